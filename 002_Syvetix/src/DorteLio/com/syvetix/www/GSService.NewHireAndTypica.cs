/*
 * Client-side proxy operations that send SOAP requests to a remote web service and turn its
 * replies into typed .NET values. Each remote operation comes in three call styles that share one
 * wire format: a blocking call through Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based Async call through InvokeAsync whose private completion handler
 * raises a matching Completed event. Every style packs the arguments into an object array in the
 * remote parameter order. Where the operation has a reply, the return value is read from slot zero
 * and any out value from slot one. The Async style creates one SendOrPostCallback per operation on
 * first use and reuses it, and the Begin style needs its IAsyncResult handed back to the matching
 * End method.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header value. Literal use with the
        /// Wrapped style places key and GSid as child elements of one request element named after
        /// the operation in the request namespace, and the reply is read from the response
        /// namespace. These strings have to match what the service expects, or the request or reply
        /// will not line up with its elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get94xSubStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get94xSubStatus(string key, string GSid, out string errorString) {
            // Invoke blocks until the reply arrives. The string "Get94xSubStatus" must equal this
            // method's name, because the base class looks up this method's attribute and parameter
            // metadata by that name. The array order must match the parameter order so each value
            // lands in its named element. A SOAP fault or transport failure is thrown from here,
            // so errorString is never assigned in that case.
            object[] results = this.Invoke("Get94xSubStatus", new object[] {
                        key,
                        GSid});
            // The reply array holds the return value first and the out parameter second. A reply
            // of status "A" with error text "B" gives results = {"A", "B"}, so errorString becomes
            // "B" and "A" is returned.
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request and returns at once. The callback runs when the reply or a
        /// failure arrives, and asyncState comes back on the returned IAsyncResult. errorString is
        /// not available from this call; it is produced only by EndGet94xSubStatus.
        /// </summary>
        public System.IAsyncResult BeginGet94xSubStatus(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get94xSubStatus", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGet94xSubStatus. EndInvoke waits if the call is
        /// still running and rethrows any failure from it. The reply is then unpacked in the same
        /// slot order as the blocking call: errorString from slot one, the result from slot zero.
        /// </summary>
        public string EndGet94xSubStatus(System.IAsyncResult asyncResult, out string errorString) {
            object[] results = this.EndInvoke(asyncResult);
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so this call can only be followed through
        /// Get94xSubStatusCompleted and is not marked by any token of the caller's.
        /// </summary>
        public void Get94xSubStatusAsync(string key, string GSid) {
            this.Get94xSubStatusAsync(key, GSid, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and kept on the instance, so later calls
        /// reuse it instead of allocating a new delegate each time. userState travels with the
        /// call, is handed back in the completion arguments, and is the value CancelAsync takes to
        /// cancel this particular call.
        /// </summary>
        public void Get94xSubStatusAsync(string key, string GSid, object userState) {
            if ((this.Get94xSubStatusOperationCompleted == null)) {
                this.Get94xSubStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet94xSubStatusOperationCompleted);
            }
            this.InvokeAsync("Get94xSubStatus", new object[] {
                        key,
                        GSid}, this.Get94xSubStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an InvokeAsync call for this operation finishes. The base class posts it
        /// through the synchronization context captured when the call started, for example the UI
        /// thread of a forms application. If no handler is attached the outcome is dropped.
        /// Otherwise the results, error, cancel flag and user state are repackaged into this
        /// operation's own event-arguments type.
        /// </summary>
        private void OnGet94xSubStatusOperationCompleted(object arg) {
            if ((this.Get94xSubStatusCompleted != null)) {
                // The base class hands over its completion data as a plain object, so it is cast
                // back to InvokeCompletedEventArgs before Results, Error, Cancelled and UserState
                // can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get94xSubStatusCompleted(this, new Get94xSubStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value, so nothing is read out of the reply itself; a fault
        /// is the only outcome that reaches the caller, and it arrives as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogIntelligentTrackerUsage", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogIntelligentTrackerUsage(string webKey, IntelligentCalendarAction action, GenericUsageInfo GenericInfo, TrackerCollection TrackerInfo, FilingPaymentCollection FilingInfo) {
            // The five arguments go out in the order webKey, action, GenericInfo, TrackerInfo,
            // FilingInfo. The complex values are written by the XML serializer as child elements,
            // and the array Invoke returns is ignored because there is nothing to unpack.
            this.Invoke("LogIntelligentTrackerUsage", new object[] {
                        webKey,
                        action,
                        GenericInfo,
                        TrackerInfo,
                        FilingInfo});
        }
        
        /// <summary>
        /// Sends the same five-argument request without waiting. callback and asyncState sit
        /// outside the argument array, so they stay local and are never sent to the service.
        /// </summary>
        public System.IAsyncResult BeginLogIntelligentTrackerUsage(string webKey, IntelligentCalendarAction action, GenericUsageInfo GenericInfo, TrackerCollection TrackerInfo, FilingPaymentCollection FilingInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogIntelligentTrackerUsage", new object[] {
                        webKey,
                        action,
                        GenericInfo,
                        TrackerInfo,
                        FilingInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// There is nothing to unpack, but this still has to be called with the IAsyncResult from
        /// BeginLogIntelligentTrackerUsage: EndInvoke is where a fault or transport error from that
        /// call is rethrown.
        /// </summary>
        public void EndLogIntelligentTrackerUsage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state; the outcome is reported only through
        /// LogIntelligentTrackerUsageCompleted.
        /// </summary>
        public void LogIntelligentTrackerUsageAsync(string webKey, IntelligentCalendarAction action, GenericUsageInfo GenericInfo, TrackerCollection TrackerInfo, FilingPaymentCollection FilingInfo) {
            this.LogIntelligentTrackerUsageAsync(webKey, action, GenericInfo, TrackerInfo, FilingInfo, null);
        }
        
        /// <summary>
        /// Follows the same pattern of creating the delegate on first use. The delegate field
        /// belongs to this operation alone, so its completions go to
        /// OnLogIntelligentTrackerUsageOperationCompleted and never to another operation's handler.
        /// </summary>
        public void LogIntelligentTrackerUsageAsync(string webKey, IntelligentCalendarAction action, GenericUsageInfo GenericInfo, TrackerCollection TrackerInfo, FilingPaymentCollection FilingInfo, object userState) {
            if ((this.LogIntelligentTrackerUsageOperationCompleted == null)) {
                this.LogIntelligentTrackerUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogIntelligentTrackerUsageOperationCompleted);
            }
            this.InvokeAsync("LogIntelligentTrackerUsage", new object[] {
                        webKey,
                        action,
                        GenericInfo,
                        TrackerInfo,
                        FilingInfo}, this.LogIntelligentTrackerUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, a plain AsyncCompletedEventArgs is built with no
        /// results. The handler learns only whether the call failed through Error, whether it was
        /// cancelled, and which userState it belonged to.
        /// </summary>
        private void OnLogIntelligentTrackerUsageOperationCompleted(object arg) {
            if ((this.LogIntelligentTrackerUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogIntelligentTrackerUsageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same namespaces and binding as the other operations. The array return type tells the
        /// serializer to read a repeated sequence of FieldMap401kInfo elements from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFieldMap401kInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FieldMap401kInfo[] GetFieldMap401kInfo(string key) {
            // Only key is sent, and the reply array carries a single entry: the array read back
            // from the reply.
            object[] results = this.Invoke("GetFieldMap401kInfo", new object[] {
                        key});
            // This is a reference cast, so a null in slot zero passes through unchanged. Callers
            // should check for null as well as for zero entries.
            return ((FieldMap401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the key-only request. Its reply can be read only by passing the returned
        /// IAsyncResult to EndGetFieldMap401kInfo.
        /// </summary>
        public System.IAsyncResult BeginGetFieldMap401kInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFieldMap401kInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the started call, otherwise returns the same slot-zero array
        /// the blocking call would.
        /// </summary>
        public FieldMap401kInfo[] EndGetFieldMap401kInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FieldMap401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that uses a null user state.
        /// </summary>
        public void GetFieldMap401kInfoAsync(string key) {
            this.GetFieldMap401kInfoAsync(key, null);
        }
        
        /// <summary>
        /// The delegate is created once and reused. The array result is not returned from here; it
        /// reaches handlers of GetFieldMap401kInfoCompleted through the completion arguments.
        /// </summary>
        public void GetFieldMap401kInfoAsync(string key, object userState) {
            if ((this.GetFieldMap401kInfoOperationCompleted == null)) {
                this.GetFieldMap401kInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldMap401kInfoOperationCompleted);
            }
            this.InvokeAsync("GetFieldMap401kInfo", new object[] {
                        key}, this.GetFieldMap401kInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes invokeArgs.Results on to GetFieldMap401kInfoCompletedEventArgs, which is where a
        /// handler gets the FieldMap401kInfo array once Error is null and Cancelled is false.
        /// </summary>
        private void OnGetFieldMap401kInfoOperationCompleted(object arg) {
            if ((this.GetFieldMap401kInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFieldMap401kInfoCompleted(this, new GetFieldMap401kInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another key-only query whose reply is read as an array of Bank401kInfo elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupported401kBanks", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bank401kInfo[] GetSupported401kBanks(string key) {
            // The single-element argument array must stay in step with the single key parameter,
            // or the element names and values will not match.
            object[] results = this.Invoke("GetSupported401kBanks", new object[] {
                        key});
            // Slot zero holds the Bank401kInfo array; as with the other array results, null passes
            // this cast.
            return ((Bank401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Returns without waiting; asyncState is the caller's own value and is returned unchanged
        /// on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetSupported401kBanks(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupported401kBanks", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetSupported401kBanks completes, then casts slot
        /// zero exactly as the blocking call does.
        /// </summary>
        public Bank401kInfo[] EndGetSupported401kBanks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Bank401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state attached.
        /// </summary>
        public void GetSupported401kBanksAsync(string key) {
            this.GetSupported401kBanksAsync(key, null);
        }
        
        /// <summary>
        /// Reuses the per-operation delegate after the first call, then queues the request; this
        /// method returns before any reply is received.
        /// </summary>
        public void GetSupported401kBanksAsync(string key, object userState) {
            if ((this.GetSupported401kBanksOperationCompleted == null)) {
                this.GetSupported401kBanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupported401kBanksOperationCompleted);
            }
            this.InvokeAsync("GetSupported401kBanks", new object[] {
                        key}, this.GetSupported401kBanksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetSupported401kBanksCompletedEventArgs from the raw results only if someone
        /// subscribed, so with no subscriber the reply is discarded after the call.
        /// </summary>
        private void OnGetSupported401kBanksOperationCompleted(object arg) {
            if ((this.GetSupported401kBanksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupported401kBanksCompleted(this, new GetSupported401kBanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-only query whose reply is read as an array of StateJurisdictionInfo elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedNewHireStates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StateJurisdictionInfo[] GetSupportedNewHireStates(string key) {
            // Sends key as the only wrapped child element of the request.
            object[] results = this.Invoke("GetSupportedNewHireStates", new object[] {
                        key});
            // The cast yields the deserialized StateJurisdictionInfo array, or null if slot zero
            // is null.
            return ((StateJurisdictionInfo[])(results[0]));
        }
        
        /// <summary>
        /// The request is identical to the blocking call; callback fires on completion whether it
        /// succeeded or failed.
        /// </summary>
        public System.IAsyncResult BeginGetSupportedNewHireStates(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupportedNewHireStates", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// A failure during the call surfaces here as an exception, not in the callback passed to
        /// BeginGetSupportedNewHireStates.
        /// </summary>
        public StateJurisdictionInfo[] EndGetSupportedNewHireStates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StateJurisdictionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSupportedNewHireStatesAsync(string key) {
            this.GetSupportedNewHireStatesAsync(key, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; the key is the only value placed in the request array.
        /// </summary>
        public void GetSupportedNewHireStatesAsync(string key, object userState) {
            if ((this.GetSupportedNewHireStatesOperationCompleted == null)) {
                this.GetSupportedNewHireStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportedNewHireStatesOperationCompleted);
            }
            this.InvokeAsync("GetSupportedNewHireStates", new object[] {
                        key}, this.GetSupportedNewHireStatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetSupportedNewHireStatesCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnGetSupportedNewHireStatesOperationCompleted(object arg) {
            if ((this.GetSupportedNewHireStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupportedNewHireStatesCompleted(this, new GetSupportedNewHireStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a string key and an int AgencyID; the int is written as a numeric element, and the
        /// reply is one complex AgencyInfo value rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAgencyInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgencyInfo GetAgencyInfo(string key, int AgencyID) {
            // Argument order key then AgencyID matches the parameter order, which the wrapped
            // request relies on for element names.
            object[] results = this.Invoke("GetAgencyInfo", new object[] {
                        key,
                        AgencyID});
            // Reference cast of the single reply value, so a null in slot zero comes back as null
            // rather than throwing.
            return ((AgencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the two-argument request without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetAgencyInfo(string key, int AgencyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAgencyInfo", new object[] {
                        key,
                        AgencyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then returns the AgencyInfo from slot zero.
        /// </summary>
        public AgencyInfo EndGetAgencyInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AgencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state; AgencyID is passed through unchanged.
        /// </summary>
        public void GetAgencyInfoAsync(string key, int AgencyID) {
            this.GetAgencyInfoAsync(key, AgencyID, null);
        }
        
        /// <summary>
        /// Creates the delegate once, then queues key and AgencyID in the same order as the
        /// blocking call.
        /// </summary>
        public void GetAgencyInfoAsync(string key, int AgencyID, object userState) {
            if ((this.GetAgencyInfoOperationCompleted == null)) {
                this.GetAgencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgencyInfoOperationCompleted);
            }
            this.InvokeAsync("GetAgencyInfo", new object[] {
                        key,
                        AgencyID}, this.GetAgencyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetAgencyInfoCompletedEventArgs from the raw results when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetAgencyInfoOperationCompleted(object arg) {
            if ((this.GetAgencyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgencyInfoCompleted(this, new GetAgencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single Boolean from the service for the given key and state string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/NHrequiresSUTAid", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NHrequiresSUTAid(string key, string state) {
            // state is sent as a string element after key.
            object[] results = this.Invoke("NHrequiresSUTAid", new object[] {
                        key,
                        state});
            // Unboxing to bool only succeeds if slot zero holds a boxed bool, so the reply must
            // carry this result as a Boolean value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the request; the Boolean is only available through EndNHrequiresSUTAid.
        /// </summary>
        public System.IAsyncResult BeginNHrequiresSUTAid(string key, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NHrequiresSUTAid", new object[] {
                        key,
                        state}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes slot zero the same way as the blocking call, after rethrowing any failure from
        /// the call.
        /// </summary>
        public bool EndNHrequiresSUTAid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NHrequiresSUTAidAsync(string key, string state) {
            this.NHrequiresSUTAidAsync(key, state, null);
        }
        
        /// <summary>
        /// Same lazy delegate creation; key and state are queued in parameter order.
        /// </summary>
        public void NHrequiresSUTAidAsync(string key, string state, object userState) {
            if ((this.NHrequiresSUTAidOperationCompleted == null)) {
                this.NHrequiresSUTAidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNHrequiresSUTAidOperationCompleted);
            }
            this.InvokeAsync("NHrequiresSUTAid", new object[] {
                        key,
                        state}, this.NHrequiresSUTAidOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler exists, the raw results go into NHrequiresSUTAidCompletedEventArgs, which
        /// is where the Boolean is read in the event-based style.
        /// </summary>
        private void OnNHrequiresSUTAidOperationCompleted(object arg) {
            if ((this.NHrequiresSUTAidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NHrequiresSUTAidCompleted(this, new NHrequiresSUTAidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two literals are joined by + into one constant attribute value, so splitting them
        /// across lines does not change the SOAPAction that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetNewHireInstructionsFromAbbre" +
            "v", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NHInstructions[] GetNewHireInstructionsFromAbbrev(string key, string jurAbbr) {
            // Sends key and jurAbbr as two string elements, in that order.
            object[] results = this.Invoke("GetNewHireInstructionsFromAbbrev", new object[] {
                        key,
                        jurAbbr});
            // Slot zero holds the NHInstructions array; a null there passes this reference cast
            // unchanged.
            return ((NHInstructions[])(results[0]));
        }
        
        /// <summary>
        /// Starts the abbreviation-based request without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetNewHireInstructionsFromAbbrev(string key, string jurAbbr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewHireInstructionsFromAbbrev", new object[] {
                        key,
                        jurAbbr}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then returns the same slot-zero array as the
        /// blocking call.
        /// </summary>
        public NHInstructions[] EndGetNewHireInstructionsFromAbbrev(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NHInstructions[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetNewHireInstructionsFromAbbrevAsync(string key, string jurAbbr) {
            this.GetNewHireInstructionsFromAbbrevAsync(key, jurAbbr, null);
        }
        
        /// <summary>
        /// Creates this operation's delegate once. It is a separate field from the one used by
        /// GetNewHireInstructionsAsync, even though both operations return NHInstructions arrays.
        /// </summary>
        public void GetNewHireInstructionsFromAbbrevAsync(string key, string jurAbbr, object userState) {
            if ((this.GetNewHireInstructionsFromAbbrevOperationCompleted == null)) {
                this.GetNewHireInstructionsFromAbbrevOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewHireInstructionsFromAbbrevOperationCompleted);
            }
            this.InvokeAsync("GetNewHireInstructionsFromAbbrev", new object[] {
                        key,
                        jurAbbr}, this.GetNewHireInstructionsFromAbbrevOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNewHireInstructionsFromAbbrevCompleted only if a handler is attached; its
        /// event arguments wrap the raw results.
        /// </summary>
        private void OnGetNewHireInstructionsFromAbbrevOperationCompleted(object arg) {
            if ((this.GetNewHireInstructionsFromAbbrevCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewHireInstructionsFromAbbrevCompleted(this, new GetNewHireInstructionsFromAbbrevCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same NHInstructions array type as GetNewHireInstructionsFromAbbrev, but
        /// selects the jurisdiction by an int ID instead of a string abbreviation, under its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetNewHireInstructions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NHInstructions[] GetNewHireInstructions(string key, int JurisdictionID) {
            // The int JurisdictionID goes second, after key, matching the parameter order.
            object[] results = this.Invoke("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID});
            // Slot zero holds the reply array, cast to NHInstructions[].
            return ((NHInstructions[])(results[0]));
        }
        
        /// <summary>
        /// Starts the ID-based request; its results come only from EndGetNewHireInstructions.
        /// </summary>
        public System.IAsyncResult BeginGetNewHireInstructions(string key, int JurisdictionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running, rethrows any failure from it, then returns
        /// the array.
        /// </summary>
        public NHInstructions[] EndGetNewHireInstructions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NHInstructions[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetNewHireInstructionsAsync(string key, int JurisdictionID) {
            this.GetNewHireInstructionsAsync(key, JurisdictionID, null);
        }
        
        /// <summary>
        /// Reuses this operation's delegate after the first call and queues key and JurisdictionID.
        /// </summary>
        public void GetNewHireInstructionsAsync(string key, int JurisdictionID, object userState) {
            if ((this.GetNewHireInstructionsOperationCompleted == null)) {
                this.GetNewHireInstructionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewHireInstructionsOperationCompleted);
            }
            this.InvokeAsync("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID}, this.GetNewHireInstructionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetNewHireInstructionsCompletedEventArgs from the raw results for any attached
        /// handler.
        /// </summary>
        private void OnGetNewHireInstructionsOperationCompleted(object arg) {
            if ((this.GetNewHireInstructionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewHireInstructionsCompleted(this, new GetNewHireInstructionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes key and an int SpecID and reads back an array of AutoSubURL elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileURLinfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSubURL[] GetEFileURLinfo(string key, int SpecID) {
            // The argument order is key then SpecID, matching the parameter list.
            object[] results = this.Invoke("GetEFileURLinfo", new object[] {
                        key,
                        SpecID});
            // Slot zero is cast to AutoSubURL[]; a null there is returned as null.
            return ((AutoSubURL[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request; callback receives the IAsyncResult to pass to EndGetEFileURLinfo.
        /// </summary>
        public System.IAsyncResult BeginGetEFileURLinfo(string key, int SpecID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileURLinfo", new object[] {
                        key,
                        SpecID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then casts slot zero exactly as the blocking call
        /// does.
        /// </summary>
        public AutoSubURL[] EndGetEFileURLinfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AutoSubURL[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetEFileURLinfoAsync(string key, int SpecID) {
            this.GetEFileURLinfoAsync(key, SpecID, null);
        }
        
        /// <summary>
        /// Same lazy delegate; the request array carries key and SpecID.
        /// </summary>
        public void GetEFileURLinfoAsync(string key, int SpecID, object userState) {
            if ((this.GetEFileURLinfoOperationCompleted == null)) {
                this.GetEFileURLinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEFileURLinfoOperationCompleted);
            }
            this.InvokeAsync("GetEFileURLinfo", new object[] {
                        key,
                        SpecID}, this.GetEFileURLinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetEFileURLinfoCompletedEventArgs when a handler is subscribed.
        /// </summary>
        private void OnGetEFileURLinfoOperationCompleted(object arg) {
            if ((this.GetEFileURLinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEFileURLinfoCompleted(this, new GetEFileURLinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends webkey, companyid and password, and expects no return value; only a fault comes
        /// back to the caller, and it arrives as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetTypicaPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTypicaPassword(string webkey, int companyid, string password) {
            // companyid sits between the two strings. Keeping the order webkey, companyid,
            // password is what makes each value match its element name in the wrapped request.
            this.Invoke("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password});
        }
        
        /// <summary>
        /// Starts the three-argument request without waiting for the service.
        /// </summary>
        public System.IAsyncResult BeginSetTypicaPassword(string webkey, int companyid, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Has nothing to return, but must still be called with the IAsyncResult from
        /// BeginSetTypicaPassword so that any failure of the call is rethrown.
        /// </summary>
        public void EndSetTypicaPassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SetTypicaPasswordAsync(string webkey, int companyid, string password) {
            this.SetTypicaPasswordAsync(webkey, companyid, password, null);
        }
        
        /// <summary>
        /// Creates the delegate once, then queues the three values in the same order as the
        /// blocking call.
        /// </summary>
        public void SetTypicaPasswordAsync(string webkey, int companyid, string password, object userState) {
            if ((this.SetTypicaPasswordOperationCompleted == null)) {
                this.SetTypicaPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTypicaPasswordOperationCompleted);
            }
            this.InvokeAsync("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password}, this.SetTypicaPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to carry, only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnSetTypicaPasswordOperationCompleted(object arg) {
            if ((this.SetTypicaPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTypicaPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven values go into one wrapped request element, with no reply value. The strings and
        /// ints alternate in a fixed order that the argument arrays below have to follow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitTypicaVoyeur", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitTypicaVoyeur(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor) {
            // Element names come from the parameter list and values from their positions in this
            // array. Swapping two values of the same type, such as IncludedRecords and
            // ExtractedRecords, would still compile and send, but each number would appear under
            // the other's name.
            this.Invoke("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor});
        }
        
        /// <summary>
        /// Has the same eleven values as the blocking call, followed by callback and asyncState,
        /// which stay local.
        /// </summary>
        public System.IAsyncResult BeginSubmitTypicaVoyeur(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called, because EndInvoke is where a failure of the started call
        /// surfaces.
        /// </summary>
        public void EndSubmitTypicaVoyeur(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes all eleven values on unchanged with a null user state; the order must match the
        /// overload below.
        /// </summary>
        public void SubmitTypicaVoyeurAsync(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor) {
            this.SubmitTypicaVoyeurAsync(RegistrationKey, CompanyNameUsed, IntegrationName, PluginName, Action, Version, IncludedRecords, ExtractedRecords, OperatingSystem, TotalRAM, Processor, null);
        }
        
        /// <summary>
        /// Creates the delegate once and queues the eleven values in the same order used by
        /// SubmitTypicaVoyeur.
        /// </summary>
        public void SubmitTypicaVoyeurAsync(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor, object userState) {
            if ((this.SubmitTypicaVoyeurOperationCompleted == null)) {
                this.SubmitTypicaVoyeurOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitTypicaVoyeurOperationCompleted);
            }
            this.InvokeAsync("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor}, this.SubmitTypicaVoyeurOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result is reported, so the handler gets a plain AsyncCompletedEventArgs with only
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnSubmitTypicaVoyeurOperationCompleted(object arg) {
            if ((this.SubmitTypicaVoyeurCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitTypicaVoyeurCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends webkey and regkey as two string elements and reads back a single
        /// TypicaRegistration value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTypicaRegistration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypicaRegistration GetTypicaRegistration(string webkey, string regkey) {
            // webkey comes first and regkey second; swapping them would still compile because both
            // are strings.
            object[] results = this.Invoke("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey});
            // Reference cast of the single reply value; a null in slot zero comes back as null.
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup; the TypicaRegistration is available only through
        /// EndGetTypicaRegistration.
        /// </summary>
        public System.IAsyncResult BeginGetTypicaRegistration(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then casts slot zero as the blocking call does.
        /// </summary>
        public TypicaRegistration EndGetTypicaRegistration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTypicaRegistrationAsync(string webkey, string regkey) {
            this.GetTypicaRegistrationAsync(webkey, regkey, null);
        }
        
        /// <summary>
        /// Same lazy delegate creation, then queues webkey and regkey.
        /// </summary>
        public void GetTypicaRegistrationAsync(string webkey, string regkey, object userState) {
            if ((this.GetTypicaRegistrationOperationCompleted == null)) {
                this.GetTypicaRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypicaRegistrationOperationCompleted);
            }
            this.InvokeAsync("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey}, this.GetTypicaRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetTypicaRegistrationCompletedEventArgs from the raw results when a handler is
        /// attached.
        /// </summary>
        private void OnGetTypicaRegistrationOperationCompleted(object arg) {
            if ((this.GetTypicaRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTypicaRegistrationCompleted(this, new GetTypicaRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int and also an out string named error. The empids array is written as one
        /// wrapped element that holds a child element for each entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/AddTypicaEmployees", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTypicaEmployees(string webkey, string regkey, string[] empids, out string error) {
            // The three values go out in the order webkey, regkey, empids.
            object[] results = this.Invoke("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids});
            // Slot one holds the out error and slot zero the int result. For a reply of {3, "x"},
            // error becomes "x" and the method returns 3.
            error = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The out error is not available when starting the call; it is produced only by
        /// EndAddTypicaEmployees.
        /// </summary>
        public System.IAsyncResult BeginAddTypicaEmployees(string webkey, string regkey, string[] empids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if needed and rethrows any failure from it, then fills error from
        /// slot one and returns the int from slot zero, as the blocking call does.
        /// </summary>
        public int EndAddTypicaEmployees(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddTypicaEmployeesAsync(string webkey, string regkey, string[] empids) {
            this.AddTypicaEmployeesAsync(webkey, regkey, empids, null);
        }
        
        /// <summary>
        /// Creates the delegate once and queues the three values. Because this method returns void
        /// and has no out parameter, the int and the error string travel only inside the results of
        /// the completion, not back to this caller.
        /// </summary>
        public void AddTypicaEmployeesAsync(string webkey, string regkey, string[] empids, object userState) {
            if ((this.AddTypicaEmployeesOperationCompleted == null)) {
                this.AddTypicaEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTypicaEmployeesOperationCompleted);
            }
            this.InvokeAsync("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids}, this.AddTypicaEmployeesOperationCompleted, userState);
        }
    }
}
