/*
 * Client proxy calls for a SOAP web service that handle chunked file uploads in several parameter
 * variants, fetch SQL update records and lists of supported filing deadlines, and look up and
 * check 1099 boxes. Each call packs its arguments into an object array in signature order and
 * passes it, with an operation name string, to the SoapHttpClientProtocol base class. The base
 * class serializes a document/literal wrapped request, posts it to the proxy's Url and returns the
 * deserialized reply as an object array whose first entry is the result. Most operations come in
 * three calling styles: a blocking call, a Begin/End pair for the IAsyncResult pattern, and an
 * Async method that reports back through a completed event. The Async style keeps one callback
 * field per operation, created on first use and reused by every later call.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the UploadOneFileForBatch2 operation without blocking. The method returns once
        /// the request is handed to the base class, and the outcome arrives later through
        /// UploadOneFileForBatch2Completed. The whole byte array goes in this one request.
        /// userState travels untouched to the completed event, so a caller can match results to
        /// requests when several are pending.
        /// </summary>
        public void UploadOneFileForBatch2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, int parentCompanyID, object userState) {
            // The callback delegate is built only on the first call and then kept in the field, so
            // later calls reuse the same instance instead of allocating a new one each time.
            if ((this.UploadOneFileForBatch2OperationCompleted == null)) {
                this.UploadOneFileForBatch2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileForBatch2OperationCompleted);
            }
            // The operation name and the order of this array must match the method of that name on
            // this class, because the base class takes element names and types from that method's
            // parameter list. Swapping two entries would put values under the wrong XML elements
            // or make serialization fail on a type mismatch.
            this.InvokeAsync("UploadOneFileForBatch2", new object[] {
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
                        parentCompanyID}, this.UploadOneFileForBatch2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts a finished UploadOneFileForBatch2 call. InvokeAsync
        /// captures the caller's synchronization context, so in a UI application this normally runs
        /// on the thread that started the call.
        /// </summary>
        private void OnUploadOneFileForBatch2OperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped here
            // and surfaces nowhere else.
            if ((this.UploadOneFileForBatch2Completed != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback state, so this
                // cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. When the call failed, Error is set, so handlers should check it
                // before reading the result.
                this.UploadOneFileForBatch2Completed(this, new UploadOneFileForBatch2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. Literal use with wrapped parameters
        /// makes the request body a single element named UploadPartialFile in the request
        /// namespace, holding one child element per parameter. The reply is wrapped the same way in
        /// the response namespace, and filepart travels as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final) {
            // Blocks until the HTTP round trip finishes. A SOAP fault from the server is thrown
            // from here as a SoapException, and transport failures as WebException. Each call
            // carries one chunk in filepart. The proxy keeps no offsets or sequence numbers, so
            // the order of chunks and the choice of which request carries final as true are left
            // to the caller.
            object[] results = this.Invoke("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final});
            // With no out or ref parameters, the reply array holds a single entry at index 0, the
            // return value. Casting a null entry to string yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same UploadPartialFile request under the IAsyncResult pattern. The callback,
        /// if given, runs when the call finishes, usually on a pool thread rather than the caller's
        /// context. asyncState is exposed on the returned IAsyncResult and is not sent to the
        /// server.
        /// </summary>
        public System.IAsyncResult BeginUploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, System.AsyncCallback callback, object asyncState) {
            // This Begin method has no SOAP attribute of its own. Passing the name
            // "UploadPartialFile" is what gives it the SOAPAction and parameter layout declared on
            // the blocking method.
            return this.BeginInvoke("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginUploadPartialFile. It waits if the call is still
        /// running and rethrows any exception the request raised, so errors from the Begin path
        /// appear only here.
        /// </summary>
        public string EndUploadPartialFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. The result still arrives through
        /// UploadPartialFileCompleted.
        /// </summary>
        public void UploadPartialFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final) {
            this.UploadPartialFileAsync(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, null);
        }
        
        /// <summary>
        /// Event-based form: the request runs in the background, and the outcome is raised through
        /// UploadPartialFileCompleted on the context captured at this call. A distinct userState
        /// for each pending call lets handlers, and CancelAsync on the base class, tell overlapping
        /// uploads apart.
        /// </summary>
        public void UploadPartialFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, object userState) {
            // The delegate is created lazily and shared by every later UploadPartialFileAsync call
            // on this proxy instance.
            if ((this.UploadPartialFileOperationCompleted == null)) {
                this.UploadPartialFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPartialFileOperationCompleted);
            }
            // Same argument order as the blocking UploadPartialFile, so the serializer maps each
            // value to the matching parameter element.
            this.InvokeAsync("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final}, this.UploadPartialFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UploadPartialFileAsync. It runs once for each finished call,
        /// whether it succeeded or failed.
        /// </summary>
        private void OnUploadPartialFileOperationCompleted(object arg) {
            // Without a subscriber, the reply string or the error is discarded.
            if ((this.UploadPartialFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadPartialFileCompleted(this, new UploadPartialFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UploadPartialFile2 differs from UploadPartialFile only by a trailing parentCompanyID,
        /// sent as an int element after final. Its own SOAPAction and wrapper element name make it
        /// a separate operation on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFile2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFile2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final, int parentCompanyID) {
            // Eleven entries in signature order, with parentCompanyID last. The boxed int
            // serializes as a plain integer element.
            object[] results = this.Invoke("UploadPartialFile2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        parentCompanyID});
            // Index 0 holds the string the server returned for this chunk.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of UploadPartialFile2. The callback and asyncState parameters follow
        /// parentCompanyID and stay local; only the first eleven values go into the request.
        /// </summary>
        public System.IAsyncResult BeginUploadPartialFile2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadPartialFile2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginUploadPartialFile2, then either rethrows its error or
        /// returns the string at index 0.
        /// </summary>
        public string EndUploadPartialFile2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadPartialFile2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, int parentCompanyID) {
            this.UploadPartialFile2Async(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, parentCompanyID, null);
        }
        
        /// <summary>
        /// Event-based form of UploadPartialFile2. The reply arrives only through
        /// UploadPartialFile2Completed, never as a return value.
        /// </summary>
        public void UploadPartialFile2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, int parentCompanyID, object userState) {
            // First use creates the shared callback for this operation, and later calls reuse it.
            if ((this.UploadPartialFile2OperationCompleted == null)) {
                this.UploadPartialFile2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPartialFile2OperationCompleted);
            }
            // The argument order must stay identical to the blocking UploadPartialFile2 signature.
            this.InvokeAsync("UploadPartialFile2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        parentCompanyID}, this.UploadPartialFile2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion args in UploadPartialFile2CompletedEventArgs, and only when
        /// a handler is attached.
        /// </summary>
        private void OnUploadPartialFile2OperationCompleted(object arg) {
            if ((this.UploadPartialFile2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadPartialFile2Completed(this, new UploadPartialFile2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same chunk parameters as UploadPartialFile plus a trailing postdatefolder
        /// string. The distinct SOAPAction and wrapper element name keep it a separate server
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final, string postdatefolder) {
            // postdatefolder comes last, directly after final, matching the signature. The base
            // class relies on that position to name its element.
            object[] results = this.Invoke("UploadPartialFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder});
            // Returns the server's string reply for this chunk, or null if that entry is null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of UploadPartialFileWithPost. The callback fires on completion and
        /// asyncState comes back on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUploadPartialFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadPartialFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and rethrows any failure it hit.
        /// </summary>
        public string EndUploadPartialFileWithPost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState, so null is passed on.
        /// </summary>
        public void UploadPartialFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder) {
            this.UploadPartialFileWithPostAsync(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, postdatefolder, null);
        }
        
        /// <summary>
        /// Event-based form. A handler must be attached to UploadPartialFileWithPostCompleted
        /// before this call for the result to be seen.
        /// </summary>
        public void UploadPartialFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, object userState) {
            if ((this.UploadPartialFileWithPostOperationCompleted == null)) {
                this.UploadPartialFileWithPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPartialFileWithPostOperationCompleted);
            }
            this.InvokeAsync("UploadPartialFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder}, this.UploadPartialFileWithPostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadPartialFileWithPostCompleted with the results, error, cancel flag and
        /// caller's userState.
        /// </summary>
        private void OnUploadPartialFileWithPostOperationCompleted(object arg) {
            if ((this.UploadPartialFileWithPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadPartialFileWithPostCompleted(this, new UploadPartialFileWithPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines both extensions: postdatefolder and then parentCompanyID follow final, in that
        /// order, for twelve parameters on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFileWithPost2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFileWithPost2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final, string postdatefolder, int parentCompanyID) {
            // Twelve entries, with postdatefolder before parentCompanyID as in the signature.
            // Because one is a string and the other an int, swapping them would fail during
            // serialization rather than silently.
            object[] results = this.Invoke("UploadPartialFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder,
                        parentCompanyID});
            // The single reply entry is the string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of UploadPartialFileWithPost2. Only the first twelve values are sent,
        /// and callback and asyncState stay on the client.
        /// </summary>
        public System.IAsyncResult BeginUploadPartialFileWithPost2(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadPartialFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginUploadPartialFileWithPost2 call, rethrowing its exception or returning the
        /// string reply.
        /// </summary>
        public string EndUploadPartialFileWithPost2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void UploadPartialFileWithPost2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, int parentCompanyID) {
            this.UploadPartialFileWithPost2Async(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, postdatefolder, parentCompanyID, null);
        }
        
        /// <summary>
        /// Event-based form. Completion comes through UploadPartialFileWithPost2Completed on the
        /// captured context.
        /// </summary>
        public void UploadPartialFileWithPost2Async(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, int parentCompanyID, object userState) {
            if ((this.UploadPartialFileWithPost2OperationCompleted == null)) {
                this.UploadPartialFileWithPost2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPartialFileWithPost2OperationCompleted);
            }
            this.InvokeAsync("UploadPartialFileWithPost2", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final,
                        postdatefolder,
                        parentCompanyID}, this.UploadPartialFileWithPost2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion dispatch for UploadPartialFileWithPost2Async. It does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnUploadPartialFileWithPost2OperationCompleted(object arg) {
            if ((this.UploadPartialFileWithPost2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadPartialFileWithPost2Completed(this, new UploadPartialFileWithPost2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a web key, a product name and the last update ID the caller already holds. It
        /// returns the SqlUpdate records the server sends back, deserialized into an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSqlUpdates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlUpdate[] GetSqlUpdates(string webKey, string product, int lastUpdateID) {
            // Three arguments in signature order. lastUpdateID goes as an int element.
            object[] results = this.Invoke("GetSqlUpdates", new object[] {
                        webKey,
                        product,
                        lastUpdateID});
            // If the reply entry is null, the cast yields null, so callers should check before
            // iterating.
            return ((SqlUpdate[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GetSqlUpdates. The callback receives the IAsyncResult, and
        /// EndGetSqlUpdates must be called to obtain the array.
        /// </summary>
        public System.IAsyncResult BeginGetSqlUpdates(string webKey, string product, int lastUpdateID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSqlUpdates", new object[] {
                        webKey,
                        product,
                        lastUpdateID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the Begin call, otherwise returns the SqlUpdate array at index
        /// 0.
        /// </summary>
        public SqlUpdate[] EndGetSqlUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SqlUpdate[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSqlUpdatesAsync(string webKey, string product, int lastUpdateID) {
            this.GetSqlUpdatesAsync(webKey, product, lastUpdateID, null);
        }
        
        /// <summary>
        /// Event-based form. The array is delivered inside GetSqlUpdatesCompletedEventArgs.
        /// </summary>
        public void GetSqlUpdatesAsync(string webKey, string product, int lastUpdateID, object userState) {
            if ((this.GetSqlUpdatesOperationCompleted == null)) {
                this.GetSqlUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlUpdatesOperationCompleted);
            }
            this.InvokeAsync("GetSqlUpdates", new object[] {
                        webKey,
                        product,
                        lastUpdateID}, this.GetSqlUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the deserialized SqlUpdate array, or the error, to GetSqlUpdatesCompleted
        /// subscribers.
        /// </summary>
        private void OnGetSqlUpdatesOperationCompleted(object arg) {
            if ((this.GetSqlUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSqlUpdatesCompleted(this, new GetSqlUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the key and returns an untyped object array. The runtime type of each entry
        /// depends on how the serializer maps the reply, so callers must test or cast each entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedFilingDeadlines", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSupportedFilingDeadlines(string key) {
            // A single-entry argument array. The key is the only value sent.
            object[] results = this.Invoke("GetSupportedFilingDeadlines", new object[] {
                        key});
            // The cast is to object[], so no element typing is enforced here.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GetSupportedFilingDeadlines.
        /// </summary>
        public System.IAsyncResult BeginGetSupportedFilingDeadlines(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupportedFilingDeadlines", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object array from index 0 or rethrows the call's exception.
        /// </summary>
        public object[] EndGetSupportedFilingDeadlines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSupportedFilingDeadlinesAsync(string key) {
            this.GetSupportedFilingDeadlinesAsync(key, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives through GetSupportedFilingDeadlinesCompleted.
        /// </summary>
        public void GetSupportedFilingDeadlinesAsync(string key, object userState) {
            if ((this.GetSupportedFilingDeadlinesOperationCompleted == null)) {
                this.GetSupportedFilingDeadlinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportedFilingDeadlinesOperationCompleted);
            }
            this.InvokeAsync("GetSupportedFilingDeadlines", new object[] {
                        key}, this.GetSupportedFilingDeadlinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the generic completion data on as GetSupportedFilingDeadlinesCompletedEventArgs.
        /// </summary>
        private void OnGetSupportedFilingDeadlinesOperationCompleted(object arg) {
            if ((this.GetSupportedFilingDeadlinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupportedFilingDeadlinesCompleted(this, new GetSupportedFilingDeadlinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key and returns a string array taken from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/MarriedFilings", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] MarriedFilings(string key) {
            // The key is the only parameter element.
            object[] results = this.Invoke("MarriedFilings", new object[] {
                        key});
            // A null reply entry yields a null array rather than an empty one.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of MarriedFilings.
        /// </summary>
        public System.IAsyncResult BeginMarriedFilings(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarriedFilings", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginMarriedFilings call and returns its string array.
        /// </summary>
        public string[] EndMarriedFilings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MarriedFilingsAsync(string key) {
            this.MarriedFilingsAsync(key, null);
        }
        
        /// <summary>
        /// Event-based form. MarriedFilingsCompleted receives the string array or the error.
        /// </summary>
        public void MarriedFilingsAsync(string key, object userState) {
            if ((this.MarriedFilingsOperationCompleted == null)) {
                this.MarriedFilingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarriedFilingsOperationCompleted);
            }
            this.InvokeAsync("MarriedFilings", new object[] {
                        key}, this.MarriedFilingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MarriedFilingsCompleted only when a handler is attached.
        /// </summary>
        private void OnMarriedFilingsOperationCompleted(object arg) {
            if ((this.MarriedFilingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarriedFilingsCompleted(this, new MarriedFilingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetSupportedFilingDeadlines, a key in and an untyped object array out, but
        /// under its own SOAPAction and wrapper element, so the server handles it as a different
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedFilingDeadlinesNew", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSupportedFilingDeadlinesNew(string key) {
            // Sends the key as the only element.
            object[] results = this.Invoke("GetSupportedFilingDeadlinesNew", new object[] {
                        key});
            // The entries are untyped objects and must be cast by the caller.
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GetSupportedFilingDeadlinesNew.
        /// </summary>
        public System.IAsyncResult BeginGetSupportedFilingDeadlinesNew(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupportedFilingDeadlinesNew", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object array or rethrows the call's failure.
        /// </summary>
        public object[] EndGetSupportedFilingDeadlinesNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSupportedFilingDeadlinesNewAsync(string key) {
            this.GetSupportedFilingDeadlinesNewAsync(key, null);
        }
        
        /// <summary>
        /// Event-based form. The result comes through GetSupportedFilingDeadlinesNewCompleted.
        /// </summary>
        public void GetSupportedFilingDeadlinesNewAsync(string key, object userState) {
            if ((this.GetSupportedFilingDeadlinesNewOperationCompleted == null)) {
                this.GetSupportedFilingDeadlinesNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportedFilingDeadlinesNewOperationCompleted);
            }
            this.InvokeAsync("GetSupportedFilingDeadlinesNew", new object[] {
                        key}, this.GetSupportedFilingDeadlinesNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the completion to GetSupportedFilingDeadlinesNewCompleted subscribers.
        /// </summary>
        private void OnGetSupportedFilingDeadlinesNewOperationCompleted(object arg) {
            if ((this.GetSupportedFilingDeadlinesNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupportedFilingDeadlinesNewCompleted(this, new GetSupportedFilingDeadlinesNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key and a company ID and returns the bool answer from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetIs1099Basic", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIs1099Basic(string key, int companyid) {
            // companyid goes as an int element after the key.
            object[] results = this.Invoke("GetIs1099Basic", new object[] {
                        key,
                        companyid});
            // This unboxes the reply entry. If the entry were null, the unboxing cast would throw
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GetIs1099Basic.
        /// </summary>
        public System.IAsyncResult BeginGetIs1099Basic(string key, int companyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIs1099Basic", new object[] {
                        key,
                        companyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Begin call, then unboxes the bool at index 0.
        /// </summary>
        public bool EndGetIs1099Basic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetIs1099BasicAsync(string key, int companyid) {
            this.GetIs1099BasicAsync(key, companyid, null);
        }
        
        /// <summary>
        /// Event-based form. The bool arrives in GetIs1099BasicCompletedEventArgs.
        /// </summary>
        public void GetIs1099BasicAsync(string key, int companyid, object userState) {
            if ((this.GetIs1099BasicOperationCompleted == null)) {
                this.GetIs1099BasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIs1099BasicOperationCompleted);
            }
            this.InvokeAsync("GetIs1099Basic", new object[] {
                        key,
                        companyid}, this.GetIs1099BasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the bool result, or the error, to GetIs1099BasicCompleted subscribers.
        /// </summary>
        private void OnGetIs1099BasicOperationCompleted(object arg) {
            if ((this.GetIs1099BasicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIs1099BasicCompleted(this, new GetIs1099BasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key and a year and returns the Ten99Box array for that year.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTen99Boxes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99Box[] GetTen99Boxes(string key, int year) {
            // year goes as an int element. The proxy does no range check on it.
            object[] results = this.Invoke("GetTen99Boxes", new object[] {
                        key,
                        year});
            // A null reply entry gives a null array.
            return ((Ten99Box[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GetTen99Boxes.
        /// </summary>
        public System.IAsyncResult BeginGetTen99Boxes(string key, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTen99Boxes", new object[] {
                        key,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Ten99Box array or rethrows the call's exception.
        /// </summary>
        public Ten99Box[] EndGetTen99Boxes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ten99Box[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTen99BoxesAsync(string key, int year) {
            this.GetTen99BoxesAsync(key, year, null);
        }
        
        /// <summary>
        /// Event-based form. The array is delivered through GetTen99BoxesCompleted.
        /// </summary>
        public void GetTen99BoxesAsync(string key, int year, object userState) {
            if ((this.GetTen99BoxesOperationCompleted == null)) {
                this.GetTen99BoxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTen99BoxesOperationCompleted);
            }
            this.InvokeAsync("GetTen99Boxes", new object[] {
                        key,
                        year}, this.GetTen99BoxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTen99BoxesCompleted with the generic completion data.
        /// </summary>
        private void OnGetTen99BoxesOperationCompleted(object arg) {
            if ((this.GetTen99BoxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTen99BoxesCompleted(this, new GetTen99BoxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key, a type string and a year. Unlike GetTen99Boxes, it returns a single
        /// Ten99Box rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTen99WithholdingBox", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99Box GetTen99WithholdingBox(string key, string type, int year) {
            // Three arguments in signature order: key, type, then year.
            object[] results = this.Invoke("GetTen99WithholdingBox", new object[] {
                        key,
                        type,
                        year});
            // The cast yields null when the reply entry is null.
            return ((Ten99Box)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of GetTen99WithholdingBox.
        /// </summary>
        public System.IAsyncResult BeginGetTen99WithholdingBox(string key, string type, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTen99WithholdingBox", new object[] {
                        key,
                        type,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Begin call and returns its single Ten99Box.
        /// </summary>
        public Ten99Box EndGetTen99WithholdingBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ten99Box)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTen99WithholdingBoxAsync(string key, string type, int year) {
            this.GetTen99WithholdingBoxAsync(key, type, year, null);
        }
        
        /// <summary>
        /// Event-based form. The Ten99Box comes through GetTen99WithholdingBoxCompleted.
        /// </summary>
        public void GetTen99WithholdingBoxAsync(string key, string type, int year, object userState) {
            if ((this.GetTen99WithholdingBoxOperationCompleted == null)) {
                this.GetTen99WithholdingBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTen99WithholdingBoxOperationCompleted);
            }
            this.InvokeAsync("GetTen99WithholdingBox", new object[] {
                        key,
                        type,
                        year}, this.GetTen99WithholdingBoxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the withholding box result to GetTen99WithholdingBoxCompleted subscribers.
        /// </summary>
        private void OnGetTen99WithholdingBoxOperationCompleted(object arg) {
            if ((this.GetTen99WithholdingBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTen99WithholdingBoxCompleted(this, new GetTen99WithholdingBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key, type, box and value strings and a year, and gets back a bool from the
        /// server. val is sent as a string, so any number formatting happens before this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Include1099", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Include1099(string key, string type, string box, string val, int year) {
            // Five entries in signature order: the three strings type, box and val come between
            // key and year.
            object[] results = this.Invoke("Include1099", new object[] {
                        key,
                        type,
                        box,
                        val,
                        year});
            // This unboxing cast throws rather than returning false if the entry is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of Include1099.
        /// </summary>
        public System.IAsyncResult BeginInclude1099(string key, string type, string box, string val, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Include1099", new object[] {
                        key,
                        type,
                        box,
                        val,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unboxed bool or rethrows the call's failure.
        /// </summary>
        public bool EndInclude1099(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Include1099Async(string key, string type, string box, string val, int year) {
            this.Include1099Async(key, type, box, val, year, null);
        }
        
        /// <summary>
        /// Event-based form. The bool is reported through Include1099Completed.
        /// </summary>
        public void Include1099Async(string key, string type, string box, string val, int year, object userState) {
            if ((this.Include1099OperationCompleted == null)) {
                this.Include1099OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInclude1099OperationCompleted);
            }
            this.InvokeAsync("Include1099", new object[] {
                        key,
                        type,
                        box,
                        val,
                        year}, this.Include1099OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Include1099Completed with results, error, cancel flag and userState.
        /// </summary>
        private void OnInclude1099OperationCompleted(object arg) {
            if ((this.Include1099Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Include1099Completed(this, new Include1099CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key and a year and returns an array of VendorBoxMin records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1099BoxMins", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorBoxMin[] Get1099BoxMins(string key, int year) {
            // Two arguments: key, then the int year.
            object[] results = this.Invoke("Get1099BoxMins", new object[] {
                        key,
                        year});
            // A null entry gives a null array.
            return ((VendorBoxMin[])(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult form of Get1099BoxMins.
        /// </summary>
        public System.IAsyncResult BeginGet1099BoxMins(string key, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1099BoxMins", new object[] {
                        key,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Begin call and returns its VendorBoxMin array.
        /// </summary>
        public VendorBoxMin[] EndGet1099BoxMins(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VendorBoxMin[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Get1099BoxMinsAsync(string key, int year) {
            this.Get1099BoxMinsAsync(key, year, null);
        }
        
        /// <summary>
        /// Event-based form. The array comes through Get1099BoxMinsCompleted.
        /// </summary>
        public void Get1099BoxMinsAsync(string key, int year, object userState) {
            if ((this.Get1099BoxMinsOperationCompleted == null)) {
                this.Get1099BoxMinsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1099BoxMinsOperationCompleted);
            }
            this.InvokeAsync("Get1099BoxMins", new object[] {
                        key,
                        year}, this.Get1099BoxMinsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the result to Get1099BoxMinsCompleted subscribers when any are attached.
        /// </summary>
        private void OnGet1099BoxMinsOperationCompleted(object arg) {
            if ((this.Get1099BoxMinsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get1099BoxMinsCompleted(this, new Get1099BoxMinsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends only the key and returns the VendorBox array from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetVendorBoxes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorBox[] GetVendorBoxes(string key) {
            object[] results = this.Invoke("GetVendorBoxes", new object[] {
                        key});
            // A null reply entry yields a null array, which callers should check before iterating.
            return ((VendorBox[])(results[0]));
        }
    }
}
