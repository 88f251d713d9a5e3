/*
 * Client-side calls to a SOAP web service for vendor boxes, 1099 boxes, company registration and
 * accounting-package data, forms usage and a binary merge file, built on the
 * SoapHttpClientProtocol base class. There are up to three ways to call each operation. The
 * blocking way passes the parameters to Invoke and casts entry 0 of the returned array, reading
 * out parameters from the entries after it. The Begin/End pair splits that same call across an
 * IAsyncResult, which must be handed back to End. The ...Async way starts the call with
 * InvokeAsync and later raises a ...Completed event through a per-operation SendOrPostCallback
 * field that is created on first use and then reused.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the GetVendorBoxes call without blocking the caller. The key is the only element
        /// of the parameter array. The returned IAsyncResult must be passed to EndGetVendorBoxes to
        /// collect the boxes or the error, and callback, when not null, is called once the response
        /// has arrived.
        /// </summary>
        public System.IAsyncResult BeginGetVendorBoxes(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVendorBoxes", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetVendorBoxes has finished. EndInvoke rethrows
        /// here any SOAP fault or transport error from the call, so the cast is reached only on a
        /// successful reply. Entry 0 of the results holds the deserialized return value.
        /// </summary>
        public VendorBox[] EndGetVendorBoxes(System.IAsyncResult asyncResult) {
            return ((VendorBox[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so completions of overlapping calls made through this overload
        /// cannot be told apart by UserState in the event handler.
        /// </summary>
        public void GetVendorBoxesAsync(string key) {
            this.GetVendorBoxesAsync(key, null);
        }
        
        /// <summary>
        /// Event-based form of GetVendorBoxes: it returns at once, and the outcome is delivered
        /// later through the GetVendorBoxesCompleted event with userState handed back unchanged.
        /// </summary>
        public void GetVendorBoxesAsync(string key, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so every later call reuses the same instance instead of allocating a new one.
            if ((this.GetVendorBoxesOperationCompleted == null)) {
                this.GetVendorBoxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBoxesOperationCompleted);
            }
            // The operation name must match the service operation, because the base class uses it
            // to find the SOAP action and namespaces. When the reply or an error arrives, the
            // callback is posted through the synchronization context that was current when this
            // call was made.
            this.InvokeAsync("GetVendorBoxes", new object[] {
                        key}, this.GetVendorBoxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetVendorBoxes call ends, whether it succeeded, failed or was
        /// cancelled. If no handler is subscribed, the outcome is dropped, including any error,
        /// because nothing else observes it.
        /// </summary>
        private void OnGetVendorBoxesOperationCompleted(object arg) {
            if ((this.GetVendorBoxesCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so this cast holds.
                // Its Results, Error, Cancelled and UserState are copied into the
                // operation-specific args, which give subscribers a typed result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBoxesCompleted(this, new GetVendorBoxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the parameters are serialized as child elements of a
        /// single request element in the given namespace, and the reply is unwrapped the same way.
        /// The action URI is what tells the server which operation is being called.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1099NonSummableBoxes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99NonSumableBox[] Get1099NonSummableBoxes(string key) {
            // Invoke holds the calling thread for the whole round trip. It throws a SoapException
            // for a server fault and a WebException for a transport failure, so the cast below
            // runs only on a successful reply.
            object[] results = this.Invoke("Get1099NonSummableBoxes", new object[] {
                        key});
            // With no out parameters, the results array has just one entry, the return value at
            // index 0.
            return ((Ten99NonSumableBox[])(results[0]));
        }
        
        /// <summary>
        /// Same request as Get1099NonSummableBoxes, but it does not block. The IAsyncResult
        /// identifies this call and must go back to EndGet1099NonSummableBoxes.
        /// </summary>
        public System.IAsyncResult BeginGet1099NonSummableBoxes(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1099NonSummableBoxes", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling End before the operation has finished blocks until it completes. Any fault is
        /// rethrown here rather than in the callback.
        /// </summary>
        public Ten99NonSumableBox[] EndGet1099NonSummableBoxes(System.IAsyncResult asyncResult) {
            return ((Ten99NonSumableBox[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, leaving handlers nothing to match a completion against.
        /// </summary>
        public void Get1099NonSummableBoxesAsync(string key) {
            this.Get1099NonSummableBoxesAsync(key, null);
        }
        
        public void Get1099NonSummableBoxesAsync(string key, object userState) {
            // Lazily creates the completion delegate once per client instance. Later calls reuse
            // it, so all calls of this operation share one handler path.
            if ((this.Get1099NonSummableBoxesOperationCompleted == null)) {
                this.Get1099NonSummableBoxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1099NonSummableBoxesOperationCompleted);
            }
            // Returns immediately. The result reaches Get1099NonSummableBoxesCompleted on the
            // captured synchronization context, which on a UI thread means the handler runs on
            // that thread.
            this.InvokeAsync("Get1099NonSummableBoxes", new object[] {
                        key}, this.Get1099NonSummableBoxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for every outcome of the asynchronous call. Handlers should check Error and
        /// Cancelled before reading the result.
        /// </summary>
        private void OnGet1099NonSummableBoxesOperationCompleted(object arg) {
            if ((this.Get1099NonSummableBoxesCompleted != null)) {
                // Results comes from the base class with the return value at index 0, and it is
                // handed over whole to the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get1099NonSummableBoxesCompleted(this, new Get1099NonSummableBoxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a webkey rather than the key used by the other operations here, plus an integer
        /// parent company id. Both are serialized in that order inside the wrapped request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyAdvancedPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyAdvancedPassword(string webkey, int parentcompanyid) {
            // The integer is boxed into the object array, and the serializer writes it as an XML
            // integer. Swapping the two entries would send the values under the wrong element
            // names.
            object[] results = this.Invoke("GetCompanyAdvancedPassword", new object[] {
                        webkey,
                        parentcompanyid});
            // The reply's string comes back at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request. The caller keeps the IAsyncResult and later
        /// passes it to EndGetCompanyAdvancedPassword.
        /// </summary>
        public System.IAsyncResult BeginGetCompanyAdvancedPassword(string webkey, int parentcompanyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyAdvancedPassword", new object[] {
                        webkey,
                        parentcompanyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call. Otherwise it returns the string from entry 0 of the
        /// results.
        /// </summary>
        public string EndGetCompanyAdvancedPassword(System.IAsyncResult asyncResult) {
            return ((string)(this.EndInvoke(asyncResult)[0]));
        }
        
        public void GetCompanyAdvancedPasswordAsync(string webkey, int parentcompanyid) {
            // Null user state: the completed event cannot be tied back to a particular caller
            // through UserState.
            this.GetCompanyAdvancedPasswordAsync(webkey, parentcompanyid, null);
        }
        
        public void GetCompanyAdvancedPasswordAsync(string webkey, int parentcompanyid, object userState) {
            // The completion delegate is made once and cached in the field for all later calls.
            if ((this.GetCompanyAdvancedPasswordOperationCompleted == null)) {
                this.GetCompanyAdvancedPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyAdvancedPasswordOperationCompleted);
            }
            // Starts the call and returns. Completion is delivered through
            // OnGetCompanyAdvancedPasswordOperationCompleted.
            this.InvokeAsync("GetCompanyAdvancedPassword", new object[] {
                        webkey,
                        parentcompanyid}, this.GetCompanyAdvancedPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion data into
        /// GetCompanyAdvancedPasswordCompletedEventArgs. It does nothing if no handler is attached.
        /// </summary>
        private void OnGetCompanyAdvancedPasswordOperationCompleted(object arg) {
            if ((this.GetCompanyAdvancedPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyAdvancedPasswordCompleted(this, new GetCompanyAdvancedPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has an out parameter. The wrapped reply therefore carries two elements,
        /// the TypicaRegistration result and the error string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetDPIRegistrationStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypicaRegistration GetDPIRegistrationStatus(string key, string regKey, out string error) {
            // Only key and regKey are sent. The out parameter error has no slot in the request
            // array and comes back in the reply instead.
            object[] results = this.Invoke("GetDPIRegistrationStatus", new object[] {
                        key,
                        regKey});
            // Invoke returns the return value first and the out parameters after it, in
            // declaration order, so index 1 is error. It is assigned before the return so that the
            // out parameter is set on every path that does not throw.
            error = ((string)(results[1]));
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <summary>
        /// The Begin method has no out parameter, because the value does not exist until the reply
        /// arrives. It appears on EndGetDPIRegistrationStatus instead.
        /// </summary>
        public System.IAsyncResult BeginGetDPIRegistrationStatus(string key, string regKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDPIRegistrationStatus", new object[] {
                        key,
                        regKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the results in the same layout as the blocking call: entry 0 is the registration
        /// and entry 1 the error string.
        /// </summary>
        public TypicaRegistration EndGetDPIRegistrationStatus(System.IAsyncResult asyncResult, out string error) {
            // EndInvoke throws on a fault, and in that case error is never assigned and the method
            // exits by exception.
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((TypicaRegistration)(results[0]));
        }
        
        public void GetDPIRegistrationStatusAsync(string key, string regKey) {
            // Forwards with a null user state.
            this.GetDPIRegistrationStatusAsync(key, regKey, null);
        }
        
        public void GetDPIRegistrationStatusAsync(string key, string regKey, object userState) {
            // One delegate per client instance, created on first use.
            if ((this.GetDPIRegistrationStatusOperationCompleted == null)) {
                this.GetDPIRegistrationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDPIRegistrationStatusOperationCompleted);
            }
            // As in the blocking form, only the two input values are sent. The error string
            // arrives later in the event's results.
            this.InvokeAsync("GetDPIRegistrationStatus", new object[] {
                        key,
                        regKey}, this.GetDPIRegistrationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args receive the whole Results array, so both the registration at index
        /// 0 and the error string at index 1 reach the subscriber.
        /// </summary>
        private void OnGetDPIRegistrationStatusOperationCompleted(object arg) {
            if ((this.GetDPIRegistrationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDPIRegistrationStatusCompleted(this, new GetDPIRegistrationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four strings and returns a ServiceRegistrationInfo, with an out error string read
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceRegistrationInfo GetRegistrationInfo(string key, string companyname, string regkey, string theirID, out string error) {
            // Array order must follow the parameter list (key, companyname, regkey, theirID),
            // because each value is written under the element name of the parameter in that
            // position.
            object[] results = this.Invoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID});
            // Index 1 is the out parameter error, and index 0 is the return value. Setting error
            // first ensures it is assigned before the method returns.
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// The non-blocking start sends the same four values. The error string is collected later
        /// by EndGetRegistrationInfo.
        /// </summary>
        public System.IAsyncResult BeginGetRegistrationInfo(string key, string companyname, string regkey, string theirID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking method's reading of the results. EndInvoke rethrows a fault before
        /// either entry is read.
        /// </summary>
        public ServiceRegistrationInfo EndGetRegistrationInfo(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetRegistrationInfoAsync(string key, string companyname, string regkey, string theirID) {
            this.GetRegistrationInfoAsync(key, companyname, regkey, theirID, null);
        }
        
        public void GetRegistrationInfoAsync(string key, string companyname, string regkey, string theirID, object userState) {
            // The completion delegate is cached after the first call.
            if ((this.GetRegistrationInfoOperationCompleted == null)) {
                this.GetRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationInfoOperationCompleted);
            }
            // Starts the call. The four inputs are passed in the same order as in the blocking
            // form.
            this.InvokeAsync("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, this.GetRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion, including both result entries, to GetRegistrationInfoCompleted
        /// subscribers.
        /// </summary>
        private void OnGetRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegistrationInfoCompleted(this, new GetRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool from the service for the given key and parent company id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ShowGSCExpiration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ShowGSCExpiration(string key, int parentCompanyId) {
            // The int parentCompanyId is boxed into the request array and serialized as an XML
            // integer.
            object[] results = this.Invoke("ShowGSCExpiration", new object[] {
                        key,
                        parentCompanyId});
            // Entry 0 holds the boxed boolean, and it is unboxed here. The cast needs a real bool
            // in that slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The IAsyncResult must be passed to EndShowGSCExpiration.
        /// </summary>
        public System.IAsyncResult BeginShowGSCExpiration(string key, int parentCompanyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShowGSCExpiration", new object[] {
                        key,
                        parentCompanyId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool after EndInvoke, which throws first if the call failed.
        /// </summary>
        public bool EndShowGSCExpiration(System.IAsyncResult asyncResult) {
            return ((bool)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ShowGSCExpirationAsync(string key, int parentCompanyId) {
            this.ShowGSCExpirationAsync(key, parentCompanyId, null);
        }
        
        public void ShowGSCExpirationAsync(string key, int parentCompanyId, object userState) {
            // The delegate is created once and then reused.
            if ((this.ShowGSCExpirationOperationCompleted == null)) {
                this.ShowGSCExpirationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowGSCExpirationOperationCompleted);
            }
            // Returns at once. The flag arrives through ShowGSCExpirationCompleted.
            this.InvokeAsync("ShowGSCExpiration", new object[] {
                        key,
                        parentCompanyId}, this.ShowGSCExpirationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class completion in ShowGSCExpirationCompletedEventArgs for subscribers.
        /// </summary>
        private void OnShowGSCExpirationOperationCompleted(object arg) {
            if ((this.ShowGSCExpirationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowGSCExpirationCompleted(this, new ShowGSCExpirationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: the server sends back an empty wrapped reply, so there is no value to
        /// read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UpdateCompanyAccountingPackage", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCompanyAccountingPackage(string key, int parentCompanyId, string version, string groupingName) {
            // The results array is ignored because nothing is returned. Invoke still throws on a
            // fault, which is the only way a failed update reaches the caller.
            this.Invoke("UpdateCompanyAccountingPackage", new object[] {
                        key,
                        parentCompanyId,
                        version,
                        groupingName});
        }
        
        /// <summary>
        /// Starts the update without blocking. Four values are sent in the same order as the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BeginUpdateCompanyAccountingPackage(string key, int parentCompanyId, string version, string groupingName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCompanyAccountingPackage", new object[] {
                        key,
                        parentCompanyId,
                        version,
                        groupingName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still needed even though there is no result. It completes the call and
        /// rethrows any fault, so skipping it would hide a failed update.
        /// </summary>
        public void EndUpdateCompanyAccountingPackage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateCompanyAccountingPackageAsync(string key, int parentCompanyId, string version, string groupingName) {
            // Null user state overload.
            this.UpdateCompanyAccountingPackageAsync(key, parentCompanyId, version, groupingName, null);
        }
        
        public void UpdateCompanyAccountingPackageAsync(string key, int parentCompanyId, string version, string groupingName, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.UpdateCompanyAccountingPackageOperationCompleted == null)) {
                this.UpdateCompanyAccountingPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyAccountingPackageOperationCompleted);
            }
            // Starts the update. Success or failure is reported only through
            // UpdateCompanyAccountingPackageCompleted.
            this.InvokeAsync("UpdateCompanyAccountingPackage", new object[] {
                        key,
                        parentCompanyId,
                        version,
                        groupingName}, this.UpdateCompanyAccountingPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, a failed asynchronous update goes unnoticed, because the error is
        /// carried only by the event args.
        /// </summary>
        private void OnUpdateCompanyAccountingPackageOperationCompleted(object arg) {
            if ((this.UpdateCompanyAccountingPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so the plain AsyncCompletedEventArgs carries only the
                // error, the cancellation flag and the user state, and invokeArgs.Results is not
                // passed on.
                this.UpdateCompanyAccountingPackageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int array for the given grouping name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllAccountingPackagesByGroupingName", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllAccountingPackagesByGroupingName(string key, string groupingName) {
            // Sends the key and the grouping name as two elements of the wrapped request.
            object[] results = this.Invoke("GetAllAccountingPackagesByGroupingName", new object[] {
                        key,
                        groupingName});
            // Entry 0 is deserialized as an int array and cast straight to int[].
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The result is collected with
        /// EndGetAllAccountingPackagesByGroupingName.
        /// </summary>
        public System.IAsyncResult BeginGetAllAccountingPackagesByGroupingName(string key, string groupingName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllAccountingPackagesByGroupingName", new object[] {
                        key,
                        groupingName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then casts entry 0 to the int array.
        /// </summary>
        public int[] EndGetAllAccountingPackagesByGroupingName(System.IAsyncResult asyncResult) {
            return ((int[])(this.EndInvoke(asyncResult)[0]));
        }
        
        public void GetAllAccountingPackagesByGroupingNameAsync(string key, string groupingName) {
            // Null user state overload.
            this.GetAllAccountingPackagesByGroupingNameAsync(key, groupingName, null);
        }
        
        public void GetAllAccountingPackagesByGroupingNameAsync(string key, string groupingName, object userState) {
            // Delegate cached on first use.
            if ((this.GetAllAccountingPackagesByGroupingNameOperationCompleted == null)) {
                this.GetAllAccountingPackagesByGroupingNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAccountingPackagesByGroupingNameOperationCompleted);
            }
            // Starts the call. The array reaches GetAllAccountingPackagesByGroupingNameCompleted
            // subscribers.
            this.InvokeAsync("GetAllAccountingPackagesByGroupingName", new object[] {
                        key,
                        groupingName}, this.GetAllAccountingPackagesByGroupingNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion data to the typed args when a handler is attached.
        /// </summary>
        private void OnGetAllAccountingPackagesByGroupingNameOperationCompleted(object arg) {
            if ((this.GetAllAccountingPackagesByGroupingNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAccountingPackagesByGroupingNameCompleted(this, new GetAllAccountingPackagesByGroupingNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole ServiceFormRegistrationInfo is sent as a parameter, and the reply carries a
        /// ServiceFormRegistrationInfo back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RefreshFormRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo RefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo) {
            // oldinfo is serialized in full into the request, and the answer is a new object
            // deserialized from the reply. The caller's oldinfo instance is not changed by this
            // call, so the caller must use the returned object.
            object[] results = this.Invoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo});
            // Entry 0 is the newly deserialized ServiceFormRegistrationInfo from the reply.
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// oldinfo is serialized when the request is sent. Changes the caller makes to it
        /// afterwards are not guaranteed to be excluded, so it should be left alone until End is
        /// called.
        /// </summary>
        public System.IAsyncResult BeginRefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new object from entry 0 once EndInvoke has confirmed success.
        /// </summary>
        public ServiceFormRegistrationInfo EndRefreshFormRegistrationInfo(System.IAsyncResult asyncResult) {
            return ((ServiceFormRegistrationInfo)(this.EndInvoke(asyncResult)[0]));
        }
        
        public void RefreshFormRegistrationInfoAsync(string key, ServiceFormRegistrationInfo oldinfo) {
            // Null user state overload.
            this.RefreshFormRegistrationInfoAsync(key, oldinfo, null);
        }
        
        public void RefreshFormRegistrationInfoAsync(string key, ServiceFormRegistrationInfo oldinfo, object userState) {
            // Delegate cached on first use.
            if ((this.RefreshFormRegistrationInfoOperationCompleted == null)) {
                this.RefreshFormRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFormRegistrationInfoOperationCompleted);
            }
            // Starts the refresh. The new object arrives through
            // RefreshFormRegistrationInfoCompleted.
            this.InvokeAsync("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, this.RefreshFormRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the completion data into RefreshFormRegistrationInfoCompletedEventArgs.
        /// </summary>
        private void OnRefreshFormRegistrationInfoOperationCompleted(object arg) {
            if ((this.RefreshFormRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshFormRegistrationInfoCompleted(this, new RefreshFormRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ServiceFormRegistrationInfo for the given parent company id and
        /// theirid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo[] GetFormRegistrationInfo(string key, int parentcompanyid, string theirid) {
            // Three values are sent in parameter order: key, the boxed integer parentcompanyid,
            // and theirid.
            object[] results = this.Invoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid});
            // Entry 0 is cast to the array type declared for this operation.
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request.
        /// </summary>
        public System.IAsyncResult BeginGetFormRegistrationInfo(string key, int parentcompanyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the array from entry 0.
        /// </summary>
        public ServiceFormRegistrationInfo[] EndGetFormRegistrationInfo(System.IAsyncResult asyncResult) {
            return ((ServiceFormRegistrationInfo[])(this.EndInvoke(asyncResult)[0]));
        }
        
        public void GetFormRegistrationInfoAsync(string key, int parentcompanyid, string theirid) {
            // Null user state overload.
            this.GetFormRegistrationInfoAsync(key, parentcompanyid, theirid, null);
        }
        
        public void GetFormRegistrationInfoAsync(string key, int parentcompanyid, string theirid, object userState) {
            // Delegate cached on first use.
            if ((this.GetFormRegistrationInfoOperationCompleted == null)) {
                this.GetFormRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormRegistrationInfoOperationCompleted);
            }
            // Starts the call. The array reaches GetFormRegistrationInfoCompleted.
            this.InvokeAsync("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, this.GetFormRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to typed event args when a handler exists.
        /// </summary>
        private void OnGetFormRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetFormRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormRegistrationInfoCompleted(this, new GetFormRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters as GetFormRegistrationInfo but is a separate operation with
        /// its own action and its own element type, ServiceFormRegistrationInfo2. Changing only the
        /// return type of the other method would not switch which operation is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormRegistrationInfo2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo2[] GetFormRegistrationInfo2(string key, int parentcompanyid, string theirid) {
            // The operation name string selects GetFormRegistrationInfo2 on the service, and it
            // must stay in step with this method's attribute.
            object[] results = this.Invoke("GetFormRegistrationInfo2", new object[] {
                        key,
                        parentcompanyid,
                        theirid});
            // The reply is deserialized as ServiceFormRegistrationInfo2 elements, so the cast to
            // that array type matches.
            return ((ServiceFormRegistrationInfo2[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The result is collected with EndGetFormRegistrationInfo2.
        /// </summary>
        public System.IAsyncResult BeginGetFormRegistrationInfo2(string key, int parentcompanyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormRegistrationInfo2", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then casts entry 0.
        /// </summary>
        public ServiceFormRegistrationInfo2[] EndGetFormRegistrationInfo2(System.IAsyncResult asyncResult) {
            return ((ServiceFormRegistrationInfo2[])(this.EndInvoke(asyncResult)[0]));
        }
        
        public void GetFormRegistrationInfo2Async(string key, int parentcompanyid, string theirid) {
            // Null user state overload.
            this.GetFormRegistrationInfo2Async(key, parentcompanyid, theirid, null);
        }
        
        public void GetFormRegistrationInfo2Async(string key, int parentcompanyid, string theirid, object userState) {
            // Delegate cached on first use.
            if ((this.GetFormRegistrationInfo2OperationCompleted == null)) {
                this.GetFormRegistrationInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormRegistrationInfo2OperationCompleted);
            }
            // Starts the call. The results reach GetFormRegistrationInfo2Completed.
            this.InvokeAsync("GetFormRegistrationInfo2", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, this.GetFormRegistrationInfo2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetFormRegistrationInfo2CompletedEventArgs from the base class completion.
        /// </summary>
        private void OnGetFormRegistrationInfo2OperationCompleted(object arg) {
            if ((this.GetFormRegistrationInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormRegistrationInfo2Completed(this, new GetFormRegistrationInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters, eight of them strings and two ints, are sent to the service, and the
        /// reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FormsUsageRequest", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FormsUsageRequest(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname) {
            // The array must line up with the parameter list exactly, because each value is
            // written under the element name of its position. reportingdate is a string, so it is
            // sent as given, with no date formatting.
            object[] results = this.Invoke("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname});
            // The string reply sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The same ten values in the same order, followed by the callback and
        /// the state.
        /// </summary>
        public System.IAsyncResult BeginFormsUsageRequest(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the string.
        /// </summary>
        public string EndFormsUsageRequest(System.IAsyncResult asyncResult) {
            return ((string)(this.EndInvoke(asyncResult)[0]));
        }
        
        public void FormsUsageRequestAsync(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname) {
            // Passes all ten values through, adding a null user state.
            this.FormsUsageRequestAsync(key, companyid, theirid, companyname, taxtype, entities, reportingdate, regcode, acctpackid, regcompanyname, null);
        }
        
        public void FormsUsageRequestAsync(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname, object userState) {
            // Delegate cached on first use.
            if ((this.FormsUsageRequestOperationCompleted == null)) {
                this.FormsUsageRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormsUsageRequestOperationCompleted);
            }
            // Starts the call. The string reaches FormsUsageRequestCompleted.
            this.InvokeAsync("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname}, this.FormsUsageRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for FormsUsageRequestCompleted subscribers.
        /// </summary>
        private void OnFormsUsageRequestOperationCompleted(object arg) {
            if ((this.FormsUsageRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormsUsageRequestCompleted(this, new FormsUsageRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool for the given key and company id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsAuthorizedForBinaryStream", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAuthorizedForBinaryStream(string key, int companyID) {
            object[] results = this.Invoke("IsAuthorizedForBinaryStream", new object[] {
                        key,
                        companyID});
            // Unboxes the bool in entry 0 after a successful reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The result is collected with EndIsAuthorizedForBinaryStream.
        /// </summary>
        public System.IAsyncResult BeginIsAuthorizedForBinaryStream(string key, int companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsAuthorizedForBinaryStream", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then unboxes the flag.
        /// </summary>
        public bool EndIsAuthorizedForBinaryStream(System.IAsyncResult asyncResult) {
            return ((bool)(this.EndInvoke(asyncResult)[0]));
        }
        
        public void IsAuthorizedForBinaryStreamAsync(string key, int companyID) {
            // Null user state overload.
            this.IsAuthorizedForBinaryStreamAsync(key, companyID, null);
        }
        
        public void IsAuthorizedForBinaryStreamAsync(string key, int companyID, object userState) {
            // Delegate cached on first use.
            if ((this.IsAuthorizedForBinaryStreamOperationCompleted == null)) {
                this.IsAuthorizedForBinaryStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAuthorizedForBinaryStreamOperationCompleted);
            }
            // Starts the call. The flag reaches IsAuthorizedForBinaryStreamCompleted.
            this.InvokeAsync("IsAuthorizedForBinaryStream", new object[] {
                        key,
                        companyID}, this.IsAuthorizedForBinaryStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion to IsAuthorizedForBinaryStreamCompletedEventArgs when subscribed.
        /// </summary>
        private void OnIsAuthorizedForBinaryStreamOperationCompleted(object arg) {
            if ((this.IsAuthorizedForBinaryStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAuthorizedForBinaryStreamCompleted(this, new IsAuthorizedForBinaryStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks the reply element as base64Binary. The bytes travel as base64
        /// text in the XML and are decoded into a byte array before this method sees them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetBinaryStreamMergeFileIfNeeded", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetBinaryStreamMergeFileIfNeeded(string key, int versionMajor, int versionMinor) {
            // The major and minor version numbers are sent as two separate boxed integers, after
            // the key.
            object[] results = this.Invoke("GetBinaryStreamMergeFileIfNeeded", new object[] {
                        key,
                        versionMajor,
                        versionMinor});
            // Entry 0 is the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same three values.
        /// </summary>
        public System.IAsyncResult BeginGetBinaryStreamMergeFileIfNeeded(string key, int versionMajor, int versionMinor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBinaryStreamMergeFileIfNeeded", new object[] {
                        key,
                        versionMajor,
                        versionMinor}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the decoded bytes from entry 0.
        /// </summary>
        public byte[] EndGetBinaryStreamMergeFileIfNeeded(System.IAsyncResult asyncResult) {
            return ((byte[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes one.
        /// </summary>
        public void GetBinaryStreamMergeFileIfNeededAsync(string key, int versionMajor, int versionMinor) {
            this.GetBinaryStreamMergeFileIfNeededAsync(key, versionMajor, versionMinor, null);
        }
    }
}
