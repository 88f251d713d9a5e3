/*
 * Wraps the remote GSService operations (garnishment setup and fees, SDU lookups, new-hire
 * options, table descriptions, registration info, PSD jurisdictions and several test and version
 * calls) as client methods on SoapHttpClientProtocol. Most operations come in three forms. A
 * blocking method sends its arguments through Invoke and casts the first reply element. A
 * Begin/End pair wraps BeginInvoke and EndInvoke around an IAsyncResult. An Async overload pair
 * calls InvokeAsync with a lazily created SendOrPostCallback, which raises a matching Completed
 * event. Each operation keeps its own callback field and event on the instance, so completions of
 * different operations never share a handler.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first argument becomes the SOAPAction header sent with the request. Literal use with
        /// Wrapped style serializes the parameters as child elements of one element named after the
        /// operation, in the request namespace, and the reply is read from the response namespace.
        /// The child element names come from the C# parameter names, so renaming a parameter
        /// changes the XML on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GarnishmentSetup2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GarnishmentSetup2(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            // Invoke finds this method by the name string to read its attribute and parameter
            // types, so the string must equal the method name. The array must list values in the
            // declared parameter order, or values go out under the wrong element names. The call
            // blocks until the reply arrives and throws a SoapException when the server returns a
            // fault.
            object[] results = this.Invoke("GarnishmentSetup2", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns});
            // The reply array holds the return value first, followed by any ref or out values.
            // This operation has none of those, so index zero is the only slot read. If results[0]
            // is null, the cast yields a null string rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking the caller. The callback runs when the reply
        /// arrives, and asyncState travels back on the returned IAsyncResult. That IAsyncResult
        /// must be passed to EndGarnishmentSetup2 to obtain the string or the failure.
        /// </summary>
        public System.IAsyncResult BeginGarnishmentSetup2(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GarnishmentSetup2", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the request begun by BeginGarnishmentSetup2 to finish and rethrows
        /// any failure, so the unpacking here mirrors the blocking form exactly.
        /// </summary>
        public string EndGarnishmentSetup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so completions of overlapping calls made through this
        /// overload cannot be told apart by their state object.
        /// </summary>
        public void GarnishmentSetup2Async(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            this.GarnishmentSetup2Async(webkey, CurGarn, AllGarns, null);
        }
        
        /// <summary>
        /// Event-based form: nothing is returned, and the outcome arrives later through
        /// GarnishmentSetup2Completed carrying the given userState.
        /// </summary>
        public void GarnishmentSetup2Async(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, object userState) {
            // The delegate is built only on the first asynchronous call of this operation on this
            // instance and reused for every later one.
            if ((this.GarnishmentSetup2OperationCompleted == null)) {
                this.GarnishmentSetup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGarnishmentSetup2OperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context through
            // AsyncOperationManager, so the callback and the event it raises run on that context
            // (for example a UI thread). The userState passed here is also the token the base
            // CancelAsync accepts to cancel this particular call.
            this.InvokeAsync("GarnishmentSetup2", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, this.GarnishmentSetup2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public event by turning the generic
        /// InvokeCompletedEventArgs into the operation-specific args type that exposes a typed
        /// result.
        /// </summary>
        private void OnGarnishmentSetup2OperationCompleted(object arg) {
            // When no handler is subscribed, the outcome, including any error, is discarded
            // without notice.
            if ((this.GarnishmentSetup2Completed != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast from object succeeds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled call still raises the event, with Error or Cancelled set instead of a
                // usable result.
                this.GarnishmentSetup2Completed(this, new GarnishmentSetup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three inputs as GarnishmentSetup2, but its reply is deserialized as an
        /// array of WSGarnishmentsGarnData rather than a string. The action and namespaces differ
        /// only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GarnishmentSetup", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] GarnishmentSetup(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            // The order webkey, CurGarn, AllGarns matches the signature, and AllGarns is
            // serialized as a list of repeated elements inside the wrapper.
            object[] results = this.Invoke("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns});
            // The cast yields null if results[0] is null, so a caller iterating the returned array
            // must allow for that.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GarnishmentSetup. The returned IAsyncResult is the only handle
        /// EndGarnishmentSetup accepts.
        /// </summary>
        public System.IAsyncResult BeginGarnishmentSetup(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is still running, then returns the deserialized array or rethrows the
        /// failure recorded by the base class.
        /// </summary>
        public WSGarnishmentsGarnData[] EndGarnishmentSetup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void GarnishmentSetupAsync(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            this.GarnishmentSetupAsync(webkey, CurGarn, AllGarns, null);
        }
        
        /// <summary>
        /// The outcome reaches subscribers only through GarnishmentSetupCompleted, which is
        /// separate from the event used by GarnishmentSetup2.
        /// </summary>
        public void GarnishmentSetupAsync(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, object userState) {
            // Created once per instance and reused, so repeated asynchronous calls do not allocate
            // a new delegate each time.
            if ((this.GarnishmentSetupOperationCompleted == null)) {
                this.GarnishmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGarnishmentSetupOperationCompleted);
            }
            // The callback is posted to the context captured at this call, and userState comes
            // back unchanged in the completed args.
            this.InvokeAsync("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, this.GarnishmentSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into GarnishmentSetupCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGarnishmentSetupOperationCompleted(object arg) {
            if ((this.GarnishmentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised even when the call failed. Subscribers should check Error and Cancelled
                // before reading the typed result.
                this.GarnishmentSetupCompleted(this, new GarnishmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the two setup operations, this one sends no webkey: only the single record and
        /// the full list go out, as garndata and allGarns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetGarnishments", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] SetGarnishments(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns) {
            // The two-element array must stay in the same order as the parameters, garndata then
            // allGarns.
            object[] results = this.Invoke("SetGarnishments", new object[] {
                        garndata,
                        allGarns});
            // The reply is read as an array of records. A null results[0] produces a null array
            // rather than an exception.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request without blocking. Pair it with EndSetGarnishments using the
        /// IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginSetGarnishments(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGarnishments", new object[] {
                        garndata,
                        allGarns}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any failure before casting the first reply element.
        /// </summary>
        public WSGarnishmentsGarnData[] EndSetGarnishments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, which leaves nothing to distinguish overlapping calls in the
        /// completed event.
        /// </summary>
        public void SetGarnishmentsAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns) {
            this.SetGarnishmentsAsync(garndata, allGarns, null);
        }
        
        /// <summary>
        /// Starts the call, then reports back through SetGarnishmentsCompleted on the captured
        /// context.
        /// </summary>
        public void SetGarnishmentsAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns, object userState) {
            if ((this.SetGarnishmentsOperationCompleted == null)) {
                // Built on first use only, so one delegate serves every SetGarnishments
                // asynchronous call on this instance.
                this.SetGarnishmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGarnishmentsOperationCompleted);
            }
            // The parameter order here must match the blocking form, because the base class maps
            // array positions onto the declared parameters.
            this.InvokeAsync("SetGarnishments", new object[] {
                        garndata,
                        allGarns}, this.SetGarnishmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into SetGarnishmentsCompletedEventArgs.
        /// </summary>
        private void OnSetGarnishmentsOperationCompleted(object arg) {
            if ((this.SetGarnishmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received, so a fault reaches the subscriber
                // rather than being thrown here.
                this.SetGarnishmentsCompleted(this, new SetGarnishmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SetGarnishments, but the list parameter is named allGarnfees, and that
        /// name becomes the element name in the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetGarnishmentFees", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] SetGarnishmentFees(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees) {
            // The values are passed by position in declared order, so swapping them would
            // serialize the list under the single-record element.
            object[] results = this.Invoke("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees});
            // The reply is unpacked as an array of records, and a null first element gives back
            // null.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. EndSetGarnishmentFees must be given this IAsyncResult to get the
        /// result.
        /// </summary>
        public System.IAsyncResult BeginSetGarnishmentFees(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until finished, rethrows any failure, then casts the first reply element.
        /// </summary>
        public WSGarnishmentsGarnData[] EndSetGarnishmentFees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SetGarnishmentFeesAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees) {
            this.SetGarnishmentFeesAsync(garndata, allGarnfees, null);
        }
        
        /// <summary>
        /// Completion is reported through SetGarnishmentFeesCompleted.
        /// </summary>
        public void SetGarnishmentFeesAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees, object userState) {
            // The delegate for this operation is created lazily and kept for reuse.
            if ((this.SetGarnishmentFeesOperationCompleted == null)) {
                this.SetGarnishmentFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGarnishmentFeesOperationCompleted);
            }
            // The callback is posted back on the context captured at this point, along with the
            // caller's userState.
            this.InvokeAsync("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees}, this.SetGarnishmentFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base completion data to SetGarnishmentFeesCompletedEventArgs.
        /// </summary>
        private void OnSetGarnishmentFeesOperationCompleted(object arg) {
            if ((this.SetGarnishmentFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires for success, failure and cancellation alike, distinguished by
                // Error and Cancelled.
                this.SetGarnishmentFeesCompleted(this, new SetGarnishmentFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single key and deserializes the reply as one NewHireAtlasEParameters object
        /// rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetStatesNewHireOptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewHireAtlasEParameters GetStatesNewHireOptions(string key) {
            // There is a single parameter, so the array holds only the key.
            object[] results = this.Invoke("GetStatesNewHireOptions", new object[] {
                        key});
            // A null results[0] gives a null object, so callers should check before reading its
            // members.
            return ((NewHireAtlasEParameters)(results[0]));
        }
        
        /// <summary>
        /// Begins the lookup without blocking; the matching End method takes the IAsyncResult
        /// returned here.
        /// </summary>
        public System.IAsyncResult BeginGetStatesNewHireOptions(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatesNewHireOptions", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the lookup to finish and returns the typed object or rethrows the failure.
        /// </summary>
        public NewHireAtlasEParameters EndGetStatesNewHireOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewHireAtlasEParameters)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetStatesNewHireOptionsAsync(string key) {
            this.GetStatesNewHireOptionsAsync(key, null);
        }
        
        /// <summary>
        /// Reports back through GetStatesNewHireOptionsCompleted.
        /// </summary>
        public void GetStatesNewHireOptionsAsync(string key, object userState) {
            // Lazily creates and then reuses this operation's callback delegate.
            if ((this.GetStatesNewHireOptionsOperationCompleted == null)) {
                this.GetStatesNewHireOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatesNewHireOptionsOperationCompleted);
            }
            // The key is sent as the only child of the wrapper element.
            this.InvokeAsync("GetStatesNewHireOptions", new object[] {
                        key}, this.GetStatesNewHireOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation's typed args.
        /// </summary>
        private void OnGetStatesNewHireOptionsOperationCompleted(object arg) {
            if ((this.GetStatesNewHireOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is raised when no handler is attached.
                this.GetStatesNewHireOptionsCompleted(this, new GetStatesNewHireOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a key and a state string, and reads one SDUInfo back. The parameter names key and
        /// state become the element names in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSDUInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SDUInfo GetSDUInfo(string key, string state) {
            // The order key, state must match the signature.
            object[] results = this.Invoke("GetSDUInfo", new object[] {
                        key,
                        state});
            // Returns null if results[0] is null.
            return ((SDUInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the returned handle goes to EndGetSDUInfo.
        /// </summary>
        public System.IAsyncResult BeginGetSDUInfo(string key, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSDUInfo", new object[] {
                        key,
                        state}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure before casting the reply.
        /// </summary>
        public SDUInfo EndGetSDUInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SDUInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSDUInfoAsync(string key, string state) {
            this.GetSDUInfoAsync(key, state, null);
        }
        
        /// <summary>
        /// Completion is delivered through GetSDUInfoCompleted.
        /// </summary>
        public void GetSDUInfoAsync(string key, string state, object userState) {
            // Built on first use, shared by all later calls of this operation.
            if ((this.GetSDUInfoOperationCompleted == null)) {
                this.GetSDUInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSDUInfoOperationCompleted);
            }
            // The two arguments are sent in declared order, and userState is handed back in the
            // completed args.
            this.InvokeAsync("GetSDUInfo", new object[] {
                        key,
                        state}, this.GetSDUInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion data to GetSDUInfoCompletedEventArgs.
        /// </summary>
        private void OnGetSDUInfoOperationCompleted(object arg) {
            if ((this.GetSDUInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure and cancellation are forwarded rather than thrown.
                this.GetSDUInfoCompleted(this, new GetSDUInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a key and reads back an array of SDUInfo, unlike GetSDUInfo, which takes a
        /// state and returns one record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllSDUInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SDUInfo[] GetAllSDUInfo(string key) {
            // The key is the single element of the parameter array.
            object[] results = this.Invoke("GetAllSDUInfo", new object[] {
                        key});
            // A null reply element becomes a null array.
            return ((SDUInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins the request; EndGetAllSDUInfo completes it.
        /// </summary>
        public System.IAsyncResult BeginGetAllSDUInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllSDUInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends, then casts or rethrows.
        /// </summary>
        public SDUInfo[] EndGetAllSDUInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SDUInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAllSDUInfoAsync(string key) {
            this.GetAllSDUInfoAsync(key, null);
        }
        
        /// <summary>
        /// Result arrives through GetAllSDUInfoCompleted.
        /// </summary>
        public void GetAllSDUInfoAsync(string key, object userState) {
            // The delegate is created once and reused.
            if ((this.GetAllSDUInfoOperationCompleted == null)) {
                this.GetAllSDUInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSDUInfoOperationCompleted);
            }
            // Posts completion back on the caller's captured context.
            this.InvokeAsync("GetAllSDUInfo", new object[] {
                        key}, this.GetAllSDUInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetAllSDUInfoCompletedEventArgs.
        /// </summary>
        private void OnGetAllSDUInfoOperationCompleted(object arg) {
            if ((this.GetAllSDUInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with Error set when the call fails.
                this.GetAllSDUInfoCompleted(this, new GetAllSDUInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a key and reads back an array of GarTableDesc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarTableDescriptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GarTableDesc[] GetGarTableDescriptions(string key) {
            // The key is the only argument sent.
            object[] results = this.Invoke("GetGarTableDescriptions", new object[] {
                        key});
            // A null first element yields a null array.
            return ((GarTableDesc[])(results[0]));
        }
        
        /// <summary>
        /// Starts without blocking; the IAsyncResult must go to EndGetGarTableDescriptions.
        /// </summary>
        public System.IAsyncResult BeginGetGarTableDescriptions(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGarTableDescriptions", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows failures, then casts.
        /// </summary>
        public GarTableDesc[] EndGetGarTableDescriptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarTableDesc[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetGarTableDescriptionsAsync(string key) {
            this.GetGarTableDescriptionsAsync(key, null);
        }
        
        /// <summary>
        /// Completion goes through GetGarTableDescriptionsCompleted.
        /// </summary>
        public void GetGarTableDescriptionsAsync(string key, object userState) {
            // Lazily created delegate, reused across calls.
            if ((this.GetGarTableDescriptionsOperationCompleted == null)) {
                this.GetGarTableDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarTableDescriptionsOperationCompleted);
            }
            // The callback runs on the context captured here.
            this.InvokeAsync("GetGarTableDescriptions", new object[] {
                        key}, this.GetGarTableDescriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data to the operation's typed args.
        /// </summary>
        private void OnGetGarTableDescriptionsOperationCompleted(object arg) {
            if ((this.GetGarTableDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No event is raised without a subscriber, so the outcome is dropped in that case.
                this.GetGarTableDescriptionsCompleted(this, new GetGarTableDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends two strings, webkey and regkey, and reads back one WSSolHistRegistrationInfo
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSSolHistRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSSolHistRegistrationInfo GetWSSolHistRegistrationInfo(string webkey, string regkey) {
                // Values must stay in the order webkey, regkey to land under the matching element
                // names.
                object[] results = this.Invoke("GetWSSolHistRegistrationInfo", new object[] {
                            webkey,
                            regkey});
                // Returns null if results[0] is null.
                return ((WSSolHistRegistrationInfo)(results[0]));
        }

        /// <summary>
        /// Non-blocking start, completed by EndGetWSSolHistRegistrationInfo with this handle.
        /// </summary>
        public System.IAsyncResult BeginGetWSSolHistRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until done and rethrows any failure before the cast.
        /// </summary>
        public WSSolHistRegistrationInfo EndGetWSSolHistRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSSolHistRegistrationInfo)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetWSSolHistRegistrationInfoAsync(string webkey, string regkey) {
            this.GetWSSolHistRegistrationInfoAsync(webkey, regkey, null);
        }

        /// <summary>
        /// Result arrives through GetWSSolHistRegistrationInfoCompleted.
        /// </summary>
        public void GetWSSolHistRegistrationInfoAsync(string webkey, string regkey, object userState) {
            // The delegate is created on first use and kept for reuse.
            if ((this.GetWSSolHistRegistrationInfoOperationCompleted == null)) {
                this.GetWSSolHistRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSSolHistRegistrationInfoOperationCompleted);
            }
            // Both strings are sent in declared order, and userState comes back with the result.
            this.InvokeAsync("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetWSSolHistRegistrationInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts completion data to the typed args for this operation.
        /// </summary>
        private void OnGetWSSolHistRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetWSSolHistRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through for the subscriber to inspect.
                this.GetWSSolHistRegistrationInfoCompleted(this, new GetWSSolHistRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a webkey and reads back an array of PSDJurisdiction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllPSDJurisdictions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PSDJurisdiction[] GetAllPSDJurisdictions(string webkey) {
            // The webkey is the only parameter.
            object[] results = this.Invoke("GetAllPSDJurisdictions", new object[] {
                        webkey});
            // A null reply element gives a null array.
            return ((PSDJurisdiction[])(results[0]));
        }
        
        /// <summary>
        /// Begins without blocking; EndGetAllPSDJurisdictions finishes it.
        /// </summary>
        public System.IAsyncResult BeginGetAllPSDJurisdictions(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPSDJurisdictions", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows, then casts the first reply element.
        /// </summary>
        public PSDJurisdiction[] EndGetAllPSDJurisdictions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PSDJurisdiction[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetAllPSDJurisdictionsAsync(string webkey) {
            this.GetAllPSDJurisdictionsAsync(webkey, null);
        }
        
        /// <summary>
        /// Completion is raised through GetAllPSDJurisdictionsCompleted.
        /// </summary>
        public void GetAllPSDJurisdictionsAsync(string webkey, object userState) {
            // Lazily created and reused delegate.
            if ((this.GetAllPSDJurisdictionsOperationCompleted == null)) {
                this.GetAllPSDJurisdictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPSDJurisdictionsOperationCompleted);
            }
            // The callback is posted to the caller's captured context.
            this.InvokeAsync("GetAllPSDJurisdictions", new object[] {
                        webkey}, this.GetAllPSDJurisdictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in the typed args.
        /// </summary>
        private void OnGetAllPSDJurisdictionsOperationCompleted(object arg) {
            if ((this.GetAllPSDJurisdictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Fired for failures too, with Error set.
                this.GetAllPSDJurisdictionsCompleted(this, new GetAllPSDJurisdictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation with no parameters, so the request is an empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Test5", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Test5() {
            // An empty array is passed because there are no parameters. The reply array is
            // ignored, but a fault still throws.
            this.Invoke("Test5", new object[0]);
        }
        
        /// <summary>
        /// Starts the call without blocking; EndTest5 must be called with the returned handle.
        /// </summary>
        public System.IAsyncResult BeginTest5(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test5", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to wait for completion and surface any failure, since there is
        /// no value to return.
        /// </summary>
        public void EndTest5(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Test5Async() {
            this.Test5Async(null);
        }
        
        /// <summary>
        /// Completion is reported through Test5Completed.
        /// </summary>
        public void Test5Async(object userState) {
            // The delegate is created once and reused.
            if ((this.Test5OperationCompleted == null)) {
                this.Test5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTest5OperationCompleted);
            }
            // An empty parameter array is sent, and userState is handed back in the completion
            // args.
            this.InvokeAsync("Test5", new object[0], this.Test5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts completion data for an operation that has no result.
        /// </summary>
        private void OnTest5OperationCompleted(object arg) {
            if ((this.Test5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because Test5 returns nothing, the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.Test5Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and reads a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/TestProofOfConcept", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestProofOfConcept() {
            // The parameter array is empty because the method has no arguments.
            object[] results = this.Invoke("TestProofOfConcept", new object[0]);
            // A null first element yields a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; EndTestProofOfConcept completes it.
        /// </summary>
        public System.IAsyncResult BeginTestProofOfConcept(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestProofOfConcept", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows failures, then casts.
        /// </summary>
        public string EndTestProofOfConcept(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TestProofOfConceptAsync() {
            this.TestProofOfConceptAsync(null);
        }
        
        /// <summary>
        /// Result is delivered through TestProofOfConceptCompleted.
        /// </summary>
        public void TestProofOfConceptAsync(object userState) {
            // Lazily created and reused delegate.
            if ((this.TestProofOfConceptOperationCompleted == null)) {
                this.TestProofOfConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestProofOfConceptOperationCompleted);
            }
            // Sends an empty parameter list asynchronously.
            this.InvokeAsync("TestProofOfConcept", new object[0], this.TestProofOfConceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data to the typed args.
        /// </summary>
        private void OnTestProofOfConceptOperationCompleted(object arg) {
            if ((this.TestProofOfConceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarded even on error or cancellation.
                this.TestProofOfConceptCompleted(this, new TestProofOfConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and reads a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Test6", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Test6() {
            // Empty parameter array.
            object[] results = this.Invoke("Test6", new object[0]);
            // A null reply gives a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call; EndTest6 finishes it.
        /// </summary>
        public System.IAsyncResult BeginTest6(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test6", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, then casts or rethrows.
        /// </summary>
        public string EndTest6(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Test6Async() {
            this.Test6Async(null);
        }
        
        /// <summary>
        /// Completion goes through Test6Completed.
        /// </summary>
        public void Test6Async(object userState) {
            // Built once and reused.
            if ((this.Test6OperationCompleted == null)) {
                this.Test6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTest6OperationCompleted);
            }
            // Sends an empty parameter list asynchronously.
            this.InvokeAsync("Test6", new object[0], this.Test6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts completion data to Test6CompletedEventArgs.
        /// </summary>
        private void OnTest6OperationCompleted(object arg) {
            if ((this.Test6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarded even when Error is set.
                this.Test6Completed(this, new Test6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and reads a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Hello20", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Hello20() {
            // Empty parameter array.
            object[] results = this.Invoke("Hello20", new object[0]);
            // A null first element yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; EndHello20 completes it.
        /// </summary>
        public System.IAsyncResult BeginHello20(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Hello20", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call, rethrows failures, then casts.
        /// </summary>
        public string EndHello20(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Hello20Async() {
            this.Hello20Async(null);
        }
        
        /// <summary>
        /// Completion is raised through Hello20Completed.
        /// </summary>
        public void Hello20Async(object userState) {
            // Lazily created delegate, reused afterwards.
            if ((this.Hello20OperationCompleted == null)) {
                this.Hello20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHello20OperationCompleted);
            }
            // Sends an empty parameter list asynchronously.
            this.InvokeAsync("Hello20", new object[0], this.Hello20OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data to the typed args.
        /// </summary>
        private void OnHello20OperationCompleted(object arg) {
            if ((this.Hello20Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on success, failure and cancellation alike.
                this.Hello20Completed(this, new Hello20CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns the server's reply as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/WebServiceVersion", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WebServiceVersion() {
            // Empty parameter array.
            object[] results = this.Invoke("WebServiceVersion", new object[0]);
            // A null reply element gives a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts without blocking; EndWebServiceVersion completes it.
        /// </summary>
        public System.IAsyncResult BeginWebServiceVersion(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WebServiceVersion", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows failures, then casts.
        /// </summary>
        public string EndWebServiceVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void WebServiceVersionAsync() {
            this.WebServiceVersionAsync(null);
        }
        
        /// <summary>
        /// Completion is reported through WebServiceVersionCompleted.
        /// </summary>
        public void WebServiceVersionAsync(object userState) {
            // Created on first use and reused.
            if ((this.WebServiceVersionOperationCompleted == null)) {
                this.WebServiceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebServiceVersionOperationCompleted);
            }
            // Sends an empty parameter list asynchronously.
            this.InvokeAsync("WebServiceVersion", new object[0], this.WebServiceVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts completion data to the typed args.
        /// </summary>
        private void OnWebServiceVersionOperationCompleted(object arg) {
            if ((this.WebServiceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded to the subscriber.
                this.WebServiceVersionCompleted(this, new WebServiceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a key and reads a boolean reply, the only value-type result among these
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetPaystubTrialStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetPaystubTrialStatus(string key) {
            // The key is the single parameter.
            object[] results = this.Invoke("GetPaystubTrialStatus", new object[] {
                        key});
            // Unboxing needs a non-null value: if results[0] were null, this cast would throw a
            // NullReferenceException rather than yield false, unlike the reference-type casts
            // elsewhere.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the request without blocking. The IAsyncResult returned here is what EndInvoke
        /// needs in order to read the boolean reply.
        /// </summary>
        public System.IAsyncResult BeginGetPaystubTrialStatus(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPaystubTrialStatus", new object[] {
                        key}, callback, asyncState);
        }
    }
}
