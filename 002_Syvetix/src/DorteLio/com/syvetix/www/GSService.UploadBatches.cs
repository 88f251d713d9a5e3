/*
 * Client-side SOAP calls to a remote service that opens upload batches, uploads files as arrays or
 * as single byte payloads, marks uploads done and returns a filing or payment instruction string.
 * Every operation is offered three ways: a blocking call through Invoke, a Begin/End pair on the
 * IAsyncResult pattern, and an event-based Async call that reports back through a completion
 * event. The blocking method of each operation carries the SOAP binding attribute. Its Begin and
 * Async variants reach the same operation by passing its name as a string. Each Async operation
 * shares two members of this class with its handler: a cached SendOrPostCallback field and a
 * public completion event.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns an IAsyncResult at once. The caller must
        /// later pass that same object to EndGetAtlasFilingOrPaymentInstructions to get the string.
        /// This method carries no binding attribute, so BeginInvoke finds the SOAP metadata through
        /// the operation name string, and that string must match the attributed blocking method
        /// exactly.
        /// </summary>
        public System.IAsyncResult BeginGetAtlasFilingOrPaymentInstructions(string key, string atlasID, string submissionType, System.AsyncCallback callback, object asyncState) {
            // The array is positional and must follow the operation's parameter order. If atlasID
            // and submissionType were swapped here, each value would go out under the other's
            // element, and since both are strings the compiler would not catch it.
            return this.BeginInvoke("GetAtlasFilingOrPaymentInstructions", new object[] {
                        key,
                        atlasID,
                        submissionType}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet. It also rethrows any SOAP fault or
        /// transport error from the call, so failures appear here and not in the Begin method.
        /// </summary>
        public string EndGetAtlasFilingOrPaymentInstructions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the operation's return value. This operation returns only the string,
            // so nothing is read past index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion args report UserState as null.
        /// </summary>
        public void GetAtlasFilingOrPaymentInstructionsAsync(string key, string atlasID, string submissionType) {
            this.GetAtlasFilingOrPaymentInstructionsAsync(key, atlasID, submissionType, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and later raises
        /// GetAtlasFilingOrPaymentInstructionsCompleted. InvokeAsync posts the completion through
        /// the synchronization context captured when the call starts, so a call begun on a UI
        /// thread raises its event on that thread.
        /// </summary>
        public void GetAtlasFilingOrPaymentInstructionsAsync(string key, string atlasID, string submissionType, object userState) {
            // The delegate is built on the first async call only and then kept in the field. Later
            // calls reuse that one instance.
            if ((this.GetAtlasFilingOrPaymentInstructionsOperationCompleted == null)) {
                this.GetAtlasFilingOrPaymentInstructionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAtlasFilingOrPaymentInstructionsOperationCompleted);
            }
            // userState travels with the call and comes back unchanged in the completion args,
            // which lets a handler match a result to the call that started it.
            this.InvokeAsync("GetAtlasFilingOrPaymentInstructions", new object[] {
                        key,
                        atlasID,
                        submissionType}, this.GetAtlasFilingOrPaymentInstructionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call when it ends, whether it succeeded, failed or was cancelled.
        /// arg is the InvokeCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnGetAtlasFilingOrPaymentInstructionsOperationCompleted(object arg) {
            // With no subscriber the result and any error are dropped silently and nothing is
            // thrown.
            if ((this.GetAtlasFilingOrPaymentInstructionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass straight through. Results is handed to the
                // typed args so a handler can read the returned string.
                this.GetAtlasFilingOrPaymentInstructionsCompleted(this, new GetAtlasFilingOrPaymentInstructionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Binds StartUploadBatch as a document/literal operation. The SOAP action and the request
	    /// and response namespaces come from this attribute. Wrapped means the three arguments are
	    /// sent as child elements of one element named after the operation. A change to any of
	    /// these strings would give a message the service no longer matches.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StartUploadBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StartUploadBatch(string key, string companydir, string postdatefolder) {
            // Invoke blocks the calling thread until the response arrives or the Timeout property
            // runs out. A SOAP fault is thrown from here as a SoapException.
            object[] results = this.Invoke("StartUploadBatch", new object[] {
                        key,
                        companydir,
                        postdatefolder});
            // The cast unboxes the returned object, so it must hold a boxed int or an
            // InvalidCastException follows. The proxy keeps no batch state, so a caller that needs
            // this number for later calls must hold on to it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of StartUploadBatch. Each Begin call needs exactly one matching End
        /// call with its IAsyncResult to get the int and to see any error.
        /// </summary>
        public System.IAsyncResult BeginStartUploadBatch(string key, string companydir, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartUploadBatch", new object[] {
                        key,
                        companydir,
                        postdatefolder}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the same way as the blocking form. Exceptions from the call are rethrown here.
        /// </summary>
        public int EndStartUploadBatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void StartUploadBatchAsync(string key, string companydir, string postdatefolder) {
            this.StartUploadBatchAsync(key, companydir, postdatefolder, null);
        }
        
        /// <summary>
        /// Starts StartUploadBatch without blocking. The int reaches the handler through
        /// StartUploadBatchCompleted, not through a return value.
        /// </summary>
        public void StartUploadBatchAsync(string key, string companydir, string postdatefolder, object userState) {
            // Builds the callback once and caches it in the field for every later StartUploadBatch
            // async call.
            if ((this.StartUploadBatchOperationCompleted == null)) {
                this.StartUploadBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartUploadBatchOperationCompleted);
            }
            // Argument order here must match the blocking method: key, companydir, postdatefolder.
            this.InvokeAsync("StartUploadBatch", new object[] {
                        key,
                        companydir,
                        postdatefolder}, this.StartUploadBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for StartUploadBatch.
        /// </summary>
        private void OnStartUploadBatchOperationCompleted(object arg) {
            // If no handler is subscribed, the returned batch number is lost.
            if ((this.StartUploadBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results so a handler can read the int, along with the error
                // and cancellation flags.
                this.StartUploadBatchCompleted(this, new StartUploadBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// StartUploadBatch2 sends the same three values plus parentCompanyID as a fourth element,
	    /// under its own SOAP action. The two operations are distinct on the wire even though the
	    /// first three arguments match.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StartUploadBatch2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StartUploadBatch2(string key, string companydir, string postdatefolder, int parentCompanyID) {
            // For example, arguments ("k", "dirA", "folderB", 7) become the array {"k", "dirA",
            // "folderB", 7}. parentCompanyID sits at index 3 and is boxed as an int.
            object[] results = this.Invoke("StartUploadBatch2", new object[] {
                        key,
                        companydir,
                        postdatefolder,
                        parentCompanyID});
            // Index 0 is the int return value. Unboxing fails with InvalidCastException if it is
            // not a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of StartUploadBatch2. parentCompanyID must stay fourth in the array, matching
        /// the blocking method.
        /// </summary>
        public System.IAsyncResult BeginStartUploadBatch2(string key, string companydir, string postdatefolder, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartUploadBatch2", new object[] {
                        key,
                        companydir,
                        postdatefolder,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a StartUploadBatch2 call. It blocks until done and rethrows any error from it.
        /// </summary>
        public int EndStartUploadBatch2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StartUploadBatch2Async(string key, string companydir, string postdatefolder, int parentCompanyID) {
            this.StartUploadBatch2Async(key, companydir, postdatefolder, parentCompanyID, null);
        }
        
        /// <summary>
        /// Event-based StartUploadBatch2. The result arrives through StartUploadBatch2Completed on
        /// the captured synchronization context.
        /// </summary>
        public void StartUploadBatch2Async(string key, string companydir, string postdatefolder, int parentCompanyID, object userState) {
            // The callback for StartUploadBatch2 is created once and reused.
            if ((this.StartUploadBatch2OperationCompleted == null)) {
                this.StartUploadBatch2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartUploadBatch2OperationCompleted);
            }
            // Same four-element array as the blocking call, with parentCompanyID last.
            this.InvokeAsync("StartUploadBatch2", new object[] {
                        key,
                        companydir,
                        postdatefolder,
                        parentCompanyID}, this.StartUploadBatch2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StartUploadBatch2Completed when the call ends.
        /// </summary>
        private void OnStartUploadBatch2OperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.StartUploadBatch2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the typed args so a handler can read the int.
                this.StartUploadBatch2Completed(this, new StartUploadBatch2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// This operation returns nothing. The blocking call still waits for the response, so a
	    /// normal return means the service answered without a fault.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/MarkUploadAsCompleted", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkUploadAsCompleted(string key, int UploadBatchID, int uploadDurationInSeconds, int numberOfFiles, string content) {
            // Invoke's result array is ignored because there is no return value.
            // uploadDurationInSeconds and numberOfFiles are both ints and sit side by side at
            // indexes 2 and 3, so swapping them still compiles. For example, 90 seconds and 12
            // files would then be sent as 12 seconds and 90 files.
            this.Invoke("MarkUploadAsCompleted", new object[] {
                        key,
                        UploadBatchID,
                        uploadDurationInSeconds,
                        numberOfFiles,
                        content});
        }
        
        /// <summary>
        /// Begin form of MarkUploadAsCompleted. It takes the same five positional values as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginMarkUploadAsCompleted(string key, int UploadBatchID, int uploadDurationInSeconds, int numberOfFiles, string content, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkUploadAsCompleted", new object[] {
                        key,
                        UploadBatchID,
                        uploadDurationInSeconds,
                        numberOfFiles,
                        content}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to return, but this call is still needed to finish the operation and
        /// to surface any fault as an exception.
        /// </summary>
        public void EndMarkUploadAsCompleted(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MarkUploadAsCompletedAsync(string key, int UploadBatchID, int uploadDurationInSeconds, int numberOfFiles, string content) {
            this.MarkUploadAsCompletedAsync(key, UploadBatchID, uploadDurationInSeconds, numberOfFiles, content, null);
        }
        
        /// <summary>
        /// Event-based MarkUploadAsCompleted. Completion is reported only through
        /// MarkUploadAsCompletedCompleted.
        /// </summary>
        public void MarkUploadAsCompletedAsync(string key, int UploadBatchID, int uploadDurationInSeconds, int numberOfFiles, string content, object userState) {
            // The delegate is cached after the first call.
            if ((this.MarkUploadAsCompletedOperationCompleted == null)) {
                this.MarkUploadAsCompletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkUploadAsCompletedOperationCompleted);
            }
            // The five values go in the same order as in the blocking call.
            this.InvokeAsync("MarkUploadAsCompleted", new object[] {
                        key,
                        UploadBatchID,
                        uploadDurationInSeconds,
                        numberOfFiles,
                        content}, this.MarkUploadAsCompletedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MarkUploadAsCompletedCompleted when the call ends.
        /// </summary>
        private void OnMarkUploadAsCompletedOperationCompleted(object arg) {
            // If no handler is attached, an error from this call goes unnoticed.
            if ((this.MarkUploadAsCompletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result. A handler sees
                // only Error, Cancelled and UserState, and Results is not read.
                this.MarkUploadAsCompletedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Sends several files in one request. fnames and files are untyped object arrays, and the
	    /// proxy checks neither that their lengths match nor that their entries line up. Any
	    /// pairing the service expects depends on what the caller builds. A string reply comes
	    /// back.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder) {
            // Ten positional elements. The arrays sit at indexes 6 and 7, and zipped at index 8 is
            // passed through as a flag only. Nothing here compresses or expands data, so the flag
            // must describe content the caller has already prepared.
            object[] results = this.Invoke("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder});
            // The single string reply is taken from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UploadFileWithPost. The whole request, arrays included, goes out as one
        /// message.
        /// </summary>
        public System.IAsyncResult BeginUploadFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes UploadFileWithPost. It returns the string reply or rethrows the call's error.
        /// </summary>
        public string EndUploadFileWithPost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder) {
            this.UploadFileWithPostAsync(key, name, comp, companydir, qtrdir, comments, fnames, files, zipped, postdatefolder, null);
        }
        
        /// <summary>
        /// Event-based UploadFileWithPost. The string reply reaches the handler through
        /// UploadFileWithPostCompleted.
        /// </summary>
        public void UploadFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.UploadFileWithPostOperationCompleted == null)) {
                this.UploadFileWithPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileWithPostOperationCompleted);
            }
            // The order must stay identical to the blocking call. Moving the two arrays would send
            // names as file data and file data as names.
            this.InvokeAsync("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder}, this.UploadFileWithPostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for UploadFileWithPost.
        /// </summary>
        private void OnUploadFileWithPostOperationCompleted(object arg) {
            // Skips raising the event if nobody listens.
            if ((this.UploadFileWithPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results so the handler can read the string reply.
                this.UploadFileWithPostCompleted(this, new UploadFileWithPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Same as UploadFileWithPost plus parentCompanyID, sent under its own action name.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadFileWithPost2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileWithPost2(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, int parentCompanyID) {
            // Eleven elements, with parentCompanyID appended at index 10 after postdatefolder.
            object[] results = this.Invoke("UploadFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder,
                        parentCompanyID});
            // The string reply is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UploadFileWithPost2. It uses the same eleven-element order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginUploadFileWithPost2(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes UploadFileWithPost2. It returns the reply or throws the call's error.
        /// </summary>
        public string EndUploadFileWithPost2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadFileWithPost2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, int parentCompanyID) {
            this.UploadFileWithPost2Async(key, name, comp, companydir, qtrdir, comments, fnames, files, zipped, postdatefolder, parentCompanyID, null);
        }
        
        /// <summary>
        /// Event-based UploadFileWithPost2. The reply is delivered through
        /// UploadFileWithPost2Completed.
        /// </summary>
        public void UploadFileWithPost2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, int parentCompanyID, object userState) {
            // The delegate is created once and reused.
            if ((this.UploadFileWithPost2OperationCompleted == null)) {
                this.UploadFileWithPost2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileWithPost2OperationCompleted);
            }
            // parentCompanyID must remain the last element, matching the blocking signature.
            this.InvokeAsync("UploadFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder,
                        parentCompanyID}, this.UploadFileWithPost2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadFileWithPost2Completed.
        /// </summary>
        private void OnUploadFileWithPost2OperationCompleted(object arg) {
            // Without a handler the reply is dropped.
            if ((this.UploadFileWithPost2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so the handler can read the string.
                this.UploadFileWithPost2Completed(this, new UploadFileWithPost2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Unlike every other operation in this class, FinalizeUpload sends no key argument. The
	    /// request carries only the upload number, the duration, the file count and the content
	    /// string, and no value comes back.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FinalizeUpload", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinalizeUpload(int uploadID, int uploadDurationInSeconds, int numberOfFiles, string content) {
            // Three ints come first, so a mix-up among uploadID, uploadDurationInSeconds and
            // numberOfFiles compiles without warning and is sent as is.
            this.Invoke("FinalizeUpload", new object[] {
                        uploadID,
                        uploadDurationInSeconds,
                        numberOfFiles,
                        content});
        }
        
        /// <summary>
        /// Begin form of FinalizeUpload. It uses the same four positional values.
        /// </summary>
        public System.IAsyncResult BeginFinalizeUpload(int uploadID, int uploadDurationInSeconds, int numberOfFiles, string content, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FinalizeUpload", new object[] {
                        uploadID,
                        uploadDurationInSeconds,
                        numberOfFiles,
                        content}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault. Nothing is returned.
        /// </summary>
        public void EndFinalizeUpload(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FinalizeUploadAsync(int uploadID, int uploadDurationInSeconds, int numberOfFiles, string content) {
            this.FinalizeUploadAsync(uploadID, uploadDurationInSeconds, numberOfFiles, content, null);
        }
        
        /// <summary>
        /// Event-based FinalizeUpload. It reports only success, error or cancellation through
        /// FinalizeUploadCompleted.
        /// </summary>
        public void FinalizeUploadAsync(int uploadID, int uploadDurationInSeconds, int numberOfFiles, string content, object userState) {
            // The callback is built once and cached.
            if ((this.FinalizeUploadOperationCompleted == null)) {
                this.FinalizeUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizeUploadOperationCompleted);
            }
            // Same four-element order as the blocking form.
            this.InvokeAsync("FinalizeUpload", new object[] {
                        uploadID,
                        uploadDurationInSeconds,
                        numberOfFiles,
                        content}, this.FinalizeUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FinalizeUploadCompleted when the call ends.
        /// </summary>
        private void OnFinalizeUploadOperationCompleted(object arg) {
            // With no subscriber any error is silently lost.
            if ((this.FinalizeUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used with no Results, because the operation returns
                // nothing.
                this.FinalizeUploadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Takes no arguments and returns nothing. A normal return shows only that a request
	    /// reached the service and got a reply without a fault. Any failure is thrown from Invoke.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/testAccess", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void testAccess() {
            // An empty array is passed because there are no parameters. The wrapper element named
            // after the operation is still sent, just with no children.
            this.Invoke("testAccess", new object[0]);
        }
        
        /// <summary>
        /// Begin form of testAccess, sending the same empty argument array.
        /// </summary>
        public System.IAsyncResult BegintestAccess(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("testAccess", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends testAccess. This is where a failed access check shows up as an exception.
        /// </summary>
        public void EndtestAccess(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void testAccessAsync() {
            this.testAccessAsync(null);
        }
        
        /// <summary>
        /// Event-based testAccess. The caller learns the outcome only from Error and Cancelled in
        /// testAccessCompleted.
        /// </summary>
        public void testAccessAsync(object userState) {
            // The delegate is created on the first call and reused afterwards.
            if ((this.testAccessOperationCompleted == null)) {
                this.testAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestAccessOperationCompleted);
            }
            // No arguments, so an empty array is sent.
            this.InvokeAsync("testAccess", new object[0], this.testAccessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises testAccessCompleted when the call ends.
        /// </summary>
        private void OntestAccessOperationCompleted(object arg) {
            // Without a handler the outcome of the check is never seen.
            if ((this.testAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, because the operation has no
                // return value.
                this.testAccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Sends one file as a byte array. The base64Binary data type writes the bytes as base64
	    /// text inside the SOAP body, so size grows by a third: 3,000 bytes become 4,000
	    /// characters, and a 1-byte file becomes 4 characters with padding. The whole array is
	    /// serialized in one message.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped) {
            // Nine elements with file at index 7. This variant has no postdatefolder argument.
            object[] results = this.Invoke("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped});
            // The string reply is read from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload has no base64Binary attribute on its byte array. BeginInvoke serializes
        /// with the metadata of the attributed method named by the string, so the bytes go out the
        /// same way as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes UploadOneFile. It returns the reply or rethrows the call's error.
        /// </summary>
        public string EndUploadOneFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadOneFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped) {
            this.UploadOneFileAsync(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, null);
        }
        
        /// <summary>
        /// Event-based UploadOneFile. The reply arrives through UploadOneFileCompleted on the
        /// captured context.
        /// </summary>
        public void UploadOneFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, object userState) {
            // The callback is built once and cached.
            if ((this.UploadOneFileOperationCompleted == null)) {
                this.UploadOneFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileOperationCompleted);
            }
            // Same nine-element order as the blocking method.
            this.InvokeAsync("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped}, this.UploadOneFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for UploadOneFile.
        /// </summary>
        private void OnUploadOneFileOperationCompleted(object arg) {
            // If no handler is attached, the reply is discarded.
            if ((this.UploadOneFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the typed args so the string reply can be read.
                this.UploadOneFileCompleted(this, new UploadOneFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Like UploadOneFile, with postdatefolder added after zipped at index 9. The byte array is
	    /// sent as base64 text in the same way.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped, string postdatefolder) {
            // Ten elements, in the same order as the signature.
            object[] results = this.Invoke("UploadOneFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder});
            // The reply string is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UploadOneFileWithPost. The byte array is encoded as the attributed
        /// blocking method declares.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call. It returns the reply or throws.
        /// </summary>
        public string EndUploadOneFileWithPost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadOneFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder) {
            this.UploadOneFileWithPostAsync(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, postdatefolder, null);
        }
        
        /// <summary>
        /// Event-based UploadOneFileWithPost. Its result is reported through
        /// UploadOneFileWithPostCompleted.
        /// </summary>
        public void UploadOneFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, object userState) {
            // The delegate is cached after the first use.
            if ((this.UploadOneFileWithPostOperationCompleted == null)) {
                this.UploadOneFileWithPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileWithPostOperationCompleted);
            }
            // The order must match the blocking call, with postdatefolder last.
            this.InvokeAsync("UploadOneFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder}, this.UploadOneFileWithPostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadOneFileWithPostCompleted.
        /// </summary>
        private void OnUploadOneFileWithPostOperationCompleted(object arg) {
            // A missing handler means the reply is dropped.
            if ((this.UploadOneFileWithPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into the typed args for the handler to read.
                this.UploadOneFileWithPostCompleted(this, new UploadOneFileWithPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// UploadOneFileWithPost with parentCompanyID appended, under its own action name.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFileWithPost2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFileWithPost2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped, string postdatefolder, int parentCompanyID) {
            // Eleven elements, with parentCompanyID at index 10.
            object[] results = this.Invoke("UploadOneFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder,
                        parentCompanyID});
            // The reply string is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UploadOneFileWithPost2, using the same eleven-element order.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFileWithPost2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call. It returns the reply or rethrows the call's error.
        /// </summary>
        public string EndUploadOneFileWithPost2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadOneFileWithPost2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, int parentCompanyID) {
            this.UploadOneFileWithPost2Async(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, postdatefolder, parentCompanyID, null);
        }
        
        /// <summary>
        /// Event-based UploadOneFileWithPost2. It reports through UploadOneFileWithPost2Completed.
        /// </summary>
        public void UploadOneFileWithPost2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, int parentCompanyID, object userState) {
            // The callback is created once and reused.
            if ((this.UploadOneFileWithPost2OperationCompleted == null)) {
                this.UploadOneFileWithPost2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileWithPost2OperationCompleted);
            }
            // parentCompanyID stays last, matching the blocking signature.
            this.InvokeAsync("UploadOneFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder,
                        parentCompanyID}, this.UploadOneFileWithPost2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadOneFileWithPost2Completed.
        /// </summary>
        private void OnUploadOneFileWithPost2OperationCompleted(object arg) {
            // With no handler the reply is lost.
            if ((this.UploadOneFileWithPost2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the string reply from Results.
                this.UploadOneFileWithPost2Completed(this, new UploadOneFileWithPost2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// Takes exactly the same parameters, in the same order, as UploadOneFileWithPost, but is
	    /// sent under a separate action name. The client side does nothing different, so any
	    /// difference in behavior comes from the service treating the two as distinct operations.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFileForBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFileForBatch(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped, string postdatefolder) {
            // Ten elements with file at index 7 and postdatefolder at index 9.
            object[] results = this.Invoke("UploadOneFileForBatch", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder});
            // The reply string is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UploadOneFileForBatch. The bytes are encoded as the attributed blocking
        /// method declares.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFileForBatch(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFileForBatch", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call. It returns the reply or throws.
        /// </summary>
        public string EndUploadOneFileForBatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadOneFileForBatchAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder) {
            this.UploadOneFileForBatchAsync(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, postdatefolder, null);
        }
        
        /// <summary>
        /// Event-based UploadOneFileForBatch. Its result is delivered through
        /// UploadOneFileForBatchCompleted.
        /// </summary>
        public void UploadOneFileForBatchAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, object userState) {
            // The delegate is built on first use and cached.
            if ((this.UploadOneFileForBatchOperationCompleted == null)) {
                this.UploadOneFileForBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileForBatchOperationCompleted);
            }
            // Same ten-element order as the blocking call.
            this.InvokeAsync("UploadOneFileForBatch", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder}, this.UploadOneFileForBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for UploadOneFileForBatch.
        /// </summary>
        private void OnUploadOneFileForBatchOperationCompleted(object arg) {
            // Nothing is raised if nobody listens, so the reply is discarded.
            if ((this.UploadOneFileForBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so the handler can read the string.
                this.UploadOneFileForBatchCompleted(this, new UploadOneFileForBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
	    /// <summary>
	    /// UploadOneFileForBatch plus parentCompanyID, under its own action name.
	    /// </summary>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFileForBatch2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFileForBatch2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped, string postdatefolder, int parentCompanyID) {
            // Eleven elements, with parentCompanyID appended at index 10.
            object[] results = this.Invoke("UploadOneFileForBatch2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder,
                        parentCompanyID});
            // The reply string is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UploadOneFileForBatch2, with the same eleven-element order.
        /// </summary>
        public System.IAsyncResult BeginUploadOneFileForBatch2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFileForBatch2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped,
                        postdatefolder,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call. It returns the reply or rethrows the call's error.
        /// </summary>
        public string EndUploadOneFileForBatch2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null for it.
        /// </summary>
        public void UploadOneFileForBatch2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, int parentCompanyID) {
            this.UploadOneFileForBatch2Async(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, postdatefolder, parentCompanyID, null);
        }
    }
}
