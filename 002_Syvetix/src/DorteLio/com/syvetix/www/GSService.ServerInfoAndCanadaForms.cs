/*
 * Wraps operations of a remote SOAP web service as client-side proxy methods, inheriting
 * transport, XML serialization and async plumbing from SoapHttpClientProtocol. Each operation
 * comes in up to three calling styles: a blocking method that calls Invoke and casts the first
 * element of the returned object array, a Begin/End pair built on BeginInvoke and EndInvoke, and
 * an event-based XxxAsync method that calls InvokeAsync and later raises XxxCompleted through a
 * private OnXxxOperationCompleted handler. The event-based path keeps one lazily created
 * SendOrPostCallback field per operation, reused by later calls on the same instance. The
 * operation-name strings must match the attributed proxy method names, and each argument array
 * must follow that method's parameter order, because the base class uses that metadata to build
 * the wrapped, literal SOAP request.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public bool EndGetPaystubTrialStatus(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult returned by the matching Begin call on this same
            // instance; it blocks until the response has arrived, and a server fault or transport
            // failure surfaces here as an exception rather than when the request was started.
            object[] results = this.EndInvoke(asyncResult);
            // The response carries a single return value, so results[0] holds it and is unboxed
            // straight to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetPaystubTrialStatusAsync(string key) {
            // Convenience overload that passes a null userState, so a caller using it cannot tell
            // overlapping GetPaystubTrialStatus calls apart when the completed event fires.
            this.GetPaystubTrialStatusAsync(key, null);
        }
        
        /// <remarks/>
        public void GetPaystubTrialStatusAsync(string key, object userState) {
            // The completion delegate is built on first use and cached in a field, so later async
            // calls on this instance reuse it instead of allocating a new callback each time.
            if ((this.GetPaystubTrialStatusOperationCompleted == null)) {
                this.GetPaystubTrialStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaystubTrialStatusOperationCompleted);
            }
            // InvokeAsync returns at once; when the response or an error arrives, the cached
            // callback receives an InvokeCompletedEventArgs, posted through the synchronization
            // context captured when the call began, for example a UI thread.
            this.InvokeAsync("GetPaystubTrialStatus", new object[] {
                        key}, this.GetPaystubTrialStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed as taking object only because SendOrPostCallback requires that signature; the real
        /// argument is the completion data posted by InvokeAsync.
        /// </summary>
        private void OnGetPaystubTrialStatusOperationCompleted(object arg) {
            // With no handler attached to GetPaystubTrialStatusCompleted, the outcome, including
            // any error, is dropped without notice.
            if ((this.GetPaystubTrialStatusCompleted != null)) {
                // The cast holds because InvokeAsync is the only caller of this callback and posts
                // an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages Results, Error, Cancelled and UserState into the operation-specific
                // args type, so handlers get a typed result; handlers should look at Error and
                // Cancelled before relying on that result.
                this.GetPaystubTrialStatusCompleted(this, new GetPaystubTrialStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogSqlServerVersion", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogSqlServerVersion(string key, int parentCompanyID, string version) {
            // The operation returns no value, so the object array Invoke returns is discarded; a
            // SOAP fault still surfaces as an exception thrown from this call. The order key,
            // parentCompanyID, version has to match the method signature.
            this.Invoke("LogSqlServerVersion", new object[] {
                        key,
                        parentCompanyID,
                        version});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogSqlServerVersion(string key, int parentCompanyID, string version, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting; the returned IAsyncResult must later be handed
            // to EndLogSqlServerVersion to finish the exchange and observe any failure.
            return this.BeginInvoke("LogSqlServerVersion", new object[] {
                        key,
                        parentCompanyID,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogSqlServerVersion(System.IAsyncResult asyncResult) {
            // Called only to complete the exchange and rethrow a failure, since there is no return
            // value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogSqlServerVersionAsync(string key, int parentCompanyID, string version) {
            // Null userState again: fine for a single outstanding call, ambiguous when several
            // LogSqlServerVersion calls overlap.
            this.LogSqlServerVersionAsync(key, parentCompanyID, version, null);
        }
        
        /// <remarks/>
        public void LogSqlServerVersionAsync(string key, int parentCompanyID, string version, object userState) {
            // First-use initialization of the cached completion delegate for this operation; the
            // field stays set for the lifetime of the instance.
            if ((this.LogSqlServerVersionOperationCompleted == null)) {
                this.LogSqlServerVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogSqlServerVersionOperationCompleted);
            }
            // Same three arguments, in the same order, as the blocking and Begin forms, so all
            // three styles produce an identical request.
            this.InvokeAsync("LogSqlServerVersion", new object[] {
                        key,
                        parentCompanyID,
                        version}, this.LogSqlServerVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the request finishes, and turns the
        /// base-class completion data into the public event.
        /// </summary>
        private void OnLogSqlServerVersionOperationCompleted(object arg) {
            if ((this.LogSqlServerVersionCompleted != null)) {
                // Safe cast for the same reason as in the other completion handlers: InvokeAsync
                // posts InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is enough;
                // it forwards only Error, Cancelled and UserState, and the Results array is not
                // passed on.
                this.LogSqlServerVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSubmissionStatusHTML", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSubmissionStatusHTML(string key, string efpSubmissionID) {
            // With the Wrapped parameter style the two arguments go out as child elements of a
            // request element named after the operation, serialized literally against the schema
            // rather than with SOAP encoding.
            object[] results = this.Invoke("GetSubmissionStatusHTML", new object[] {
                        key,
                        efpSubmissionID});
            // A null value in the response passes through the string cast unchanged, so callers
            // should allow for a null HTML string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubmissionStatusHTML(string key, string efpSubmissionID, System.AsyncCallback callback, object asyncState) {
            // Builds the same argument array as the blocking call; callback and asyncState are
            // handed through to the base class untouched.
            return this.BeginInvoke("GetSubmissionStatusHTML", new object[] {
                        key,
                        efpSubmissionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSubmissionStatusHTML(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginGetSubmissionStatusHTML; any exception
            // raised during the call is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubmissionStatusHTMLAsync(string key, string efpSubmissionID) {
            // Delegates to the userState overload with null as the state.
            this.GetSubmissionStatusHTMLAsync(key, efpSubmissionID, null);
        }
        
        /// <remarks/>
        public void GetSubmissionStatusHTMLAsync(string key, string efpSubmissionID, object userState) {
            // Lazily creates and caches the completion delegate shared by all
            // GetSubmissionStatusHTML async calls on this instance.
            if ((this.GetSubmissionStatusHTMLOperationCompleted == null)) {
                this.GetSubmissionStatusHTMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubmissionStatusHTMLOperationCompleted);
            }
            // The request is sent in the background; completion flows to
            // OnGetSubmissionStatusHTMLOperationCompleted through the cached delegate.
            this.InvokeAsync("GetSubmissionStatusHTML", new object[] {
                        key,
                        efpSubmissionID}, this.GetSubmissionStatusHTMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion data into a GetSubmissionStatusHTMLCompleted event
        /// carrying the string result.
        /// </summary>
        private void OnGetSubmissionStatusHTMLOperationCompleted(object arg) {
            if ((this.GetSubmissionStatusHTMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed so the typed args class can expose the returned
                // HTML string to handlers.
                this.GetSubmissionStatusHTMLCompleted(this, new GetSubmissionStatusHTMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetMinimumRequiredGPVersion", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MinGPVersionInfo GetMinimumRequiredGPVersion(string key, string GPVersion) {
            // The GPVersion argument keeps its capitalized name because parameter names become the
            // XML element names inside the wrapped request; renaming it would change what is sent.
            object[] results = this.Invoke("GetMinimumRequiredGPVersion", new object[] {
                        key,
                        GPVersion});
            // The serializer builds a MinGPVersionInfo object from the response element, so
            // results[0] already has the declared type and the cast only changes the static type.
            return ((MinGPVersionInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMinimumRequiredGPVersion(string key, string GPVersion, System.AsyncCallback callback, object asyncState) {
            // Asynchronous counterpart of GetMinimumRequiredGPVersion using the callback-and-state
            // pattern rather than events.
            return this.BeginInvoke("GetMinimumRequiredGPVersion", new object[] {
                        key,
                        GPVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public MinGPVersionInfo EndGetMinimumRequiredGPVersion(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginGetMinimumRequiredGPVersion completes, then
            // returns the deserialized version info or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((MinGPVersionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetMinimumRequiredGPVersionAsync(string key, string GPVersion) {
            // Forwards with a null userState to the full overload below.
            this.GetMinimumRequiredGPVersionAsync(key, GPVersion, null);
        }
        
        /// <remarks/>
        public void GetMinimumRequiredGPVersionAsync(string key, string GPVersion, object userState) {
            // Caches the completion delegate on first use, as every XxxAsync method in this class
            // does for its own operation.
            if ((this.GetMinimumRequiredGPVersionOperationCompleted == null)) {
                this.GetMinimumRequiredGPVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMinimumRequiredGPVersionOperationCompleted);
            }
            // Hands the request to the base class, which raises the completion through the cached
            // delegate.
            this.InvokeAsync("GetMinimumRequiredGPVersion", new object[] {
                        key,
                        GPVersion}, this.GetMinimumRequiredGPVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMinimumRequiredGPVersionCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetMinimumRequiredGPVersionOperationCompleted(object arg) {
            if ((this.GetMinimumRequiredGPVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result so handlers receive a MinGPVersionInfo through the typed args
                // class instead of a raw object array.
                this.GetMinimumRequiredGPVersionCompleted(this, new GetMinimumRequiredGPVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ThrowException", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ThrowException() {
            // The operation takes no parameters, but Invoke still expects an argument array, so an
            // empty one is passed; if the service answers with a fault, Invoke throws and the
            // return line is not reached.
            object[] results = this.Invoke("ThrowException", new object[0]);
            // Reached only when the service returns normally, in which case results[0] holds the
            // string it sent back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginThrowException(System.AsyncCallback callback, object asyncState) {
            // Empty argument array again, since the remote operation is parameterless.
            return this.BeginInvoke("ThrowException", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndThrowException(System.IAsyncResult asyncResult) {
            // Completes the Begin call and reports its outcome; a fault raised by the service is
            // thrown from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ThrowExceptionAsync() {
            // Passes null as userState to the overload that does the work.
            this.ThrowExceptionAsync(null);
        }
        
        /// <remarks/>
        public void ThrowExceptionAsync(object userState) {
            // On first use builds and stores the delegate that InvokeAsync will call when this
            // operation finishes.
            if ((this.ThrowExceptionOperationCompleted == null)) {
                this.ThrowExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThrowExceptionOperationCompleted);
            }
            // In the event-based path a fault does not throw; it arrives later in the Error
            // property of the completed event args.
            this.InvokeAsync("ThrowException", new object[0], this.ThrowExceptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion data into the public ThrowExceptionCompleted event.
        /// </summary>
        private void OnThrowExceptionOperationCompleted(object arg) {
            if ((this.ThrowExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded alongside Results, so a handler can tell a fault apart from a
                // normal string result.
                this.ThrowExceptionCompleted(this, new ThrowExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGsServiceHashValue", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGsServiceHashValue(string webkey, string hashKey) {
            // This operation names its first parameter webkey rather than key; since parameter
            // names become element names in the wrapped request, the names must match what the
            // service expects.
            object[] results = this.Invoke("GetGsServiceHashValue", new object[] {
                        webkey,
                        hashKey});
            // The returned string is passed to the caller as is, with no further processing in the
            // proxy.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGsServiceHashValue(string webkey, string hashKey, System.AsyncCallback callback, object asyncState) {
            // Starts the request in the background with the same two arguments as the blocking
            // form.
            return this.BeginInvoke("GetGsServiceHashValue", new object[] {
                        webkey,
                        hashKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetGsServiceHashValue(System.IAsyncResult asyncResult) {
            // Ends the Begin call and unpacks the single string result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetGsServiceHashValueAsync(string webkey, string hashKey) {
            // Null userState overload for callers that run one request at a time.
            this.GetGsServiceHashValueAsync(webkey, hashKey, null);
        }
        
        /// <remarks/>
        public void GetGsServiceHashValueAsync(string webkey, string hashKey, object userState) {
            // Lazily initializes the completion delegate that is reused across
            // GetGsServiceHashValue async calls.
            if ((this.GetGsServiceHashValueOperationCompleted == null)) {
                this.GetGsServiceHashValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGsServiceHashValueOperationCompleted);
            }
            // Queues the request; the completion arrives later through
            // OnGetGsServiceHashValueOperationCompleted.
            this.InvokeAsync("GetGsServiceHashValue", new object[] {
                        webkey,
                        hashKey}, this.GetGsServiceHashValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based GetGsServiceHashValue call.
        /// </summary>
        private void OnGetGsServiceHashValueOperationCompleted(object arg) {
            if ((this.GetGsServiceHashValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the full completion data so the typed args class can expose the
                // returned string.
                this.GetGsServiceHashValueCompleted(this, new GetGsServiceHashValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarCalculationErrorResolutionSteps", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetGarCalculationErrorResolutionSteps(string webkey, string friendlyErrorMessage, string privateErrorMessage, int parentCompanyID) {
            // Four arguments in fixed order, with the int parentCompanyID boxed into the object
            // array; the base class reads the element names from the method's parameter list.
            object[] results = this.Invoke("GetGarCalculationErrorResolutionSteps", new object[] {
                        webkey,
                        friendlyErrorMessage,
                        privateErrorMessage,
                        parentCompanyID});
            // The serializer builds a string array matching the declared return type; an empty
            // response array gives an empty array, and a missing one can give null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGarCalculationErrorResolutionSteps(string webkey, string friendlyErrorMessage, string privateErrorMessage, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call, followed by the callback and state that
            // BeginInvoke expects.
            return this.BeginInvoke("GetGarCalculationErrorResolutionSteps", new object[] {
                        webkey,
                        friendlyErrorMessage,
                        privateErrorMessage,
                        parentCompanyID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetGarCalculationErrorResolutionSteps(System.IAsyncResult asyncResult) {
            // Completes the request started by BeginGetGarCalculationErrorResolutionSteps and
            // returns the deserialized string array.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGarCalculationErrorResolutionStepsAsync(string webkey, string friendlyErrorMessage, string privateErrorMessage, int parentCompanyID) {
            // Fills in a null userState and defers to the full overload.
            this.GetGarCalculationErrorResolutionStepsAsync(webkey, friendlyErrorMessage, privateErrorMessage, parentCompanyID, null);
        }
        
        /// <remarks/>
        public void GetGarCalculationErrorResolutionStepsAsync(string webkey, string friendlyErrorMessage, string privateErrorMessage, int parentCompanyID, object userState) {
            // Caches the completion delegate the first time this operation is called
            // asynchronously.
            if ((this.GetGarCalculationErrorResolutionStepsOperationCompleted == null)) {
                this.GetGarCalculationErrorResolutionStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarCalculationErrorResolutionStepsOperationCompleted);
            }
            // Argument order must match the other calling styles for this operation, or the wrong
            // values land in the wrong request elements.
            this.InvokeAsync("GetGarCalculationErrorResolutionSteps", new object[] {
                        webkey,
                        friendlyErrorMessage,
                        privateErrorMessage,
                        parentCompanyID}, this.GetGarCalculationErrorResolutionStepsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGarCalculationErrorResolutionStepsCompleted when a handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnGetGarCalculationErrorResolutionStepsOperationCompleted(object arg) {
            if ((this.GetGarCalculationErrorResolutionStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results to the typed args class so handlers receive the string array.
                this.GetGarCalculationErrorResolutionStepsCompleted(this, new GetGarCalculationErrorResolutionStepsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsInHouse", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsInHouse(string webkey, int parentcompanyid) {
            // Parameter name casing here, parentcompanyid, differs from other methods; because it
            // becomes an XML element name in the request, it has to stay as written to match the
            // service contract.
            object[] results = this.Invoke("IsInHouse", new object[] {
                        webkey,
                        parentcompanyid});
            // Unboxes the single bool returned by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsInHouse(string webkey, int parentcompanyid, System.AsyncCallback callback, object asyncState) {
            // Background form of IsInHouse; the state object comes back through the IAsyncResult.
            return this.BeginInvoke("IsInHouse", new object[] {
                        webkey,
                        parentcompanyid}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsInHouse(System.IAsyncResult asyncResult) {
            // Finishes the call, throwing any fault, then unboxes the bool result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsInHouseAsync(string webkey, int parentcompanyid) {
            // Convenience overload with a null userState.
            this.IsInHouseAsync(webkey, parentcompanyid, null);
        }
        
        /// <remarks/>
        public void IsInHouseAsync(string webkey, int parentcompanyid, object userState) {
            // Creates the completion delegate once per instance for IsInHouse async calls.
            if ((this.IsInHouseOperationCompleted == null)) {
                this.IsInHouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInHouseOperationCompleted);
            }
            // Starts the request; the result is delivered through IsInHouseCompleted.
            this.InvokeAsync("IsInHouse", new object[] {
                        webkey,
                        parentcompanyid}, this.IsInHouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into the IsInHouseCompleted event.
        /// </summary>
        private void OnIsInHouseOperationCompleted(object arg) {
            if ((this.IsInHouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the Results array from which it exposes the bool.
                this.IsInHouseCompleted(this, new IsInHouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAuthorizedSpecInfos2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS2[] GetAuthorizedSpecInfos2(string key, int companyID) {
            // Returns an array of SpecInfoWS2 objects built by the XML serializer from the
            // response.
            object[] results = this.Invoke("GetAuthorizedSpecInfos2", new object[] {
                        key,
                        companyID});
            // The cast only changes the static type, since the serializer already produced a
            // SpecInfoWS2 array; an absent array can come back as null.
            return ((SpecInfoWS2[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuthorizedSpecInfos2(string key, int companyID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetAuthorizedSpecInfos2 with key and companyID in the same
            // order as the blocking form.
            return this.BeginInvoke("GetAuthorizedSpecInfos2", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <remarks/>
        public SpecInfoWS2[] EndGetAuthorizedSpecInfos2(System.IAsyncResult asyncResult) {
            // Waits for the matching Begin call to complete and returns the deserialized array.
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthorizedSpecInfos2Async(string key, int companyID) {
            // Defaults userState to null.
            this.GetAuthorizedSpecInfos2Async(key, companyID, null);
        }
        
        /// <remarks/>
        public void GetAuthorizedSpecInfos2Async(string key, int companyID, object userState) {
            // First-use caching of the completion delegate for this operation.
            if ((this.GetAuthorizedSpecInfos2OperationCompleted == null)) {
                this.GetAuthorizedSpecInfos2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizedSpecInfos2OperationCompleted);
            }
            // Sends the request in the background; completion goes to
            // OnGetAuthorizedSpecInfos2OperationCompleted.
            this.InvokeAsync("GetAuthorizedSpecInfos2", new object[] {
                        key,
                        companyID}, this.GetAuthorizedSpecInfos2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAuthorizedSpecInfos2Completed with the typed array result when a handler is
        /// attached.
        /// </summary>
        private void OnGetAuthorizedSpecInfos2OperationCompleted(object arg) {
            if ((this.GetAuthorizedSpecInfos2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the args class can expose the SpecInfoWS2 array.
                this.GetAuthorizedSpecInfos2Completed(this, new GetAuthorizedSpecInfos2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CreateSerenicAuthorization", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateSerenicAuthorization(string webkey, string payrollType, string companyName, string userNumber) {
            // Four string arguments sent in this order as child elements of the wrapped request;
            // the service returns a single string.
            object[] results = this.Invoke("CreateSerenicAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        userNumber});
            // Returns the string result unchanged; a null response value stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSerenicAuthorization(string webkey, string payrollType, string companyName, string userNumber, System.AsyncCallback callback, object asyncState) {
            // Background variant with the same four arguments followed by callback and state.
            return this.BeginInvoke("CreateSerenicAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        userNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateSerenicAuthorization(System.IAsyncResult asyncResult) {
            // Completes the Begin call, surfacing any fault, and returns the string result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSerenicAuthorizationAsync(string webkey, string payrollType, string companyName, string userNumber) {
            // Null userState overload for CreateSerenicAuthorizationAsync.
            this.CreateSerenicAuthorizationAsync(webkey, payrollType, companyName, userNumber, null);
        }
        
        /// <remarks/>
        public void CreateSerenicAuthorizationAsync(string webkey, string payrollType, string companyName, string userNumber, object userState) {
            // Builds the completion delegate on first use and keeps it for later calls.
            if ((this.CreateSerenicAuthorizationOperationCompleted == null)) {
                this.CreateSerenicAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSerenicAuthorizationOperationCompleted);
            }
            // Queues the request; the result comes back through
            // CreateSerenicAuthorizationCompleted.
            this.InvokeAsync("CreateSerenicAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        userNumber}, this.CreateSerenicAuthorizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion data into the typed CreateSerenicAuthorizationCompleted
        /// event.
        /// </summary>
        private void OnCreateSerenicAuthorizationOperationCompleted(object arg) {
            if ((this.CreateSerenicAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState to the typed args class.
                this.CreateSerenicAuthorizationCompleted(this, new CreateSerenicAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CreateAxaptaAuthorization", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateAxaptaAuthorization(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate) {
            // expirationDate is sent as an XML dateTime, so its DateTimeKind decides how the time
            // zone is written; a local, UTC or unspecified value produces different text for the
            // same clock time.
            object[] results = this.Invoke("CreateAxaptaAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        axaptaSerialNumber,
                        axaptaVersionNumber,
                        expirationDate});
            // Single string result extracted from the first slot of the results array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAxaptaAuthorization(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate, System.AsyncCallback callback, object asyncState) {
            // Same six arguments, in the same order, as the blocking call, with the DateTime boxed
            // into the array.
            return this.BeginInvoke("CreateAxaptaAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        axaptaSerialNumber,
                        axaptaVersionNumber,
                        expirationDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateAxaptaAuthorization(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginCreateAxaptaAuthorization and returns its string
            // result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAxaptaAuthorizationAsync(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate) {
            // Supplies a null userState to the full overload.
            this.CreateAxaptaAuthorizationAsync(webkey, payrollType, companyName, axaptaSerialNumber, axaptaVersionNumber, expirationDate, null);
        }
        
        /// <remarks/>
        public void CreateAxaptaAuthorizationAsync(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate, object userState) {
            // Creates and caches the completion delegate for CreateAxaptaAuthorization async
            // calls.
            if ((this.CreateAxaptaAuthorizationOperationCompleted == null)) {
                this.CreateAxaptaAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAxaptaAuthorizationOperationCompleted);
            }
            // Argument order must stay aligned with the method signature, since the elements are
            // written positionally from this array.
            this.InvokeAsync("CreateAxaptaAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        axaptaSerialNumber,
                        axaptaVersionNumber,
                        expirationDate}, this.CreateAxaptaAuthorizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises CreateAxaptaAuthorizationCompleted.
        /// </summary>
        private void OnCreateAxaptaAuthorizationOperationCompleted(object arg) {
            if ((this.CreateAxaptaAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to the typed args class, which exposes the returned
                // string.
                this.CreateAxaptaAuthorizationCompleted(this, new CreateAxaptaAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CanadaForm[] GetCanadaForms(string key, string formname) {
            // The formname argument selects which forms the service returns; the response is
            // deserialized into a CanadaForm array.
            object[] results = this.Invoke("GetCanadaForms", new object[] {
                        key,
                        formname});
            // Cast to the declared array type; the result can be empty or null depending on the
            // response.
            return ((CanadaForm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaForms(string key, string formname, System.AsyncCallback callback, object asyncState) {
            // Background form of GetCanadaForms with key and formname.
            return this.BeginInvoke("GetCanadaForms", new object[] {
                        key,
                        formname}, callback, asyncState);
        }
        
        /// <remarks/>
        public CanadaForm[] EndGetCanadaForms(System.IAsyncResult asyncResult) {
            // Completes the call and returns the deserialized CanadaForm array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CanadaForm[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaFormsAsync(string key, string formname) {
            // Defaults userState to null.
            this.GetCanadaFormsAsync(key, formname, null);
        }
        
        /// <remarks/>
        public void GetCanadaFormsAsync(string key, string formname, object userState) {
            // Caches the completion delegate for GetCanadaForms on first use.
            if ((this.GetCanadaFormsOperationCompleted == null)) {
                this.GetCanadaFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaFormsOperationCompleted);
            }
            // Sends the request; the outcome arrives through GetCanadaFormsCompleted.
            this.InvokeAsync("GetCanadaForms", new object[] {
                        key,
                        formname}, this.GetCanadaFormsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for GetCanadaForms.
        /// </summary>
        private void OnGetCanadaFormsOperationCompleted(object arg) {
            if ((this.GetCanadaFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to the typed args class for access to the CanadaForm
                // array.
                this.GetCanadaFormsCompleted(this, new GetCanadaFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaMetaFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaMetaFile(string key, int canadaformid, System.DateTime lastmodified) {
            // Three arguments: key, the integer form id, and a DateTime whose Kind affects how it
            // is written in the request.
            object[] results = this.Invoke("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified});
            // The XmlElement attribute with DataType base64Binary on the return value makes the
            // serializer decode the response text from base64 into the byte array cast here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaMetaFile(string key, int canadaformid, System.DateTime lastmodified, System.AsyncCallback callback, object asyncState) {
            // Background form of GetCanadaMetaFile with the same argument order.
            return this.BeginInvoke("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetCanadaMetaFile(System.IAsyncResult asyncResult) {
            // Completes the call and returns the decoded bytes, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaMetaFileAsync(string key, int canadaformid, System.DateTime lastmodified) {
            // Passes a null userState to the full overload.
            this.GetCanadaMetaFileAsync(key, canadaformid, lastmodified, null);
        }
        
        /// <remarks/>
        public void GetCanadaMetaFileAsync(string key, int canadaformid, System.DateTime lastmodified, object userState) {
            // First-use creation of the completion delegate for GetCanadaMetaFile.
            if ((this.GetCanadaMetaFileOperationCompleted == null)) {
                this.GetCanadaMetaFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaMetaFileOperationCompleted);
            }
            // Queues the request; decoded bytes are delivered through GetCanadaMetaFileCompleted.
            this.InvokeAsync("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified}, this.GetCanadaMetaFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCanadaMetaFileCompleted when a handler is attached.
        /// </summary>
        private void OnGetCanadaMetaFileOperationCompleted(object arg) {
            if ((this.GetCanadaMetaFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so handlers can read the byte array through the typed args
                // class.
                this.GetCanadaMetaFileCompleted(this, new GetCanadaMetaFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaFormSpec(string key, int canadaformid) {
            // Returns binary data for a form, transferred as base64 text and decoded into bytes by
            // the serializer because of the return-value attribute.
            object[] results = this.Invoke("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid});
            // The cast yields the decoded byte array; it may be null if the response carried no
            // value.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaFormSpec(string key, int canadaformid, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of GetCanadaFormSpec with key and canadaformid.
            return this.BeginInvoke("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetCanadaFormSpec(System.IAsyncResult asyncResult) {
            // Completes the request and returns the decoded bytes.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaFormSpecAsync(string key, int canadaformid) {
            // Null userState overload.
            this.GetCanadaFormSpecAsync(key, canadaformid, null);
        }
        
        /// <remarks/>
        public void GetCanadaFormSpecAsync(string key, int canadaformid, object userState) {
            // Builds the completion delegate once and reuses it for later calls.
            if ((this.GetCanadaFormSpecOperationCompleted == null)) {
                this.GetCanadaFormSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaFormSpecOperationCompleted);
            }
            // Starts the request; completion is posted to OnGetCanadaFormSpecOperationCompleted.
            this.InvokeAsync("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid}, this.GetCanadaFormSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCanadaFormSpecCompleted with the byte array result.
        /// </summary>
        private void OnGetCanadaFormSpecOperationCompleted(object arg) {
            if ((this.GetCanadaFormSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to the typed args class.
                this.GetCanadaFormSpecCompleted(this, new GetCanadaFormSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaEFiler", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaEFiler(string key, string taxtype, int major, int minor, int build) {
            // The three version integers are boxed and sent in major, minor, build order after key
            // and taxtype; swapping them would send the wrong values under the wrong element
            // names.
            object[] results = this.Invoke("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build});
            // Base64 response text decoded into a byte array, as with the other binary operations
            // in this class.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaEFiler(string key, string taxtype, int major, int minor, int build, System.AsyncCallback callback, object asyncState) {
            // Starts GetCanadaEFiler in the background; the returned IAsyncResult identifies this
            // request when it is completed with EndInvoke.
            return this.BeginInvoke("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build}, callback, asyncState);
        }
    }
}
