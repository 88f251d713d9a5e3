/*
 * Calls a remote SOAP web service that supplies local tax code mappings, brief local code lists, a
 * GetCorrectPAEITFromPSDS lookup, a beta-registration flag, changed-code lists and single code
 * rows. Operations other than the last take three forms: a blocking call, a Begin/End pair and an
 * event-based Async call that raises a Completed event. In each form the arguments go into an
 * object array in signature order, and the inherited SoapHttpClientProtocol machinery serializes
 * them using the SoapDocumentMethod attribute on the blocking method. The response comes back as
 * an object array with the return value at index 0 and any out value after it. The Async forms
 * share a lazily created SendOrPostCallback field per operation, which routes completion into the
 * matching On...OperationCompleted handler and then to the public event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.DorteLio.com.syvetix.www {
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped binding: the arguments are sent as child elements of one
        /// wrapper element named after the operation in the given namespace, and the element names
        /// come from the C# parameter names, so renaming a parameter changes what goes over the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetPaAct32GSLocalTaxCodeMappingsThat" +
            "RequireAccountNumbers", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GSLocalTaxCodeMapping[] GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers(string webkey) {
            // The string must equal this C# method's name, because Invoke looks up the method by
            // that name to find its SOAP attribute; the Begin and Async forms below pass the same
            // string and so depend on this method keeping that name.
            object[] results = this.Invoke("GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers", new object[] {
                        webkey});
            // Index 0 of the response array is the deserialized return value; the cast yields null
            // rather than throwing if the service sends no array.
            return ((GSLocalTaxCodeMapping[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once with an IAsyncResult that must later be passed to the matching End
        /// method; the callback, if given, runs when the exchange finishes and is not posted
        /// through a SynchronizationContext, unlike the Async form.
        /// </summary>
        public System.IAsyncResult BeginGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers", new object[] {
                        webkey}, callback, asyncState);
        }
        
        public GSLocalTaxCodeMapping[] EndGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response has arrived, and any SOAP fault or transport
            // error from the call is thrown here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((GSLocalTaxCodeMapping[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so this call cannot be singled out later
        /// by CancelAsync.
        /// </summary>
        public void GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersAsync(string webkey) {
            this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersAsync(webkey, null);
        }
        
        /// <summary>
        /// Event-based form: results are delivered through the Completed event instead of a return
        /// value; a non-null userState is the key CancelAsync uses for this call, so the same
        /// object should not be given to two calls that are pending together.
        /// </summary>
        public void GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersAsync(string webkey, object userState) {
            // The callback delegate is created on the first Async call and cached in the field, so
            // later calls reuse the same delegate instead of allocating a new one.
            if ((this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersOperationCompleted == null)) {
                this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so when called from a
            // Windows Forms UI thread the completion callback is posted back to that thread.
            this.InvokeAsync("GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers", new object[] {
                        webkey}, this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the call finishes, succeeds or is cancelled; the
        /// framework passes an InvokeCompletedEventArgs boxed as object, hence the cast.
        /// </summary>
        private void OnGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is silently dropped.
            if ((this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw response array, error, cancellation flag and user state in the
                // operation-specific event args so handlers can read a typed result.
                this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersCompleted(this, new GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllPaAct32GSLocalTaxCodeMappings" +
            "", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GSLocalTaxCodeMapping[] GetAllPaAct32GSLocalTaxCodeMappings(string webkey) {
            // Sends only the webkey; it returns the same mapping type as the previous operation,
            // and the two differ only in the operation name sent to the service.
            object[] results = this.Invoke("GetAllPaAct32GSLocalTaxCodeMappings", new object[] {
                        webkey});
            // An empty reply gives a zero-length array or null, depending on how the service
            // encodes it; callers should handle both before iterating.
            return ((GSLocalTaxCodeMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllPaAct32GSLocalTaxCodeMappings(string webkey, System.AsyncCallback callback, object asyncState) {
            // Same argument array as the blocking call; the two must stay in step, since the
            // operation name decides which attribute is used to serialize it.
            return this.BeginInvoke("GetAllPaAct32GSLocalTaxCodeMappings", new object[] {
                        webkey}, callback, asyncState);
        }
        
        public GSLocalTaxCodeMapping[] EndGetAllPaAct32GSLocalTaxCodeMappings(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult returned by BeginGetAllPaAct32GSLocalTaxCodeMappings;
            // an IAsyncResult from another call cannot be used here.
            object[] results = this.EndInvoke(asyncResult);
            return ((GSLocalTaxCodeMapping[])(results[0]));
        }
        
        public void GetAllPaAct32GSLocalTaxCodeMappingsAsync(string webkey) {
            this.GetAllPaAct32GSLocalTaxCodeMappingsAsync(webkey, null);
        }
        
        public void GetAllPaAct32GSLocalTaxCodeMappingsAsync(string webkey, object userState) {
            // Same lazy caching of the completion delegate as the other Async forms; the field is
            // specific to this operation, so completions never cross between operations.
            if ((this.GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted == null)) {
                this.GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted);
            }
            this.InvokeAsync("GetAllPaAct32GSLocalTaxCodeMappings", new object[] {
                        webkey}, this.GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllPaAct32GSLocalTaxCodeMappingsAsync, invoked through the cached
        /// delegate on the captured context.
        /// </summary>
        private void OnGetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted(object arg) {
            if ((this.GetAllPaAct32GSLocalTaxCodeMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPaAct32GSLocalTaxCodeMappingsCompleted(this, new GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The state argument is a plain string sent as is; this client neither checks nor
        /// normalizes it before it goes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxConversionMapping", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GSLocalTaxCodeMappingForReporting[] GetGSLocalTaxConversionMapping(string webkey, string state) {
            // Order of the array is the order of the wire elements: webkey first, then state,
            // matching the parameter order of this method.
            object[] results = this.Invoke("GetGSLocalTaxConversionMapping", new object[] {
                        webkey,
                        state});
            // This operation returns the reporting form of the mapping type, unlike the two
            // operations above.
            return ((GSLocalTaxCodeMappingForReporting[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetGSLocalTaxConversionMapping(string webkey, string state, System.AsyncCallback callback, object asyncState) {
            // Positional arguments again; reordering this array without reordering the method's
            // parameters would pair each value with the wrong element.
            return this.BeginInvoke("GetGSLocalTaxConversionMapping", new object[] {
                        webkey,
                        state}, callback, asyncState);
        }
        
        public GSLocalTaxCodeMappingForReporting[] EndGetGSLocalTaxConversionMapping(System.IAsyncResult asyncResult) {
            // Result is read only after EndInvoke completes; a fault during the call surfaces here
            // as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((GSLocalTaxCodeMappingForReporting[])(results[0]));
        }
        
        public void GetGSLocalTaxConversionMappingAsync(string webkey, string state) {
            this.GetGSLocalTaxConversionMappingAsync(webkey, state, null);
        }
        
        public void GetGSLocalTaxConversionMappingAsync(string webkey, string state, object userState) {
            // First call of this Async form creates the callback; concurrent first calls from two
            // threads may each create one, and either delegate behaves the same.
            if ((this.GetGSLocalTaxConversionMappingOperationCompleted == null)) {
                this.GetGSLocalTaxConversionMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxConversionMappingOperationCompleted);
            }
            this.InvokeAsync("GetGSLocalTaxConversionMapping", new object[] {
                        webkey,
                        state}, this.GetGSLocalTaxConversionMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of GetGSLocalTaxConversionMappingAsync to its Completed event, if
        /// anyone subscribed.
        /// </summary>
        private void OnGetGSLocalTaxConversionMappingOperationCompleted(object arg) {
            if ((this.GetGSLocalTaxConversionMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGSLocalTaxConversionMappingCompleted(this, new GetGSLocalTaxConversionMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six string parameters are sent positionally; because all are strings, swapping two in a
        /// call still compiles but sends, for example, the taxType value inside the localTaxType
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLocalTaxMappingsForReporting", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GSLocalTaxCodeMappingForReporting[] GetLocalTaxMappingsForReporting(string webkey, string state, string reportingJurisdiction, string localTaxType, string taxType, string parentJurisdiction) {
            // The array order here matches the signature: webkey, state, reportingJurisdiction,
            // localTaxType, taxType, parentJurisdiction.
            object[] results = this.Invoke("GetLocalTaxMappingsForReporting", new object[] {
                        webkey,
                        state,
                        reportingJurisdiction,
                        localTaxType,
                        taxType,
                        parentJurisdiction});
            return ((GSLocalTaxCodeMappingForReporting[])(results[0]));
        }
        
        /// <summary>
        /// The two trailing parameters, callback and asyncState, are handed to the protocol
        /// machinery and are not part of the SOAP message.
        /// </summary>
        public System.IAsyncResult BeginGetLocalTaxMappingsForReporting(string webkey, string state, string reportingJurisdiction, string localTaxType, string taxType, string parentJurisdiction, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalTaxMappingsForReporting", new object[] {
                        webkey,
                        state,
                        reportingJurisdiction,
                        localTaxType,
                        taxType,
                        parentJurisdiction}, callback, asyncState);
        }
        
        public GSLocalTaxCodeMappingForReporting[] EndGetLocalTaxMappingsForReporting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same reporting mapping array type as GetGSLocalTaxConversionMapping, so results of
            // both can be handled by the same code.
            return ((GSLocalTaxCodeMappingForReporting[])(results[0]));
        }
        
        public void GetLocalTaxMappingsForReportingAsync(string webkey, string state, string reportingJurisdiction, string localTaxType, string taxType, string parentJurisdiction) {
            // Null userState overload; it delegates to the full overload with all six strings
            // unchanged.
            this.GetLocalTaxMappingsForReportingAsync(webkey, state, reportingJurisdiction, localTaxType, taxType, parentJurisdiction, null);
        }
        
        public void GetLocalTaxMappingsForReportingAsync(string webkey, string state, string reportingJurisdiction, string localTaxType, string taxType, string parentJurisdiction, object userState) {
            if ((this.GetLocalTaxMappingsForReportingOperationCompleted == null)) {
                this.GetLocalTaxMappingsForReportingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalTaxMappingsForReportingOperationCompleted);
            }
            // Same six-value array as the blocking and Begin forms; any new parameter must be
            // added in the same position to all three.
            this.InvokeAsync("GetLocalTaxMappingsForReporting", new object[] {
                        webkey,
                        state,
                        reportingJurisdiction,
                        localTaxType,
                        taxType,
                        parentJurisdiction}, this.GetLocalTaxMappingsForReportingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLocalTaxMappingsForReportingAsync; it runs only through the
        /// delegate cached in its own field.
        /// </summary>
        private void OnGetLocalTaxMappingsForReportingOperationCompleted(object arg) {
            if ((this.GetLocalTaxMappingsForReportingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalTaxMappingsForReportingCompleted(this, new GetLocalTaxMappingsForReportingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has an out parameter, so the service's reply carries a second value
        /// besides the return array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode3[] GetAllBriefLocalCodes3(string webkey, out string error) {
            // The out parameter is not in the request array; only the webkey is sent, and error is
            // filled in from the response.
            object[] results = this.Invoke("GetAllBriefLocalCodes3", new object[] {
                        webkey});
            // Index 1 of the response array is the out string, placed after the return value at
            // index 0; for example a reply holding one code and an error text gives results of
            // length 2.
            error = ((string)(results[1]));
            // The error string and the array are set independently, so callers should check both
            // rather than assume one excludes the other.
            return ((BriefLocalCode3[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no out parameter; the error string is available only from the
        /// matching End call.
        /// </summary>
        public System.IAsyncResult BeginGetAllBriefLocalCodes3(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllBriefLocalCodes3", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// The out error is produced here from the completed response, in the same way as in the
        /// blocking form.
        /// </summary>
        public BriefLocalCode3[] EndGetAllBriefLocalCodes3(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((BriefLocalCode3[])(results[0]));
        }
        
        public void GetAllBriefLocalCodes3Async(string webkey) {
            this.GetAllBriefLocalCodes3Async(webkey, null);
        }
        
        public void GetAllBriefLocalCodes3Async(string webkey, object userState) {
            if ((this.GetAllBriefLocalCodes3OperationCompleted == null)) {
                this.GetAllBriefLocalCodes3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes3OperationCompleted);
            }
            // Only the webkey goes into the request; the out error arrives with the results in the
            // event args handed to the Completed handler.
            this.InvokeAsync("GetAllBriefLocalCodes3", new object[] {
                        webkey}, this.GetAllBriefLocalCodes3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllBriefLocalCodes3Async; the event args receive the whole response
        /// array, including the out value at index 1.
        /// </summary>
        private void OnGetAllBriefLocalCodes3OperationCompleted(object arg) {
            if ((this.GetAllBriefLocalCodes3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBriefLocalCodes3Completed(this, new GetAllBriefLocalCodes3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetAllBriefLocalCodes5 returns BriefLocalCode4 elements, the same element type as
        /// GetAllBriefLocalCodes4; only the operation name sent differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes5", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode4[] GetAllBriefLocalCodes5(string webkey, out string error) {
            // Same single-argument request and two-value response layout as the other brief code
            // operations.
            object[] results = this.Invoke("GetAllBriefLocalCodes5", new object[] {
                        webkey});
            error = ((string)(results[1]));
            // The cast relies on the reply for this operation being deserialized as a
            // BriefLocalCode4 array, as declared in the method's return type.
            return ((BriefLocalCode4[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllBriefLocalCodes5(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllBriefLocalCodes5", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the out error from index 1 and the codes from index 0 of the completed response.
        /// </summary>
        public BriefLocalCode4[] EndGetAllBriefLocalCodes5(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((BriefLocalCode4[])(results[0]));
        }
        
        public void GetAllBriefLocalCodes5Async(string webkey) {
            this.GetAllBriefLocalCodes5Async(webkey, null);
        }
        
        public void GetAllBriefLocalCodes5Async(string webkey, object userState) {
            // Its own cached callback field, separate from the one GetAllBriefLocalCodes4Async
            // uses, although the two operations share a result type.
            if ((this.GetAllBriefLocalCodes5OperationCompleted == null)) {
                this.GetAllBriefLocalCodes5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes5OperationCompleted);
            }
            this.InvokeAsync("GetAllBriefLocalCodes5", new object[] {
                        webkey}, this.GetAllBriefLocalCodes5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllBriefLocalCodes5Async, raised on the captured context when a
        /// handler is attached.
        /// </summary>
        private void OnGetAllBriefLocalCodes5OperationCompleted(object arg) {
            if ((this.GetAllBriefLocalCodes5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBriefLocalCodes5Completed(this, new GetAllBriefLocalCodes5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes4", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode4[] GetAllBriefLocalCodes4(string webkey, out string error) {
            // Same request shape as GetAllBriefLocalCodes5: one webkey in, codes plus an error
            // string out.
            object[] results = this.Invoke("GetAllBriefLocalCodes4", new object[] {
                        webkey});
            error = ((string)(results[1]));
            return ((BriefLocalCode4[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllBriefLocalCodes4(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllBriefLocalCodes4", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// End form for BeginGetAllBriefLocalCodes4; it must be called once per Begin call to
        /// obtain the codes and error.
        /// </summary>
        public BriefLocalCode4[] EndGetAllBriefLocalCodes4(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((BriefLocalCode4[])(results[0]));
        }
        
        public void GetAllBriefLocalCodes4Async(string webkey) {
            this.GetAllBriefLocalCodes4Async(webkey, null);
        }
        
        public void GetAllBriefLocalCodes4Async(string webkey, object userState) {
            // Lazily creates the completion callback for this operation on first use.
            if ((this.GetAllBriefLocalCodes4OperationCompleted == null)) {
                this.GetAllBriefLocalCodes4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes4OperationCompleted);
            }
            this.InvokeAsync("GetAllBriefLocalCodes4", new object[] {
                        webkey}, this.GetAllBriefLocalCodes4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllBriefLocalCodes4Async.
        /// </summary>
        private void OnGetAllBriefLocalCodes4OperationCompleted(object arg) {
            if ((this.GetAllBriefLocalCodes4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBriefLocalCodes4Completed(this, new GetAllBriefLocalCodes4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns BriefLocalCode2 elements, with the same webkey-in, error-out layout as the other
        /// numbered brief code operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode2[] GetAllBriefLocalCodes2(string webkey, out string error) {
            // Only the webkey is sent; the response array again holds the codes at index 0 and the
            // error text at index 1.
            object[] results = this.Invoke("GetAllBriefLocalCodes2", new object[] {
                        webkey});
            error = ((string)(results[1]));
            return ((BriefLocalCode2[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllBriefLocalCodes2(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllBriefLocalCodes2", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the error from index 1 after EndInvoke returns, so it is only available once the
        /// call has finished.
        /// </summary>
        public BriefLocalCode2[] EndGetAllBriefLocalCodes2(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((BriefLocalCode2[])(results[0]));
        }
        
        public void GetAllBriefLocalCodes2Async(string webkey) {
            this.GetAllBriefLocalCodes2Async(webkey, null);
        }
        
        public void GetAllBriefLocalCodes2Async(string webkey, object userState) {
            // Caches the callback delegate for GetAllBriefLocalCodes2Async on first use.
            if ((this.GetAllBriefLocalCodes2OperationCompleted == null)) {
                this.GetAllBriefLocalCodes2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes2OperationCompleted);
            }
            this.InvokeAsync("GetAllBriefLocalCodes2", new object[] {
                        webkey}, this.GetAllBriefLocalCodes2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllBriefLocalCodes2Async; nothing happens if no handler is attached.
        /// </summary>
        private void OnGetAllBriefLocalCodes2OperationCompleted(object arg) {
            if ((this.GetAllBriefLocalCodes2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBriefLocalCodes2Completed(this, new GetAllBriefLocalCodes2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the key parameter is named webKey, and the parameter names become element names, so
        /// this operation's first element is spelled differently from the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCorrectPAEITFromPSDS", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCorrectPAEITFromPSDsResult GetCorrectPAEITFromPSDS(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD) {
            // Three arguments in signature order: the key, the home value, then the work value;
            // exchanging the two jurisdiction strings still compiles but swaps their meaning on
            // the service side.
            object[] results = this.Invoke("GetCorrectPAEITFromPSDS", new object[] {
                        webKey,
                        HomeJurisdictionOrPSD,
                        WorkJurisdictionOrPSD});
            // Returns a single result object rather than an array, so a missing result gives null
            // instead of an empty collection.
            return ((GetCorrectPAEITFromPSDsResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCorrectPAEITFromPSDS(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD, System.AsyncCallback callback, object asyncState) {
            // Same three-value array as the blocking form, followed by the callback and state used
            // only on the client side.
            return this.BeginInvoke("GetCorrectPAEITFromPSDS", new object[] {
                        webKey,
                        HomeJurisdictionOrPSD,
                        WorkJurisdictionOrPSD}, callback, asyncState);
        }
        
        public GetCorrectPAEITFromPSDsResult EndGetCorrectPAEITFromPSDS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to the single result type once the call has completed.
            return ((GetCorrectPAEITFromPSDsResult)(results[0]));
        }
        
        public void GetCorrectPAEITFromPSDSAsync(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD) {
            // Null userState overload that passes both jurisdiction strings through unchanged.
            this.GetCorrectPAEITFromPSDSAsync(webKey, HomeJurisdictionOrPSD, WorkJurisdictionOrPSD, null);
        }
        
        public void GetCorrectPAEITFromPSDSAsync(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD, object userState) {
            if ((this.GetCorrectPAEITFromPSDSOperationCompleted == null)) {
                this.GetCorrectPAEITFromPSDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrectPAEITFromPSDSOperationCompleted);
            }
            // Same argument order as the blocking and Begin forms; the cached callback below
            // handles completion.
            this.InvokeAsync("GetCorrectPAEITFromPSDS", new object[] {
                        webKey,
                        HomeJurisdictionOrPSD,
                        WorkJurisdictionOrPSD}, this.GetCorrectPAEITFromPSDSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetCorrectPAEITFromPSDSAsync; the event args expose the single result
        /// object.
        /// </summary>
        private void OnGetCorrectPAEITFromPSDSOperationCompleted(object arg) {
            if ((this.GetCorrectPAEITFromPSDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorrectPAEITFromPSDSCompleted(this, new GetCorrectPAEITFromPSDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns BriefLocalCode elements with an out error string, following the same layout as
        /// the numbered variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode[] GetAllBriefLocalCodes(string webkey, out string error) {
            object[] results = this.Invoke("GetAllBriefLocalCodes", new object[] {
                        webkey});
            // Out error from index 1 of the response array.
            error = ((string)(results[1]));
            return ((BriefLocalCode[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllBriefLocalCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            // Begin form without the out parameter; use EndGetAllBriefLocalCodes to get both the
            // codes and the error.
            return this.BeginInvoke("GetAllBriefLocalCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        public BriefLocalCode[] EndGetAllBriefLocalCodes(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((BriefLocalCode[])(results[0]));
        }
        
        public void GetAllBriefLocalCodesAsync(string webkey) {
            this.GetAllBriefLocalCodesAsync(webkey, null);
        }
        
        public void GetAllBriefLocalCodesAsync(string webkey, object userState) {
            // Caches the callback for GetAllBriefLocalCodesAsync on first use.
            if ((this.GetAllBriefLocalCodesOperationCompleted == null)) {
                this.GetAllBriefLocalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodesOperationCompleted);
            }
            this.InvokeAsync("GetAllBriefLocalCodes", new object[] {
                        webkey}, this.GetAllBriefLocalCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllBriefLocalCodesAsync.
        /// </summary>
        private void OnGetAllBriefLocalCodesOperationCompleted(object arg) {
            if ((this.GetAllBriefLocalCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBriefLocalCodesCompleted(this, new GetAllBriefLocalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that takes no arguments, not even a webkey, so the request
        /// carries just the empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/AllowGSLBetaRegistration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowGSLBetaRegistration() {
            // An empty array, not null, is passed as the argument list for a parameterless
            // operation.
            object[] results = this.Invoke("AllowGSLBetaRegistration", new object[0]);
            // The response's boolean arrives boxed in index 0 and is unboxed by the cast.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAllowGSLBetaRegistration(System.AsyncCallback callback, object asyncState) {
            // Same empty argument array as the blocking form.
            return this.BeginInvoke("AllowGSLBetaRegistration", new object[0], callback, asyncState);
        }
        
        public bool EndAllowGSLBetaRegistration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the boolean result after the call completes; a failed call throws from
            // EndInvoke before this cast runs.
            return ((bool)(results[0]));
        }
        
        public void AllowGSLBetaRegistrationAsync() {
            // Parameterless convenience overload; it only supplies a null userState.
            this.AllowGSLBetaRegistrationAsync(null);
        }
        
        public void AllowGSLBetaRegistrationAsync(object userState) {
            if ((this.AllowGSLBetaRegistrationOperationCompleted == null)) {
                this.AllowGSLBetaRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowGSLBetaRegistrationOperationCompleted);
            }
            // No request values; only the cached callback and the user state are passed along.
            this.InvokeAsync("AllowGSLBetaRegistration", new object[0], this.AllowGSLBetaRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AllowGSLBetaRegistrationAsync; the event args carry the boxed boolean.
        /// </summary>
        private void OnAllowGSLBetaRegistrationOperationCompleted(object arg) {
            if ((this.AllowGSLBetaRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllowGSLBetaRegistrationCompleted(this, new AllowGSLBetaRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the changed codes as plain strings rather than mapping objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxCodesChangedSince", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetGSLocalTaxCodesChangedSince(string webkey, System.DateTime sinceTimeUTC) {
            // The DateTime is sent as given: the client does not convert it, so the serializer
            // writes the value according to its Kind even though the parameter is named
            // sinceTimeUTC.
            object[] results = this.Invoke("GetGSLocalTaxCodesChangedSince", new object[] {
                        webkey,
                        sinceTimeUTC});
            // A string array with one entry per code in the reply; an empty reply may come back as
            // null or a zero-length array.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetGSLocalTaxCodesChangedSince(string webkey, System.DateTime sinceTimeUTC, System.AsyncCallback callback, object asyncState) {
            // Same key-and-time argument array as the blocking form.
            return this.BeginInvoke("GetGSLocalTaxCodesChangedSince", new object[] {
                        webkey,
                        sinceTimeUTC}, callback, asyncState);
        }
        
        public string[] EndGetGSLocalTaxCodesChangedSince(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetGSLocalTaxCodesChangedSinceAsync(string webkey, System.DateTime sinceTimeUTC) {
            // Null userState overload forwarding the key and time unchanged.
            this.GetGSLocalTaxCodesChangedSinceAsync(webkey, sinceTimeUTC, null);
        }
        
        public void GetGSLocalTaxCodesChangedSinceAsync(string webkey, System.DateTime sinceTimeUTC, object userState) {
            if ((this.GetGSLocalTaxCodesChangedSinceOperationCompleted == null)) {
                this.GetGSLocalTaxCodesChangedSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxCodesChangedSinceOperationCompleted);
            }
            // The DateTime is boxed into the argument array; serialization happens when the
            // request is sent, not at this call.
            this.InvokeAsync("GetGSLocalTaxCodesChangedSince", new object[] {
                        webkey,
                        sinceTimeUTC}, this.GetGSLocalTaxCodesChangedSinceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetGSLocalTaxCodesChangedSinceAsync.
        /// </summary>
        private void OnGetGSLocalTaxCodesChangedSinceOperationCompleted(object arg) {
            if ((this.GetGSLocalTaxCodesChangedSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGSLocalTaxCodesChangedSinceCompleted(this, new GetGSLocalTaxCodesChangedSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one code's row by the gslocaltax string and also returns an out error string,
        /// using the same two-slot response layout as the brief code operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxCodeRow", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow GetGSLocalTaxCodeRow(string webkey, string gslocaltax, out string error) {
            // Two request values in order: webkey, then gslocaltax; the out error is not sent.
            object[] results = this.Invoke("GetGSLocalTaxCodeRow", new object[] {
                        webkey,
                        gslocaltax});
            // Index 1 holds the out error text and index 0 the row; each is set independently of
            // the other.
            error = ((string)(results[1]));
            return ((WSDataRow)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGSLocalTaxCodeRow(string webkey, string gslocaltax, System.AsyncCallback callback, object asyncState) {
            // Begin form for the row fetch; the out error is only available from
            // EndGetGSLocalTaxCodeRow.
            return this.BeginInvoke("GetGSLocalTaxCodeRow", new object[] {
                        webkey,
                        gslocaltax}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGetGSLocalTaxCodeRow call, blocking if the reply has not arrived yet
        /// and throwing any fault from the call.
        /// </summary>
        public WSDataRow EndGetGSLocalTaxCodeRow(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((WSDataRow)(results[0]));
        }
    }
}
