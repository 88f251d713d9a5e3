/*
 * Wraps each remote operation of a SOAP service in four call styles: a blocking method, a
 * Begin/End pair, and an event-based Async method that reports through a Completed event. Every
 * style gives the base SoapHttpClientProtocol the operation name and the arguments as an ordered
 * object array. The base class turns these into a document/literal wrapped request and parses the
 * reply into an object array, with the return value first and any out parameters after it. The
 * event-based path creates one SendOrPostCallback per operation on first use, keeps it in a field
 * and reuses it. That callback unpacks InvokeCompletedEventArgs and raises the matching Completed
 * event with a typed argument object. The operations email a file, fetch login, password and PIN
 * strings by key, and query or control SSNV batches.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an event-based AddTypicaEmployees call finishes. The base class posts it
        /// through the synchronization context captured when the call started, so handlers attached
        /// on a UI thread run on that thread. If no handler is attached, the result and any error
        /// are dropped without notice.
        /// </summary>
        private void OnAddTypicaEmployeesOperationCompleted(object arg) {
            if ((this.AddTypicaEmployeesCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the state of this callback,
                // so the cast holds. It carries the raw result array, any exception, the cancel
                // flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over so the typed argument class can pick out
                // the return value. Handlers check Error and Cancelled to learn whether that value
                // can be read.
                this.AddTypicaEmployeesCompleted(this, new AddTypicaEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped binding: the SOAP body holds one element named for the
        /// operation, with one child per parameter in declared order. The first argument is sent as
        /// the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/EmailEEOFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmailEEOFile(string webkey, int companyid, string companyname, string contactname, string contactemail, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] EEOFile) {
            // The serializer maps array slots to parameter elements by position, so the array
            // order must match the method signature exactly. EEOFile goes over the wire as base64
            // text because of its base64Binary data type. Nothing is read back because the
            // operation has no return value. A SOAP fault from the server is thrown here as a
            // SoapException.
            this.Invoke("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns an IAsyncResult. The caller must
        /// pass that IAsyncResult to EndEmailEEOFile to finish the call and to see any exception.
        /// callback runs when the reply arrives, and asyncState comes back unchanged as
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginEmailEEOFile(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the reply has not arrived yet. It rethrows any transport or SOAP
        /// failure from the request started by BeginEmailEEOFile, so errors surface here and not in
        /// Begin.
        /// </summary>
        public void EndEmailEEOFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers of EmailEEOFileCompleted receive null
        /// in UserState.
        /// </summary>
        public void EmailEEOFileAsync(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile) {
            this.EmailEEOFileAsync(webkey, companyid, companyname, contactname, contactemail, EEOFile, null);
        }
        
        /// <summary>
        /// Event-based start: returns at once and later raises EmailEEOFileCompleted with userState
        /// echoed back. This lets one handler match each completion to the call that caused it.
        /// </summary>
        public void EmailEEOFileAsync(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile, object userState) {
            // The callback delegate is built on the first call and kept in the field. Each later
            // call for this operation reuses that same instance instead of allocating a new
            // delegate.
            if ((this.EmailEEOFileOperationCompleted == null)) {
                this.EmailEEOFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailEEOFileOperationCompleted);
            }
            // Same argument order as the blocking call. InvokeAsync posts
            // EmailEEOFileOperationCompleted when the reply or a failure arrives.
            this.InvokeAsync("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile}, this.EmailEEOFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the event-based EmailEEOFile call. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnEmailEEOFileOperationCompleted(object arg) {
            if ((this.EmailEEOFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation returns no value;
                // only Error, Cancelled and UserState reach handlers.
                this.EmailEEOFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and returns the one string the service places in its response. The format of
        /// that string is set by the service, not by this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSSAPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSSAPassword(string key) {
            // Invoke blocks the calling thread until the response arrives or the Timeout inherited
            // from the base class runs out. A timeout is thrown as a WebException.
            object[] results = this.Invoke("GetSSAPassword", new object[] {
                        key});
            // results[0] holds the return value. If it is null, the string cast passes the null
            // through without error.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetSSAPassword. The password string is only available from
        /// EndGetSSAPassword, called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetSSAPassword(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSSAPassword", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any failure before results[0] is read, so a returned value always
        /// comes from a successful reply.
        /// </summary>
        public string EndGetSSAPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full GetSSAPasswordAsync overload.
        /// </summary>
        public void GetSSAPasswordAsync(string key) {
            this.GetSSAPasswordAsync(key, null);
        }
        
        /// <summary>
        /// Event-based start. The string result arrives later through GetSSAPasswordCompleted, not
        /// as a return value.
        /// </summary>
        public void GetSSAPasswordAsync(string key, object userState) {
            // Caches the completion delegate on first use, as the other Async methods here do.
            if ((this.GetSSAPasswordOperationCompleted == null)) {
                this.GetSSAPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSAPasswordOperationCompleted);
            }
            // key is the only argument, so the array holds exactly one slot.
            this.InvokeAsync("GetSSAPassword", new object[] {
                        key}, this.GetSSAPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into GetSSAPasswordCompleted. When no handler is
        /// attached, the fetched string is discarded.
        /// </summary>
        private void OnGetSSAPasswordOperationCompleted(object arg) {
            if ((this.GetSSAPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so the typed argument object can expose the returned
                // string to handlers.
                this.GetSSAPasswordCompleted(this, new GetSSAPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetSSAPassword: one string key in and one string out. Only the operation
        /// name, and so the SOAPAction and wrapper element, differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSSAlogin", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSSAlogin(string key) {
            // The operation name string must match the method name in the attribute's wrapper
            // element, because the base class looks up the method metadata by this name.
            object[] results = this.Invoke("GetSSAlogin", new object[] {
                        key});
            // Returns the login string from the first result slot; a null there comes back as
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSSAlogin without blocking; pair it with EndGetSSAlogin.
        /// </summary>
        public System.IAsyncResult BeginGetSSAlogin(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSSAlogin", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and reads the login string started by BeginGetSSAlogin, rethrowing any request
        /// failure.
        /// </summary>
        public string EndGetSSAlogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetSSAloginAsync(string key) {
            this.GetSSAloginAsync(key, null);
        }
        
        /// <summary>
        /// Non-blocking start whose result is delivered by GetSSAloginCompleted, with userState
        /// passed back to identify the call.
        /// </summary>
        public void GetSSAloginAsync(string key, object userState) {
            // Lazy delegate creation means the first event-based call of this operation pays the
            // allocation and every later call reuses it.
            if ((this.GetSSAloginOperationCompleted == null)) {
                this.GetSSAloginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSAloginOperationCompleted);
            }
            // One-slot argument array carrying key.
            this.InvokeAsync("GetSSAlogin", new object[] {
                        key}, this.GetSSAloginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSSAloginCompleted only when at least one handler is attached.
        /// </summary>
        private void OnGetSSAloginOperationCompleted(object arg) {
            if ((this.GetSSAloginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object receives the raw array plus error, cancel flag and
                // state, unchanged.
                this.GetSSAloginCompleted(this, new GetSSAloginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a string by key for the Fset operation, with the same binding settings as the
        /// other methods in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFsetPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFsetPassword(string key) {
            // Blocks until the reply is parsed; a SOAP fault is thrown as SoapException and a
            // network failure as WebException.
            object[] results = this.Invoke("GetFsetPassword", new object[] {
                        key});
            // The first slot carries the password string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant; asyncState is stored for the caller and not sent to the service.
        /// </summary>
        public System.IAsyncResult BeginGetFsetPassword(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFsetPassword", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetFsetPassword; it rethrows any error that
        /// happened during the request.
        /// </summary>
        public string EndGetFsetPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFsetPasswordAsync(string key) {
            this.GetFsetPasswordAsync(key, null);
        }
        
        /// <summary>
        /// Event-based variant that reports through GetFsetPasswordCompleted.
        /// </summary>
        public void GetFsetPasswordAsync(string key, object userState) {
            // The delegate field is shared by every GetFsetPasswordAsync call on this instance and
            // is created only once.
            if ((this.GetFsetPasswordOperationCompleted == null)) {
                this.GetFsetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFsetPasswordOperationCompleted);
            }
            // Sends key as the only parameter element.
            this.InvokeAsync("GetFsetPassword", new object[] {
                        key}, this.GetFsetPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the base-class completion to GetFsetPasswordCompleted.
        /// </summary>
        private void OnGetFsetPasswordOperationCompleted(object arg) {
            if ((this.GetFsetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes through unchanged so handlers can read the string through the typed
                // argument object.
                this.GetFsetPasswordCompleted(this, new GetFsetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the Fset login string for key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFsetLogin", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFsetLogin(string key) {
            // Single-argument request. The call waits for the response before returning.
            object[] results = this.Invoke("GetFsetLogin", new object[] {
                        key});
            // Reads the login string from slot zero.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the request and returns at once.
        /// </summary>
        public System.IAsyncResult BeginGetFsetLogin(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFsetLogin", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginGetFsetLogin and returns its string.
        /// </summary>
        public string EndGetFsetLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFsetLoginAsync(string key) {
            this.GetFsetLoginAsync(key, null);
        }
        
        /// <summary>
        /// Starts the call in the background and reports through GetFsetLoginCompleted.
        /// </summary>
        public void GetFsetLoginAsync(string key, object userState) {
            // Builds the completion delegate once per instance for this operation.
            if ((this.GetFsetLoginOperationCompleted == null)) {
                this.GetFsetLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFsetLoginOperationCompleted);
            }
            // key is the only element in the request body.
            this.InvokeAsync("GetFsetLogin", new object[] {
                        key}, this.GetFsetLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached, the result and any error of the call are lost.
        /// </summary>
        private void OnGetFsetLoginOperationCompleted(object arg) {
            if ((this.GetFsetLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full result set so the typed argument object can expose the login
                // string.
                this.GetFsetLoginCompleted(this, new GetFsetLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EServices password lookup by key; same request and reply shape as the other lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEServicesPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEServicesPassword(string key) {
            // Blocks the calling thread for the full round trip.
            object[] results = this.Invoke("GetEServicesPassword", new object[] {
                        key});
            // The first result slot holds the password string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// APM start; callback may run on a thread-pool thread, not the caller's thread.
        /// </summary>
        public System.IAsyncResult BeginGetEServicesPassword(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEServicesPassword", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any request failure before returning the string.
        /// </summary>
        public string EndGetEServicesPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetEServicesPasswordAsync(string key) {
            this.GetEServicesPasswordAsync(key, null);
        }
        
        /// <summary>
        /// Event-based start; the result is delivered via GetEServicesPasswordCompleted.
        /// </summary>
        public void GetEServicesPasswordAsync(string key, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.GetEServicesPasswordOperationCompleted == null)) {
                this.GetEServicesPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEServicesPasswordOperationCompleted);
            }
            // One-argument request carrying key.
            this.InvokeAsync("GetEServicesPassword", new object[] {
                        key}, this.GetEServicesPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook that forwards to GetEServicesPasswordCompleted.
        /// </summary>
        private void OnGetEServicesPasswordOperationCompleted(object arg) {
            if ((this.GetEServicesPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed argument object built from the raw results and status.
                this.GetEServicesPasswordCompleted(this, new GetEServicesPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EServices login lookup, one string in and one string out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEServicesLogin", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEServicesLogin(string key) {
            // Synchronous round trip to the GetEServicesLogin operation.
            object[] results = this.Invoke("GetEServicesLogin", new object[] {
                        key});
            // Slot zero holds the login string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts GetEServicesLogin without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetEServicesLogin(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEServicesLogin", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the login string, rethrowing any failure first.
        /// </summary>
        public string EndGetEServicesLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetEServicesLoginAsync(string key) {
            this.GetEServicesLoginAsync(key, null);
        }
        
        /// <summary>
        /// Event-based call whose result comes through GetEServicesLoginCompleted.
        /// </summary>
        public void GetEServicesLoginAsync(string key, object userState) {
            // Caches the callback delegate on first use.
            if ((this.GetEServicesLoginOperationCompleted == null)) {
                this.GetEServicesLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEServicesLoginOperationCompleted);
            }
            // The request carries key alone.
            this.InvokeAsync("GetEServicesLogin", new object[] {
                        key}, this.GetEServicesLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEServicesLoginCompleted when a handler is attached.
        /// </summary>
        private void OnGetEServicesLoginOperationCompleted(object arg) {
            if ((this.GetEServicesLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through to the typed argument
                // object as received.
                this.GetEServicesLoginCompleted(this, new GetEServicesLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the EServices PIN as a string, so any leading zeros the service sends are kept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEServicesPin", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEServicesPin(string key) {
            // Sends key and waits for the reply.
            object[] results = this.Invoke("GetEServicesPin", new object[] {
                        key});
            // Reads the PIN string from the first result slot.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for the PIN lookup.
        /// </summary>
        public System.IAsyncResult BeginGetEServicesPin(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEServicesPin", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the PIN lookup and returns the string.
        /// </summary>
        public string EndGetEServicesPin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetEServicesPinAsync(string key) {
            this.GetEServicesPinAsync(key, null);
        }
        
        /// <summary>
        /// Event-based PIN lookup; the result arrives via GetEServicesPinCompleted.
        /// </summary>
        public void GetEServicesPinAsync(string key, object userState) {
            // The callback field is filled once and then reused.
            if ((this.GetEServicesPinOperationCompleted == null)) {
                this.GetEServicesPinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEServicesPinOperationCompleted);
            }
            // Single key argument.
            this.InvokeAsync("GetEServicesPin", new object[] {
                        key}, this.GetEServicesPinOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to GetEServicesPinCompleted.
        /// </summary>
        private void OnGetEServicesPinOperationCompleted(object arg) {
            if ((this.GetEServicesPinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the PIN through the typed argument object built here.
                this.GetEServicesPinCompleted(this, new GetEServicesPinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and companyid and returns the service's yes or no answer as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RequestSSNVerificationPermission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RequestSSNVerificationPermission(string key, int companyid) {
            // companyid is sent as an xsd:int element after key; the two must stay in this order
            // to match the wrapper element's children.
            object[] results = this.Invoke("RequestSSNVerificationPermission", new object[] {
                        key,
                        companyid});
            // Unboxing with (bool) requires a boxed bool in results[0]; a null there would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start carrying the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginRequestSSNVerificationPermission(string key, int companyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RequestSSNVerificationPermission", new object[] {
                        key,
                        companyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the completed call. A failed call throws here instead of returning
        /// false.
        /// </summary>
        public bool EndRequestSSNVerificationPermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void RequestSSNVerificationPermissionAsync(string key, int companyid) {
            this.RequestSSNVerificationPermissionAsync(key, companyid, null);
        }
        
        /// <summary>
        /// Event-based start; the bool result arrives through
        /// RequestSSNVerificationPermissionCompleted.
        /// </summary>
        public void RequestSSNVerificationPermissionAsync(string key, int companyid, object userState) {
            // Creates the completion delegate only once per instance.
            if ((this.RequestSSNVerificationPermissionOperationCompleted == null)) {
                this.RequestSSNVerificationPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestSSNVerificationPermissionOperationCompleted);
            }
            // Two-slot argument array in signature order.
            this.InvokeAsync("RequestSSNVerificationPermission", new object[] {
                        key,
                        companyid}, this.RequestSSNVerificationPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to RequestSSNVerificationPermissionCompleted.
        /// </summary>
        private void OnRequestSSNVerificationPermissionOperationCompleted(object arg) {
            if ((this.RequestSSNVerificationPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object exposes the bool taken from Results.
                this.RequestSSNVerificationPermissionCompleted(this, new RequestSSNVerificationPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns a string from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/TestSSNV", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestSSNV() {
            // An empty array because the operation has no parameters, so the wrapper element has
            // no children.
            object[] results = this.Invoke("TestSSNV", new object[0]);
            // The string result is taken from slot zero.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginTestSSNV(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSSNV", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends TestSSNV and returns its string.
        /// </summary>
        public string EndTestSSNV(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestSSNVAsync() {
            this.TestSSNVAsync(null);
        }
        
        /// <summary>
        /// Event-based TestSSNV; the result arrives through TestSSNVCompleted.
        /// </summary>
        public void TestSSNVAsync(object userState) {
            // Lazy, one-time creation of the callback delegate.
            if ((this.TestSSNVOperationCompleted == null)) {
                this.TestSSNVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSSNVOperationCompleted);
            }
            // No arguments, only the callback and state.
            this.InvokeAsync("TestSSNV", new object[0], this.TestSSNVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSSNVCompleted only if someone is listening.
        /// </summary>
        private void OnTestSSNVOperationCompleted(object arg) {
            if ((this.TestSSNVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the string result on through the typed argument object.
                this.TestSSNVCompleted(this, new TestSSNVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service a yes or no question for companyID. Note that key is not sent for this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CanIProcessSSNV", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanIProcessSSNV(int companyID) {
            // The one-slot array carries companyID as an xsd:int.
            object[] results = this.Invoke("CanIProcessSSNV", new object[] {
                        companyID});
            // Unboxes the bool reply; failures are thrown by Invoke before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of CanIProcessSSNV.
        /// </summary>
        public System.IAsyncResult BeginCanIProcessSSNV(int companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CanIProcessSSNV", new object[] {
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the completed call.
        /// </summary>
        public bool EndCanIProcessSSNV(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CanIProcessSSNVAsync(int companyID) {
            this.CanIProcessSSNVAsync(companyID, null);
        }
        
        /// <summary>
        /// Event-based start; the answer arrives via CanIProcessSSNVCompleted.
        /// </summary>
        public void CanIProcessSSNVAsync(int companyID, object userState) {
            // Caches the completion callback in its own field.
            if ((this.CanIProcessSSNVOperationCompleted == null)) {
                this.CanIProcessSSNVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanIProcessSSNVOperationCompleted);
            }
            // companyID is the only argument.
            this.InvokeAsync("CanIProcessSSNV", new object[] {
                        companyID}, this.CanIProcessSSNVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for CanIProcessSSNV.
        /// </summary>
        private void OnCanIProcessSSNVOperationCompleted(object arg) {
            if ((this.CanIProcessSSNVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object carries the bool result to handlers.
                this.CanIProcessSSNVCompleted(this, new CanIProcessSSNVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A successful return only means the service
        /// accepted the call without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FinishedProcessingSSNV", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinishedProcessingSSNV() {
            // Result array is ignored because the operation returns no value.
            this.Invoke("FinishedProcessingSSNV", new object[0]);
        }
        
        /// <summary>
        /// Non-blocking start with no arguments.
        /// </summary>
        public System.IAsyncResult BeginFinishedProcessingSSNV(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FinishedProcessingSSNV", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Called to observe any failure from the request started by BeginFinishedProcessingSSNV.
        /// </summary>
        public void EndFinishedProcessingSSNV(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void FinishedProcessingSSNVAsync() {
            this.FinishedProcessingSSNVAsync(null);
        }
        
        /// <summary>
        /// Event-based start; completion is signalled via FinishedProcessingSSNVCompleted.
        /// </summary>
        public void FinishedProcessingSSNVAsync(object userState) {
            // Creates the callback once and reuses it.
            if ((this.FinishedProcessingSSNVOperationCompleted == null)) {
                this.FinishedProcessingSSNVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishedProcessingSSNVOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("FinishedProcessingSSNV", new object[0], this.FinishedProcessingSSNVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for FinishedProcessingSSNV.
        /// </summary>
        private void OnFinishedProcessingSSNVOperationCompleted(object arg) {
            if ((this.FinishedProcessingSSNVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs because there is no return value to carry.
                this.FinishedProcessingSSNVCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the WSBriefTypicaEmployee records the service lists for batchid, looked up with
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSSNVFailuresFromBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSBriefTypicaEmployee[] GetSSNVFailuresFromBatch(string key, int batchid) {
            // The two arguments go in signature order: key first, then batchid.
            object[] results = this.Invoke("GetSSNVFailuresFromBatch", new object[] {
                        key,
                        batchid});
            // The serializer builds the array from the repeated child elements of the reply. The
            // cast only retypes it, and a null stays null.
            return ((WSBriefTypicaEmployee[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the batch failure lookup.
        /// </summary>
        public System.IAsyncResult BeginGetSSNVFailuresFromBatch(string key, int batchid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSSNVFailuresFromBatch", new object[] {
                        key,
                        batchid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized array once the call finishes.
        /// </summary>
        public WSBriefTypicaEmployee[] EndGetSSNVFailuresFromBatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSBriefTypicaEmployee[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetSSNVFailuresFromBatchAsync(string key, int batchid) {
            this.GetSSNVFailuresFromBatchAsync(key, batchid, null);
        }
        
        /// <summary>
        /// Event-based start; the array arrives via GetSSNVFailuresFromBatchCompleted.
        /// </summary>
        public void GetSSNVFailuresFromBatchAsync(string key, int batchid, object userState) {
            // Lazily creates the completion delegate.
            if ((this.GetSSNVFailuresFromBatchOperationCompleted == null)) {
                this.GetSSNVFailuresFromBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSNVFailuresFromBatchOperationCompleted);
            }
            // Two-slot argument array: key, then batchid.
            this.InvokeAsync("GetSSNVFailuresFromBatch", new object[] {
                        key,
                        batchid}, this.GetSSNVFailuresFromBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetSSNVFailuresFromBatch.
        /// </summary>
        private void OnGetSSNVFailuresFromBatchOperationCompleted(object arg) {
            if ((this.GetSSNVFailuresFromBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object carries the employee array to handlers.
                this.GetSSNVFailuresFromBatchCompleted(this, new GetSSNVFailuresFromBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only batchid is sent. employeesahead is an out parameter, so it is not in the request
        /// and comes back as a second result slot after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SSNVGetPlaceInLine", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SSNVGetPlaceInLine(int batchid, out int employeesahead) {
            // Invoke returns the return value in results[0] and employeesahead in results[1]. For
            // example, a reply holding 3 and 42 gives results {3, 42}, so this returns 3 and sets
            // employeesahead to 42.
            object[] results = this.Invoke("SSNVGetPlaceInLine", new object[] {
                        batchid});
            // The out value is assigned before the return so it is set on every normal exit. Both
            // slots are unboxed as int, so each must hold a boxed int.
            employeesahead = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Begin method has no out parameter; employeesahead is only available from
        /// EndSSNVGetPlaceInLine.
        /// </summary>
        public System.IAsyncResult BeginSSNVGetPlaceInLine(int batchid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SSNVGetPlaceInLine", new object[] {
                        batchid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads both slots from the finished call, exactly as the blocking overload does.
        /// </summary>
        public int EndSSNVGetPlaceInLine(System.IAsyncResult asyncResult, out int employeesahead) {
            object[] results = this.EndInvoke(asyncResult);
            employeesahead = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SSNVGetPlaceInLineAsync(int batchid) {
            this.SSNVGetPlaceInLineAsync(batchid, null);
        }
        
        /// <summary>
        /// Event-based start; both values arrive through SSNVGetPlaceInLineCompleted.
        /// </summary>
        public void SSNVGetPlaceInLineAsync(int batchid, object userState) {
            // Creates the callback on first use.
            if ((this.SSNVGetPlaceInLineOperationCompleted == null)) {
                this.SSNVGetPlaceInLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSNVGetPlaceInLineOperationCompleted);
            }
            // batchid is the only argument sent.
            this.InvokeAsync("SSNVGetPlaceInLine", new object[] {
                        batchid}, this.SSNVGetPlaceInLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for SSNVGetPlaceInLine.
        /// </summary>
        private void OnSSNVGetPlaceInLineOperationCompleted(object arg) {
            if ((this.SSNVGetPlaceInLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so both the return value and
                // employeesahead are there for the typed argument object to expose.
                this.SSNVGetPlaceInLineCompleted(this, new SSNVGetPlaceInLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int for batchid; key is not sent for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SSNVBatchCompletedCount", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SSNVBatchCompletedCount(int batchid) {
            // One-slot array with batchid.
            object[] results = this.Invoke("SSNVBatchCompletedCount", new object[] {
                        batchid});
            // Unboxes the int reply from slot zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SSNVBatchCompletedCount.
        /// </summary>
        public System.IAsyncResult BeginSSNVBatchCompletedCount(int batchid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SSNVBatchCompletedCount", new object[] {
                        batchid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count once the call finishes, rethrowing any failure first.
        /// </summary>
        public int EndSSNVBatchCompletedCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SSNVBatchCompletedCountAsync(int batchid) {
            this.SSNVBatchCompletedCountAsync(batchid, null);
        }
        
        /// <summary>
        /// Event-based start; the count arrives via SSNVBatchCompletedCountCompleted.
        /// </summary>
        public void SSNVBatchCompletedCountAsync(int batchid, object userState) {
            // Lazily creates the callback delegate.
            if ((this.SSNVBatchCompletedCountOperationCompleted == null)) {
                this.SSNVBatchCompletedCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSNVBatchCompletedCountOperationCompleted);
            }
            // batchid is the only argument.
            this.InvokeAsync("SSNVBatchCompletedCount", new object[] {
                        batchid}, this.SSNVBatchCompletedCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for SSNVBatchCompletedCount.
        /// </summary>
        private void OnSSNVBatchCompletedCountOperationCompleted(object arg) {
            if ((this.SSNVBatchCompletedCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object carries the int result.
                this.SSNVBatchCompletedCountCompleted(this, new SSNVBatchCompletedCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and batchid and returns nothing. Success means only that the service replied
        /// without a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SSNVCancelBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SSNVCancelBatch(string key, int batchid) {
            // Two-slot argument array in signature order; the empty reply is ignored.
            this.Invoke("SSNVCancelBatch", new object[] {
                        key,
                        batchid});
        }
        
        /// <summary>
        /// Non-blocking start of SSNVCancelBatch.
        /// </summary>
        public System.IAsyncResult BeginSSNVCancelBatch(string key, int batchid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SSNVCancelBatch", new object[] {
                        key,
                        batchid}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any failure.
        /// </summary>
        public void EndSSNVCancelBatch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SSNVCancelBatchAsync(string key, int batchid) {
            this.SSNVCancelBatchAsync(key, batchid, null);
        }
        
        /// <summary>
        /// Event-based start that reports through the SSNVCancelBatchOperationCompleted callback.
        /// </summary>
        public void SSNVCancelBatchAsync(string key, int batchid, object userState) {
            // The callback is created once and cached in its field.
            if ((this.SSNVCancelBatchOperationCompleted == null)) {
                this.SSNVCancelBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSNVCancelBatchOperationCompleted);
            }
            // Sends key, then batchid, with the cached callback and the caller's state.
            this.InvokeAsync("SSNVCancelBatch", new object[] {
                        key,
                        batchid}, this.SSNVCancelBatchOperationCompleted, userState);
        }
    }
}
