/*
 * Client-side SOAP calls for a group of remote operations that check authorization, hand back an
 * empty EFileInfo, store and confirm EFileInfo submissions, report the last submission time, start
 * a server application, query status, and upload or cancel 94x submissions. Each operation is
 * reachable four ways: a blocking method carrying the SoapDocumentMethod attribute, a Begin/End
 * pair for the IAsyncResult pattern, and event-based Async overloads that finish through an
 * On…Completed handler raising the operation's Completed event. Every route passes the same
 * operation-name string and a positional argument array to the base class, which uses the
 * attributed method's metadata to build the message. The only state kept here is the per-operation
 * SendOrPostCallback fields, created on first async use, and the Completed events that subscribers
 * attach to.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetBinaryStreamMergeFileIfNeeded without blocking. The key and the two version
        /// numbers are sent in that order, and the outcome arrives through
        /// GetBinaryStreamMergeFileIfNeededCompleted rather than as a return value.
        /// </summary>
        public void GetBinaryStreamMergeFileIfNeededAsync(string key, int versionMajor, int versionMinor, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the one instance instead of allocating a new delegate each time.
            if ((this.GetBinaryStreamMergeFileIfNeededOperationCompleted == null)) {
                this.GetBinaryStreamMergeFileIfNeededOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBinaryStreamMergeFileIfNeededOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback runs
            // there, for example on a UI thread, once the response or error is in. userState comes
            // back unchanged in the event args and is also the handle the base class's CancelAsync
            // takes.
            this.InvokeAsync("GetBinaryStreamMergeFileIfNeeded", new object[] {
                        key,
                        versionMajor,
                        versionMinor}, this.GetBinaryStreamMergeFileIfNeededOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion args into the operation's typed args and raises the
        /// event. With no subscriber attached, the outcome, including any error, is silently
        /// dropped.
        /// </summary>
        private void OnGetBinaryStreamMergeFileIfNeededOperationCompleted(object arg) {
            if ((this.GetBinaryStreamMergeFileIfNeededCompleted != null)) {
                // This cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as the raw object array, so the typed args read the
                // return value from it. Error and Cancelled must be checked first, because a
                // failed call has no usable result.
                this.GetBinaryStreamMergeFileIfNeededCompleted(this, new GetBinaryStreamMergeFileIfNeededCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With wrapped literal style each argument becomes a child element of a wrapper named
        /// after the operation, so the parameter names key and companyID are element names on the
        /// wire. Renaming a parameter changes the request the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsAuthorizedForBinaryStream1099Only" +
            "", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAuthorizedForBinaryStream1099Only(string key, int companyID) {
            // Blocks the calling thread until the response arrives. A SOAP fault or a transport
            // failure comes out of Invoke as an exception, and the argument array must follow the
            // method's parameter order.
            object[] results = this.Invoke("IsAuthorizedForBinaryStream1099Only", new object[] {
                        key,
                        companyID});
            // The return value is always the first element of the results array, and the cast
            // unboxes the deserialized bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin and End pass the name of the attributed synchronous method, which is how the base
        /// class finds its serialization settings. The string must match that method name exactly,
        /// or the call fails before anything is sent.
        /// </summary>
        public System.IAsyncResult BeginIsAuthorizedForBinaryStream1099Only(string key, int companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsAuthorizedForBinaryStream1099Only", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure here. Errors
        /// therefore surface at End, not at Begin, and End must be called with the IAsyncResult
        /// that Begin returned.
        /// </summary>
        public bool EndIsAuthorizedForBinaryStream1099Only(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload, with no user state, so completions of several
        /// concurrent calls cannot be told apart through UserState.
        /// </summary>
        public void IsAuthorizedForBinaryStream1099OnlyAsync(string key, int companyID) {
            this.IsAuthorizedForBinaryStream1099OnlyAsync(key, companyID, null);
        }
        
        public void IsAuthorizedForBinaryStream1099OnlyAsync(string key, int companyID, object userState) {
            // Lazy creation happens on the first event-based call of this operation only. The
            // Begin/End pair does not use this field.
            if ((this.IsAuthorizedForBinaryStream1099OnlyOperationCompleted == null)) {
                this.IsAuthorizedForBinaryStream1099OnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAuthorizedForBinaryStream1099OnlyOperationCompleted);
            }
            // The companyID integer is boxed into the argument array and serialized as an int
            // element; order must match the attributed method's parameters.
            this.InvokeAsync("IsAuthorizedForBinaryStream1099Only", new object[] {
                        key,
                        companyID}, this.IsAuthorizedForBinaryStream1099OnlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured context after the response or failure, then forwards the result to
        /// IsAuthorizedForBinaryStream1099OnlyCompleted subscribers.
        /// </summary>
        private void OnIsAuthorizedForBinaryStream1099OnlyOperationCompleted(object arg) {
            if ((this.IsAuthorizedForBinaryStream1099OnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // subscriber sees exactly what the base class produced for this call.
                this.IsAuthorizedForBinaryStream1099OnlyCompleted(this, new IsAuthorizedForBinaryStream1099OnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments, so the request wrapper element is empty and only the
        /// action and namespaces identify it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEmptyEFileInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileInfo GetEmptyEFileInfo() {
            // An empty array, not null, is passed because the operation declares no parameters and
            // the base class still expects an argument array.
            object[] results = this.Invoke("GetEmptyEFileInfo", new object[0]);
            // The response body is deserialized into an EFileInfo instance; the cast fails only if
            // the serializer yields another type.
            return ((EFileInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmptyEFileInfo(System.AsyncCallback callback, object asyncState) {
            // Uses the same empty argument array as the blocking call; the callback runs when the
            // response is in.
            return this.BeginInvoke("GetEmptyEFileInfo", new object[0], callback, asyncState);
        }
        
        public EFileInfo EndGetEmptyEFileInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call here; otherwise returns the EFileInfo from the
            // first result slot.
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileInfo)(results[0]));
        }
        
        public void GetEmptyEFileInfoAsync() {
            // Delegates with a null user state.
            this.GetEmptyEFileInfoAsync(null);
        }
        
        public void GetEmptyEFileInfoAsync(object userState) {
            // The callback is created once and then shared by every later GetEmptyEFileInfoAsync
            // call on this instance.
            if ((this.GetEmptyEFileInfoOperationCompleted == null)) {
                this.GetEmptyEFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmptyEFileInfoOperationCompleted);
            }
            this.InvokeAsync("GetEmptyEFileInfo", new object[0], this.GetEmptyEFileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetEmptyEFileInfoCompletedEventArgs so subscribers get the
        /// EFileInfo through typed args.
        /// </summary>
        private void OnGetEmptyEFileInfoOperationCompleted(object arg) {
            if ((this.GetEmptyEFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmptyEFileInfoCompleted(this, new GetEmptyEFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key, the EFileInfo and a company name string. The operation has no return
        /// value, so the response carries only success or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmissionEncrypted2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmissionEncrypted2(string key, EFileInfo einfo, string CompName) {
            // The results array is ignored because the operation returns nothing; a failure still
            // arrives as an exception.
            this.Invoke("StoreEFileSubmissionEncrypted2", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        /// <summary>
        /// Arguments must keep the key, einfo, CompName order used by the blocking method.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmissionEncrypted2(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmissionEncrypted2", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke must still be called for void operations, both to finish the call and to
        /// receive any exception it raised.
        /// </summary>
        public void EndStoreEFileSubmissionEncrypted2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StoreEFileSubmissionEncrypted2Async(string key, EFileInfo einfo, string CompName) {
            // Passes null user state to the four-argument overload.
            this.StoreEFileSubmissionEncrypted2Async(key, einfo, CompName, null);
        }
        
        public void StoreEFileSubmissionEncrypted2Async(string key, EFileInfo einfo, string CompName, object userState) {
            // Each operation keeps its own callback field, so the store operations here do not
            // share a delegate.
            if ((this.StoreEFileSubmissionEncrypted2OperationCompleted == null)) {
                this.StoreEFileSubmissionEncrypted2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionEncrypted2OperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmissionEncrypted2", new object[] {
                        key,
                        einfo,
                        CompName}, this.StoreEFileSubmissionEncrypted2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation returns nothing, so plain AsyncCompletedEventArgs is used and only Error,
        /// Cancelled and UserState reach subscribers.
        /// </summary>
        private void OnStoreEFileSubmissionEncrypted2OperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionEncrypted2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber learns that the store failed only by checking Error; no exception
                // is thrown on this path.
                this.StoreEFileSubmissionEncrypted2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument variant without the company name. It is a separate server operation with
        /// its own action string, not an overload of the three-argument call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmissionEncrypted", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmissionEncrypted(string key, EFileInfo einfo) {
            // The EFileInfo object is serialized into the request by the XML serializer, so only
            // its serializable members reach the server.
            this.Invoke("StoreEFileSubmissionEncrypted", new object[] {
                        key,
                        einfo});
        }
        
        /// <summary>
        /// Begin returns at once; completion is signalled through the callback or by waiting on the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmissionEncrypted(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmissionEncrypted", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        public void EndStoreEFileSubmissionEncrypted(System.IAsyncResult asyncResult) {
            // Called to finish the call and to surface any failure.
            this.EndInvoke(asyncResult);
        }
        
        public void StoreEFileSubmissionEncryptedAsync(string key, EFileInfo einfo) {
            // Delegates with null user state.
            this.StoreEFileSubmissionEncryptedAsync(key, einfo, null);
        }
        
        public void StoreEFileSubmissionEncryptedAsync(string key, EFileInfo einfo, object userState) {
            if ((this.StoreEFileSubmissionEncryptedOperationCompleted == null)) {
                this.StoreEFileSubmissionEncryptedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionEncryptedOperationCompleted);
            }
            // Positional arguments: key first, then einfo, matching the attributed method.
            this.InvokeAsync("StoreEFileSubmissionEncrypted", new object[] {
                        key,
                        einfo}, this.StoreEFileSubmissionEncryptedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StoreEFileSubmissionEncryptedCompleted with args that carry no result value.
        /// </summary>
        private void OnStoreEFileSubmissionEncryptedOperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionEncryptedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmissionEncryptedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a submission under the operation named StoreEFileSubmission. Its key and einfo
        /// arguments mirror the encrypted variant, but the server operation is a different one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission(string key, EFileInfo einfo) {
            // Blocks until the server answers; the absence of an exception is the only success
            // signal.
            this.Invoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo});
        }
        
        public System.IAsyncResult BeginStoreEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            // Uses the StoreEFileSubmission name, so the base class takes the message layout from
            // the attributed method above.
            return this.BeginInvoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        public void EndStoreEFileSubmission(System.IAsyncResult asyncResult) {
            // Rethrows any failure raised while the call ran.
            this.EndInvoke(asyncResult);
        }
        
        public void StoreEFileSubmissionAsync(string key, EFileInfo einfo) {
            this.StoreEFileSubmissionAsync(key, einfo, null);
        }
        
        public void StoreEFileSubmissionAsync(string key, EFileInfo einfo, object userState) {
            // The delegate is created once per client instance and reused for later calls.
            if ((this.StoreEFileSubmissionOperationCompleted == null)) {
                this.StoreEFileSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionOperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, this.StoreEFileSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a void operation: only Error, Cancelled and UserState are forwarded.
        /// </summary>
        private void OnStoreEFileSubmissionOperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument store that also sends CompName; the numbered name is a separate server
        /// operation with its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission2(string key, EFileInfo einfo, string CompName) {
            // The order key, einfo, CompName must match the parameter list, which also fixes the
            // element order in the wrapped request.
            this.Invoke("StoreEFileSubmission2", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        public System.IAsyncResult BeginStoreEFileSubmission2(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            // The Begin call sends the same three values as the blocking call.
            return this.BeginInvoke("StoreEFileSubmission2", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        public void EndStoreEFileSubmission2(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any exception raised while it ran.
            this.EndInvoke(asyncResult);
        }
        
        public void StoreEFileSubmission2Async(string key, EFileInfo einfo, string CompName) {
            this.StoreEFileSubmission2Async(key, einfo, CompName, null);
        }
        
        public void StoreEFileSubmission2Async(string key, EFileInfo einfo, string CompName, object userState) {
            // Lazily creates this operation's own callback delegate.
            if ((this.StoreEFileSubmission2OperationCompleted == null)) {
                this.StoreEFileSubmission2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmission2OperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission2", new object[] {
                        key,
                        einfo,
                        CompName}, this.StoreEFileSubmission2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to StoreEFileSubmission2Completed subscribers, if any are attached.
        /// </summary>
        private void OnStoreEFileSubmission2OperationCompleted(object arg) {
            if ((this.StoreEFileSubmission2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmission2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another three-argument store with the same signature as StoreEFileSubmission2. Only the
        /// action and operation name differ, so calling the wrong method reaches a different server
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission3(string key, EFileInfo einfo, string CompName) {
            // No return value is read; any failure surfaces as an exception from Invoke.
            this.Invoke("StoreEFileSubmission3", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        public System.IAsyncResult BeginStoreEFileSubmission3(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            // The operation name string selects StoreEFileSubmission3's metadata even though the
            // signature matches StoreEFileSubmission2.
            return this.BeginInvoke("StoreEFileSubmission3", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        public void EndStoreEFileSubmission3(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        public void StoreEFileSubmission3Async(string key, EFileInfo einfo, string CompName) {
            this.StoreEFileSubmission3Async(key, einfo, CompName, null);
        }
        
        public void StoreEFileSubmission3Async(string key, EFileInfo einfo, string CompName, object userState) {
            // Callback field specific to StoreEFileSubmission3; it is set once and then reused.
            if ((this.StoreEFileSubmission3OperationCompleted == null)) {
                this.StoreEFileSubmission3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmission3OperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission3", new object[] {
                        key,
                        einfo,
                        CompName}, this.StoreEFileSubmission3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StoreEFileSubmission3Completed with completion args that carry no result.
        /// </summary>
        private void OnStoreEFileSubmission3OperationCompleted(object arg) {
            if ((this.StoreEFileSubmission3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmission3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key, EFileInfo and company name to SendEFileConfirmation3. Nothing is returned, so
        /// success is only the absence of a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SendEFileConfirmation3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendEFileConfirmation3(string key, EFileInfo einfo, string CompName) {
            // Invoke is called only for its effect here; the results array is discarded.
            this.Invoke("SendEFileConfirmation3", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        public System.IAsyncResult BeginSendEFileConfirmation3(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            // Same three positional arguments as the blocking call.
            return this.BeginInvoke("SendEFileConfirmation3", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        public void EndSendEFileConfirmation3(System.IAsyncResult asyncResult) {
            // Must be called to finish the call and to see any exception.
            this.EndInvoke(asyncResult);
        }
        
        public void SendEFileConfirmation3Async(string key, EFileInfo einfo, string CompName) {
            this.SendEFileConfirmation3Async(key, einfo, CompName, null);
        }
        
        public void SendEFileConfirmation3Async(string key, EFileInfo einfo, string CompName, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.SendEFileConfirmation3OperationCompleted == null)) {
                this.SendEFileConfirmation3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEFileConfirmation3OperationCompleted);
            }
            this.InvokeAsync("SendEFileConfirmation3", new object[] {
                        key,
                        einfo,
                        CompName}, this.SendEFileConfirmation3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SendEFileConfirmation3 is reported with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnSendEFileConfirmation3OperationCompleted(object arg) {
            if ((this.SendEFileConfirmation3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEFileConfirmation3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DateTime for the given key and EFileInfo; the value is deserialized from the
        /// response's dateTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLastEFileSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetLastEFileSubmission(string key, EFileInfo einfo) {
            object[] results = this.Invoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo});
            // DateTime is a value type, so the cast unboxes it; if the result slot were null the
            // cast would throw rather than return a default.
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLastEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then returns the DateTime from the first result
        /// slot.
        /// </summary>
        public System.DateTime EndGetLastEFileSubmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public void GetLastEFileSubmissionAsync(string key, EFileInfo einfo) {
            // Delegates with null user state.
            this.GetLastEFileSubmissionAsync(key, einfo, null);
        }
        
        public void GetLastEFileSubmissionAsync(string key, EFileInfo einfo, object userState) {
            // Created once per instance, then shared by all later GetLastEFileSubmissionAsync
            // calls.
            if ((this.GetLastEFileSubmissionOperationCompleted == null)) {
                this.GetLastEFileSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastEFileSubmissionOperationCompleted);
            }
            this.InvokeAsync("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, this.GetLastEFileSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in GetLastEFileSubmissionCompletedEventArgs so subscribers read
        /// the DateTime through typed args.
        /// </summary>
        private void OnGetLastEFileSubmissionOperationCompleted(object arg) {
            if ((this.GetLastEFileSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastEFileSubmissionCompleted(this, new GetLastEFileSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an application name and a full path along with the key, and receives a bool reply
        /// from StartServerAppRunning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StartServerAppRunning", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartServerAppRunning(string key, string appName, string appFullPath) {
            // The two strings are sent as given, in appName then appFullPath order; nothing in
            // this method checks them.
            object[] results = this.Invoke("StartServerAppRunning", new object[] {
                        key,
                        appName,
                        appFullPath});
            // The bool reply is taken from the first result slot.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginStartServerAppRunning(string key, string appName, string appFullPath, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same three positional arguments.
            return this.BeginInvoke("StartServerAppRunning", new object[] {
                        key,
                        appName,
                        appFullPath}, callback, asyncState);
        }
        
        public bool EndStartServerAppRunning(System.IAsyncResult asyncResult) {
            // Waits for and rethrows any failure, then unboxes the bool result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void StartServerAppRunningAsync(string key, string appName, string appFullPath) {
            this.StartServerAppRunningAsync(key, appName, appFullPath, null);
        }
        
        public void StartServerAppRunningAsync(string key, string appName, string appFullPath, object userState) {
            // Lazily builds the callback shared by later StartServerAppRunningAsync calls.
            if ((this.StartServerAppRunningOperationCompleted == null)) {
                this.StartServerAppRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServerAppRunningOperationCompleted);
            }
            this.InvokeAsync("StartServerAppRunning", new object[] {
                        key,
                        appName,
                        appFullPath}, this.StartServerAppRunningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the bool result to subscribers through StartServerAppRunningCompletedEventArgs.
        /// </summary>
        private void OnStartServerAppRunningOperationCompleted(object arg) {
            if ((this.StartServerAppRunningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServerAppRunningCompleted(this, new StartServerAppRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless call returning a bool; unlike most operations here, no key is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGenericStatusNew", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetGenericStatusNew() {
            // An empty argument array is sent because the operation declares no parameters.
            object[] results = this.Invoke("GetGenericStatusNew", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGenericStatusNew(System.AsyncCallback callback, object asyncState) {
            // Begins the parameterless call; the result is collected with EndGetGenericStatusNew.
            return this.BeginInvoke("GetGenericStatusNew", new object[0], callback, asyncState);
        }
        
        public bool EndGetGenericStatusNew(System.IAsyncResult asyncResult) {
            // Rethrows any failure, otherwise unboxes the bool from the first slot.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void GetGenericStatusNewAsync() {
            this.GetGenericStatusNewAsync(null);
        }
        
        public void GetGenericStatusNewAsync(object userState) {
            // This operation's own callback field, set on first use.
            if ((this.GetGenericStatusNewOperationCompleted == null)) {
                this.GetGenericStatusNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGenericStatusNewOperationCompleted);
            }
            this.InvokeAsync("GetGenericStatusNew", new object[0], this.GetGenericStatusNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetGenericStatusNewCompleted subscribers as typed args.
        /// </summary>
        private void OnGetGenericStatusNewOperationCompleted(object arg) {
            if ((this.GetGenericStatusNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGenericStatusNewCompleted(this, new GetGenericStatusNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only submissionid and receives a bool plus two string arrays through out
        /// parameters. With wrapped literal style the out values come back as elements in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGenericEFileStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetGenericEFileStatus(string submissionid, out string[] names, out string[] vals) {
            // The array holds only the input; out parameters are not sent, and the base class
            // returns them after the return value.
            object[] results = this.Invoke("GetGenericEFileStatus", new object[] {
                        submissionid});
            // The results array places the return value first and then the out values in
            // declaration order, so names is at index 1 and vals at index 2.
            names = ((string[])(results[1]));
            vals = ((string[])(results[2]));
            // The bool return is read last but sits at index 0. Reordering the out parameters
            // would shift the indices above.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin takes only the input value; the two arrays can be obtained only from
        /// EndGetGenericEFileStatus.
        /// </summary>
        public System.IAsyncResult BeginGetGenericEFileStatus(string submissionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGenericEFileStatus", new object[] {
                        submissionid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same three result slots as the blocking call once the asynchronous call
        /// completes, after rethrowing any failure.
        /// </summary>
        public bool EndGetGenericEFileStatus(System.IAsyncResult asyncResult, out string[] names, out string[] vals) {
            object[] results = this.EndInvoke(asyncResult);
            names = ((string[])(results[1]));
            vals = ((string[])(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetGenericEFileStatusAsync(string submissionid) {
            // Delegates with null user state.
            this.GetGenericEFileStatusAsync(submissionid, null);
        }
        
        public void GetGenericEFileStatusAsync(string submissionid, object userState) {
            if ((this.GetGenericEFileStatusOperationCompleted == null)) {
                this.GetGenericEFileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGenericEFileStatusOperationCompleted);
            }
            // Only submissionid is sent; the two arrays come back inside the completion's Results.
            this.InvokeAsync("GetGenericEFileStatus", new object[] {
                        submissionid}, this.GetGenericEFileStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive the whole results array, so the bool and both arrays are
        /// reachable from them.
        /// </summary>
        private void OnGetGenericEFileStatusOperationCompleted(object arg) {
            if ((this.GetGenericEFileStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGenericEFileStatusCompleted(this, new GetGenericEFileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key, EFileInfo and two themed name strings, and receives an int reply from
        /// Upload94xSubmission.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Upload94xSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Upload94xSubmission(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName) {
            // The four arguments must stay in key, einfo, themedCompanyName, themedSupportName
            // order, which also sets the element order in the request.
            object[] results = this.Invoke("Upload94xSubmission", new object[] {
                        key,
                        einfo,
                        themedCompanyName,
                        themedSupportName});
            // The int reply is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpload94xSubmission(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName, System.AsyncCallback callback, object asyncState) {
            // Same four positional arguments as the blocking call, followed by the callback and
            // state.
            return this.BeginInvoke("Upload94xSubmission", new object[] {
                        key,
                        einfo,
                        themedCompanyName,
                        themedSupportName}, callback, asyncState);
        }
        
        public int EndUpload94xSubmission(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then unboxes the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Upload94xSubmissionAsync(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName) {
            // Delegates with null user state.
            this.Upload94xSubmissionAsync(key, einfo, themedCompanyName, themedSupportName, null);
        }
        
        public void Upload94xSubmissionAsync(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName, object userState) {
            // Callback created once per instance for this operation.
            if ((this.Upload94xSubmissionOperationCompleted == null)) {
                this.Upload94xSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpload94xSubmissionOperationCompleted);
            }
            this.InvokeAsync("Upload94xSubmission", new object[] {
                        key,
                        einfo,
                        themedCompanyName,
                        themedSupportName}, this.Upload94xSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the int result to Upload94xSubmissionCompleted subscribers through typed args.
        /// </summary>
        private void OnUpload94xSubmissionOperationCompleted(object arg) {
            if ((this.Upload94xSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Upload94xSubmissionCompleted(this, new Upload94xSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the key and a GSid string to the operation named exactly Cancel94xSubsmission and
        /// receives a bool. The name must keep its current spelling to match the action and element
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Cancel94xSubsmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Cancel94xSubsmission(string key, string GSid) {
            // The operation name string here must match the C# method name, spelled the same way.
            object[] results = this.Invoke("Cancel94xSubsmission", new object[] {
                        key,
                        GSid});
            // The bool reply is unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCancel94xSubsmission(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name, so it reuses the attributed method's message layout.
            return this.BeginInvoke("Cancel94xSubsmission", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        public bool EndCancel94xSubsmission(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then returns the bool result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Cancel94xSubsmissionAsync(string key, string GSid) {
            // Delegates with null user state.
            this.Cancel94xSubsmissionAsync(key, GSid, null);
        }
        
        public void Cancel94xSubsmissionAsync(string key, string GSid, object userState) {
            // Lazily creates this operation's callback on first use.
            if ((this.Cancel94xSubsmissionOperationCompleted == null)) {
                this.Cancel94xSubsmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancel94xSubsmissionOperationCompleted);
            }
            this.InvokeAsync("Cancel94xSubsmission", new object[] {
                        key,
                        GSid}, this.Cancel94xSubsmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Cancel94xSubsmissionCompleted with the bool result in typed args.
        /// </summary>
        private void OnCancel94xSubsmissionOperationCompleted(object arg) {
            if ((this.Cancel94xSubsmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cancel94xSubsmissionCompleted(this, new Cancel94xSubsmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
