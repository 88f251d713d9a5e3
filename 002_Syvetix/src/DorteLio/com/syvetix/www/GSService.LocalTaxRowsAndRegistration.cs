/*
 * Client-side SOAP proxy operations for local tax code rows, local tax table rows, a permission
 * check for local updates, several registration-info lookups, a local abbreviation lookup and a
 * connection test. Each operation is offered in up to three calling styles. A blocking method
 * calls Invoke and unpacks the result array. A Begin/End pair wraps BeginInvoke and EndInvoke.
 * Async overloads call InvokeAsync with a per-operation SendOrPostCallback field, created lazily
 * and then reused, whose private handler raises that operation's Completed event. In every result
 * array, slot 0 holds the return value and later slots hold out parameters in signature order, so
 * an End call must receive the IAsyncResult from its matching Begin call.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetGSLocalTaxCodeRowAsync(string webkey, string gslocaltax) {
            // Passing null as userState leaves the completion event's UserState null, so callers
            // running several of these lookups at once should use the three-argument overload to
            // tell the results apart.
            this.GetGSLocalTaxCodeRowAsync(webkey, gslocaltax, null);
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowAsync(string webkey, string gslocaltax, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new SendOrPostCallback per request.
            if ((this.GetGSLocalTaxCodeRowOperationCompleted == null)) {
                this.GetGSLocalTaxCodeRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxCodeRowOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the response arrives, the stored callback
            // is posted through the synchronization context captured at this call, so in a UI app
            // the handler runs on the UI thread. The arguments must stay in the operation's
            // parameter order, because array positions map to the request's parameter elements.
            this.InvokeAsync("GetGSLocalTaxCodeRow", new object[] {
                        webkey,
                        gslocaltax}, this.GetGSLocalTaxCodeRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this with an InvokeCompletedEventArgs boxed as object, which is why
        /// the cast below is expected to hold.
        /// </summary>
        private void OnGetGSLocalTaxCodeRowOperationCompleted(object arg) {
            // If nothing has subscribed to the event by the time the call finishes, the response,
            // any error and the user state are dropped without notice.
            if ((this.GetGSLocalTaxCodeRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures and cancellation arrive through the Error and Cancelled values carried
                // into the args rather than as an exception thrown here. UserState is the same
                // object the caller passed to the Async overload.
                this.GetGSLocalTaxCodeRowCompleted(this, new GetGSLocalTaxCodeRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxCodeRowChangedSince" +
            "", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow GetGSLocalTaxCodeRowChangedSince(string webkey, string gsLocalTaxCode, System.DateTime sinceUTC, out string error) {
            // Invoke blocks until the response arrives. The operation name selects this method's
            // SOAP metadata from its attribute. A SOAP fault or a transport failure is thrown as
            // an exception rather than reported through error.
            object[] results = this.Invoke("GetGSLocalTaxCodeRowChangedSince", new object[] {
                        webkey,
                        gsLocalTaxCode,
                        sinceUTC});
            // Slot 1 is the first out parameter, which is the server-supplied error text. It is
            // assigned before the row is returned, so the caller always gets both.
            error = ((string)(results[1]));
            // The row and the error string are passed back as received; this method does not
            // decide which one signals success.
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGSLocalTaxCodeRowChangedSince(string webkey, string gsLocalTaxCode, System.DateTime sinceUTC, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback fires when the response is ready, and
            // asyncState comes back as IAsyncResult.AsyncState. The returned IAsyncResult must
            // later go to EndGetGSLocalTaxCodeRowChangedSince.
            return this.BeginInvoke("GetGSLocalTaxCodeRowChangedSince", new object[] {
                        webkey,
                        gsLocalTaxCode,
                        sinceUTC}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDataRow EndGetGSLocalTaxCodeRowChangedSince(System.IAsyncResult asyncResult, out string error) {
            // EndInvoke blocks if the call has not finished yet and rethrows any failure from the
            // request, so errors from a Begin call surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same slot layout as the blocking form: the error text comes from slot 1 and
            // the row from slot 0.
            error = ((string)(results[1]));
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowChangedSinceAsync(string webkey, string gsLocalTaxCode, System.DateTime sinceUTC) {
            // sinceUTC is forwarded as given. This layer does no conversion of the DateTime or its
            // Kind.
            this.GetGSLocalTaxCodeRowChangedSinceAsync(webkey, gsLocalTaxCode, sinceUTC, null);
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowChangedSinceAsync(string webkey, string gsLocalTaxCode, System.DateTime sinceUTC, object userState) {
            // Each operation has its own callback field, so completions of this operation always
            // route to OnGetGSLocalTaxCodeRowChangedSinceOperationCompleted and never to another
            // operation's handler.
            if ((this.GetGSLocalTaxCodeRowChangedSinceOperationCompleted == null)) {
                this.GetGSLocalTaxCodeRowChangedSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxCodeRowChangedSinceOperationCompleted);
            }
            // The three arguments go in the same order as in the blocking form. Reordering them
            // would put values into the wrong request elements.
            this.InvokeAsync("GetGSLocalTaxCodeRowChangedSince", new object[] {
                        webkey,
                        gsLocalTaxCode,
                        sinceUTC}, this.GetGSLocalTaxCodeRowChangedSinceOperationCompleted, userState);
        }
        
        private void OnGetGSLocalTaxCodeRowChangedSinceOperationCompleted(object arg) {
            // The null check happens at completion time, so subscribing after the call starts but
            // before it finishes still delivers the result.
            if ((this.GetGSLocalTaxCodeRowChangedSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is passed as sender, so one handler shared by several proxies can
                // still tell which proxy finished.
                this.GetGSLocalTaxCodeRowChangedSinceCompleted(this, new GetGSLocalTaxCodeRowChangedSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxCodeRowFilteredChan" +
            "gedSince", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow GetGSLocalTaxCodeRowFilteredChangedSince(string webkey, string gslocaltax, System.DateTime sinceUTC, bool filterOutCodesNotInGSLocalTaxCodes, out string error) {
            // The bool is boxed into the argument array next to the strings and the DateTime. It
            // travels as its own parameter element in fourth position.
            object[] results = this.Invoke("GetGSLocalTaxCodeRowFilteredChangedSince", new object[] {
                        webkey,
                        gslocaltax,
                        sinceUTC,
                        filterOutCodesNotInGSLocalTaxCodes});
            // The out parameter layout matches the unfiltered variant: slot 1 is the error text.
            error = ((string)(results[1]));
            // The result is a single row, even though a filter flag was sent.
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGSLocalTaxCodeRowFilteredChangedSince(string webkey, string gslocaltax, System.DateTime sinceUTC, bool filterOutCodesNotInGSLocalTaxCodes, System.AsyncCallback callback, object asyncState) {
            // Carries the same four arguments as the blocking form. The filter flag must stay
            // last, before callback and asyncState.
            return this.BeginInvoke("GetGSLocalTaxCodeRowFilteredChangedSince", new object[] {
                        webkey,
                        gslocaltax,
                        sinceUTC,
                        filterOutCodesNotInGSLocalTaxCodes}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDataRow EndGetGSLocalTaxCodeRowFilteredChangedSince(System.IAsyncResult asyncResult, out string error) {
            // Rethrows any exception raised while the asynchronous request ran.
            object[] results = this.EndInvoke(asyncResult);
            // The error text is read before the row, matching the blocking method.
            error = ((string)(results[1]));
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowFilteredChangedSinceAsync(string webkey, string gslocaltax, System.DateTime sinceUTC, bool filterOutCodesNotInGSLocalTaxCodes) {
            // Forwards all four values with a null user state.
            this.GetGSLocalTaxCodeRowFilteredChangedSinceAsync(webkey, gslocaltax, sinceUTC, filterOutCodesNotInGSLocalTaxCodes, null);
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowFilteredChangedSinceAsync(string webkey, string gslocaltax, System.DateTime sinceUTC, bool filterOutCodesNotInGSLocalTaxCodes, object userState) {
            // The delegate is created once per proxy instance and then reused.
            if ((this.GetGSLocalTaxCodeRowFilteredChangedSinceOperationCompleted == null)) {
                this.GetGSLocalTaxCodeRowFilteredChangedSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxCodeRowFilteredChangedSinceOperationCompleted);
            }
            // The argument order must match the blocking form for the request to deserialize
            // correctly on the service side.
            this.InvokeAsync("GetGSLocalTaxCodeRowFilteredChangedSince", new object[] {
                        webkey,
                        gslocaltax,
                        sinceUTC,
                        filterOutCodesNotInGSLocalTaxCodes}, this.GetGSLocalTaxCodeRowFilteredChangedSinceOperationCompleted, userState);
        }
        
        private void OnGetGSLocalTaxCodeRowFilteredChangedSinceOperationCompleted(object arg) {
            // Without a subscriber, the finished call has no visible effect.
            if ((this.GetGSLocalTaxCodeRowFilteredChangedSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the operation-specific args type that subscribers
                // receive.
                this.GetGSLocalTaxCodeRowFilteredChangedSinceCompleted(this, new GetGSLocalTaxCodeRowFilteredChangedSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxTableRows", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow[] GetGSLocalTaxTableRows(string webkey, string gslocaltax, out string error) {
            // Both arguments are strings. The response carries an array of rows rather than a
            // single row.
            object[] results = this.Invoke("GetGSLocalTaxTableRows", new object[] {
                        webkey,
                        gslocaltax});
            // Slot 1 again holds the error text returned next to the data.
            error = ((string)(results[1]));
            // Slot 0 holds the whole deserialized row collection, cast to an array type rather
            // than a single WSDataRow.
            return ((WSDataRow[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGSLocalTaxTableRows(string webkey, string gslocaltax, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later be passed to EndGetGSLocalTaxTableRows.
            return this.BeginInvoke("GetGSLocalTaxTableRows", new object[] {
                        webkey,
                        gslocaltax}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDataRow[] EndGetGSLocalTaxTableRows(System.IAsyncResult asyncResult, out string error) {
            // Blocks until the response is complete if it is still in flight.
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            // Returns the row array from slot 0, as in the blocking method.
            return ((WSDataRow[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGSLocalTaxTableRowsAsync(string webkey, string gslocaltax) {
            // Uses a null user state, so completions cannot be matched by state.
            this.GetGSLocalTaxTableRowsAsync(webkey, gslocaltax, null);
        }
        
        /// <remarks/>
        public void GetGSLocalTaxTableRowsAsync(string webkey, string gslocaltax, object userState) {
            // The lazy delegate field is shared by every call this proxy makes to this operation.
            if ((this.GetGSLocalTaxTableRowsOperationCompleted == null)) {
                this.GetGSLocalTaxTableRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxTableRowsOperationCompleted);
            }
            // Two arguments, in the same order as the blocking form.
            this.InvokeAsync("GetGSLocalTaxTableRows", new object[] {
                        webkey,
                        gslocaltax}, this.GetGSLocalTaxTableRowsOperationCompleted, userState);
        }
        
        private void OnGetGSLocalTaxTableRowsOperationCompleted(object arg) {
            // A missing subscriber silently discards the rows.
            if ((this.GetGSLocalTaxTableRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw result array; the row array is read from it through
                // the args type.
                this.GetGSLocalTaxTableRowsCompleted(this, new GetGSLocalTaxTableRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RequestPermissionLocalUpdateCheck", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RequestPermissionLocalUpdateCheck(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes, out string publicReason, out string privateReason) {
            // Five arguments, including two string arrays, each of which is sent as a repeated
            // element inside its parameter element. companyid is boxed as an int.
            object[] results = this.Invoke("RequestPermissionLocalUpdateCheck", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        gscodes,
                        gpcodes});
            // This operation has two out parameters. Slot 1 is publicReason and slot 2 is
            // privateReason, following the order of the signature.
            publicReason = ((string)(results[1]));
            // Swapping these slot indexes would silently cross the two reasons, since both are
            // strings and the casts would still succeed.
            privateReason = ((string)(results[2]));
            // The permission answer is a bool in slot 0, unboxed only after both reasons are
            // assigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestPermissionLocalUpdateCheck(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes, System.AsyncCallback callback, object asyncState) {
            // Carries the same five arguments in the same order, followed by callback and
            // asyncState.
            return this.BeginInvoke("RequestPermissionLocalUpdateCheck", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        gscodes,
                        gpcodes}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRequestPermissionLocalUpdateCheck(System.IAsyncResult asyncResult, out string publicReason, out string privateReason) {
            // Any failure of the request surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same three-slot layout as the blocking method.
            publicReason = ((string)(results[1]));
            privateReason = ((string)(results[2]));
            // The unbox to bool comes last, mirroring the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RequestPermissionLocalUpdateCheckAsync(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes) {
            // Forwards to the full overload with null as the user state.
            this.RequestPermissionLocalUpdateCheckAsync(webkey, companyid, theirid, gscodes, gpcodes, null);
        }
        
        /// <remarks/>
        public void RequestPermissionLocalUpdateCheckAsync(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes, object userState) {
            // The callback is created only once for this operation.
            if ((this.RequestPermissionLocalUpdateCheckOperationCompleted == null)) {
                this.RequestPermissionLocalUpdateCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestPermissionLocalUpdateCheckOperationCompleted);
            }
            // The two code arrays are forwarded as given, in the fourth and fifth positions.
            this.InvokeAsync("RequestPermissionLocalUpdateCheck", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        gscodes,
                        gpcodes}, this.RequestPermissionLocalUpdateCheckOperationCompleted, userState);
        }
        
        private void OnRequestPermissionLocalUpdateCheckOperationCompleted(object arg) {
            // With no subscriber, the permission answer and both reasons are lost.
            if ((this.RequestPermissionLocalUpdateCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args keep all three result slots for the subscriber to read.
                this.RequestPermissionLocalUpdateCheckCompleted(this, new RequestPermissionLocalUpdateCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo3 GetWSGltRegistrationInfo3(string webkey, string regkey, string theirCompanyID, string EIN) {
            // Four string arguments. This operation has no out parameters, so only slot 0 of the
            // result is used.
            object[] results = this.Invoke("GetWSGltRegistrationInfo3", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN});
            // Returns the deserialized registration object from slot 0.
            return ((WSGltRegistrationInfo3)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo3(string webkey, string regkey, string theirCompanyID, string EIN, System.AsyncCallback callback, object asyncState) {
            // Pass the returned IAsyncResult to EndGetWSGltRegistrationInfo3.
            return this.BeginInvoke("GetWSGltRegistrationInfo3", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo3 EndGetWSGltRegistrationInfo3(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows errors; there is no out parameter to fill.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo3)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo3Async(string webkey, string regkey, string theirCompanyID, string EIN) {
            // Null user state: the completion event carries no caller context.
            this.GetWSGltRegistrationInfo3Async(webkey, regkey, theirCompanyID, EIN, null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo3Async(string webkey, string regkey, string theirCompanyID, string EIN, object userState) {
            // Creates the callback delegate once and reuses it afterwards.
            if ((this.GetWSGltRegistrationInfo3OperationCompleted == null)) {
                this.GetWSGltRegistrationInfo3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfo3OperationCompleted);
            }
            // The argument order webkey, regkey, theirCompanyID, EIN matches the blocking form.
            this.InvokeAsync("GetWSGltRegistrationInfo3", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN}, this.GetWSGltRegistrationInfo3OperationCompleted, userState);
        }
        
        private void OnGetWSGltRegistrationInfo3OperationCompleted(object arg) {
            // A missing subscriber drops the registration result.
            if ((this.GetWSGltRegistrationInfo3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result slot is passed along untyped inside the args object.
                this.GetWSGltRegistrationInfo3Completed(this, new GetWSGltRegistrationInfo3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSDPIRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDPIRegistrationInfo GetWSDPIRegistrationInfo(string webkey, string regkey, string theirCompanyID, string EIN) {
            // Takes the same four inputs as GetWSGltRegistrationInfo3 but calls a different
            // operation, with a different result type.
            object[] results = this.Invoke("GetWSDPIRegistrationInfo", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN});
            // The cast targets WSDPIRegistrationInfo, which is the only result slot.
            return ((WSDPIRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSDPIRegistrationInfo(string webkey, string regkey, string theirCompanyID, string EIN, System.AsyncCallback callback, object asyncState) {
            // The returned handle belongs to EndGetWSDPIRegistrationInfo.
            return this.BeginInvoke("GetWSDPIRegistrationInfo", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDPIRegistrationInfo EndGetWSDPIRegistrationInfo(System.IAsyncResult asyncResult) {
            // Blocks until the call completes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSDPIRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSDPIRegistrationInfoAsync(string webkey, string regkey, string theirCompanyID, string EIN) {
            // Uses a null user state.
            this.GetWSDPIRegistrationInfoAsync(webkey, regkey, theirCompanyID, EIN, null);
        }
        
        /// <remarks/>
        public void GetWSDPIRegistrationInfoAsync(string webkey, string regkey, string theirCompanyID, string EIN, object userState) {
            // The delegate is initialized once per proxy instance.
            if ((this.GetWSDPIRegistrationInfoOperationCompleted == null)) {
                this.GetWSDPIRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSDPIRegistrationInfoOperationCompleted);
            }
            // Sends the four strings in the declared order.
            this.InvokeAsync("GetWSDPIRegistrationInfo", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN}, this.GetWSDPIRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnGetWSDPIRegistrationInfoOperationCompleted(object arg) {
            // The handler runs only when a subscriber exists.
            if ((this.GetWSDPIRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSDPIRegistrationInfoCompleted(this, new GetWSDPIRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo4Stub", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo4 GetWSGltRegistrationInfo4Stub() {
            // An empty argument array is sent because this operation takes no parameters. The
            // request element still names the operation.
            object[] results = this.Invoke("GetWSGltRegistrationInfo4Stub", new object[0]);
            // The response's single result is a WSGltRegistrationInfo4, the same type the
            // four-argument GetWSGltRegistrationInfo4 returns.
            return ((WSGltRegistrationInfo4)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo4Stub(System.AsyncCallback callback, object asyncState) {
            // Has no arguments, only callback and asyncState.
            return this.BeginInvoke("GetWSGltRegistrationInfo4Stub", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo4 EndGetWSGltRegistrationInfo4Stub(System.IAsyncResult asyncResult) {
            // Returns slot 0 once the request has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo4)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo4StubAsync() {
            // Delegates with a null user state.
            this.GetWSGltRegistrationInfo4StubAsync(null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo4StubAsync(object userState) {
            // The callback field is set only on the first Async call.
            if ((this.GetWSGltRegistrationInfo4StubOperationCompleted == null)) {
                this.GetWSGltRegistrationInfo4StubOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfo4StubOperationCompleted);
            }
            // An empty array again stands for an operation with no parameters.
            this.InvokeAsync("GetWSGltRegistrationInfo4Stub", new object[0], this.GetWSGltRegistrationInfo4StubOperationCompleted, userState);
        }
        
        private void OnGetWSGltRegistrationInfo4StubOperationCompleted(object arg) {
            // Without a subscriber, the result is discarded.
            if ((this.GetWSGltRegistrationInfo4StubCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSGltRegistrationInfo4StubCompleted(this, new GetWSGltRegistrationInfo4StubCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo4", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo4 GetWSGltRegistrationInfo4(string webkey, string regkey, string theirCompanyID, string EIN) {
            // Four string arguments, matching the version-3 and DPI lookups but calling the
            // version-4 operation.
            object[] results = this.Invoke("GetWSGltRegistrationInfo4", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN});
            // Returns the WSGltRegistrationInfo4 taken from slot 0.
            return ((WSGltRegistrationInfo4)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo4(string webkey, string regkey, string theirCompanyID, string EIN, System.AsyncCallback callback, object asyncState) {
            // Pass the handle to EndGetWSGltRegistrationInfo4.
            return this.BeginInvoke("GetWSGltRegistrationInfo4", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo4 EndGetWSGltRegistrationInfo4(System.IAsyncResult asyncResult) {
            // Rethrows any request failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo4)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo4Async(string webkey, string regkey, string theirCompanyID, string EIN) {
            // Null user state forwarded.
            this.GetWSGltRegistrationInfo4Async(webkey, regkey, theirCompanyID, EIN, null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo4Async(string webkey, string regkey, string theirCompanyID, string EIN, object userState) {
            // The delegate is created once and reused.
            if ((this.GetWSGltRegistrationInfo4OperationCompleted == null)) {
                this.GetWSGltRegistrationInfo4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfo4OperationCompleted);
            }
            // Sends the arguments in the same order as the blocking form.
            this.InvokeAsync("GetWSGltRegistrationInfo4", new object[] {
                        webkey,
                        regkey,
                        theirCompanyID,
                        EIN}, this.GetWSGltRegistrationInfo4OperationCompleted, userState);
        }
        
        private void OnGetWSGltRegistrationInfo4OperationCompleted(object arg) {
            // Raises the event only when a handler exists.
            if ((this.GetWSGltRegistrationInfo4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSGltRegistrationInfo4Completed(this, new GetWSGltRegistrationInfo4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo2 GetWSGltRegistrationInfo2(string webkey, string regkey) {
            // This variant takes only webkey and regkey; no company ID or EIN is sent.
            object[] results = this.Invoke("GetWSGltRegistrationInfo2", new object[] {
                        webkey,
                        regkey});
            // Returns slot 0 as WSGltRegistrationInfo2.
            return ((WSGltRegistrationInfo2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo2(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            // The handle goes to EndGetWSGltRegistrationInfo2.
            return this.BeginInvoke("GetWSGltRegistrationInfo2", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo2 EndGetWSGltRegistrationInfo2(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo2)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo2Async(string webkey, string regkey) {
            // Uses a null user state.
            this.GetWSGltRegistrationInfo2Async(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo2Async(string webkey, string regkey, object userState) {
            // The callback delegate is built on first use.
            if ((this.GetWSGltRegistrationInfo2OperationCompleted == null)) {
                this.GetWSGltRegistrationInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfo2OperationCompleted);
            }
            // Two arguments, in order.
            this.InvokeAsync("GetWSGltRegistrationInfo2", new object[] {
                        webkey,
                        regkey}, this.GetWSGltRegistrationInfo2OperationCompleted, userState);
        }
        
        private void OnGetWSGltRegistrationInfo2OperationCompleted(object arg) {
            // The result is dropped when there is no subscriber.
            if ((this.GetWSGltRegistrationInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSGltRegistrationInfo2Completed(this, new GetWSGltRegistrationInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo GetWSGltRegistrationInfo(string webkey, string regkey) {
            // The two-argument form calling the plain GetWSGltRegistrationInfo operation.
            object[] results = this.Invoke("GetWSGltRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            // Returns the WSGltRegistrationInfo found in slot 0.
            return ((WSGltRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            // The handle goes to EndGetWSGltRegistrationInfo.
            return this.BeginInvoke("GetWSGltRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo EndGetWSGltRegistrationInfo(System.IAsyncResult asyncResult) {
            // Any exception from the request is raised here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfoAsync(string webkey, string regkey) {
            // Forwards with a null user state.
            this.GetWSGltRegistrationInfoAsync(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfoAsync(string webkey, string regkey, object userState) {
            // The delegate is set once per proxy.
            if ((this.GetWSGltRegistrationInfoOperationCompleted == null)) {
                this.GetWSGltRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfoOperationCompleted);
            }
            // Sends webkey then regkey.
            this.InvokeAsync("GetWSGltRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetWSGltRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnGetWSGltRegistrationInfoOperationCompleted(object arg) {
            // Checks for a subscriber before building the args.
            if ((this.GetWSGltRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSGltRegistrationInfoCompleted(this, new GetWSGltRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/TKOLocalAbbr", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TKOLocalAbbr(string webkey, int CompanyID, string fullName, out string Municipality) {
            // The int CompanyID is boxed between the two strings. The order must match the
            // service's parameter order.
            object[] results = this.Invoke("TKOLocalAbbr", new object[] {
                        webkey,
                        CompanyID,
                        fullName});
            // Slot 1 holds the Municipality out value. It is assigned before the string return
            // value in slot 0 is read.
            Municipality = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTKOLocalAbbr(string webkey, int CompanyID, string fullName, System.AsyncCallback callback, object asyncState) {
            // Carries the same three arguments as the blocking form.
            return this.BeginInvoke("TKOLocalAbbr", new object[] {
                        webkey,
                        CompanyID,
                        fullName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTKOLocalAbbr(System.IAsyncResult asyncResult, out string Municipality) {
            // Waits for completion and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            Municipality = ((string)(results[1]));
            // Slot 0 is the returned string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TKOLocalAbbrAsync(string webkey, int CompanyID, string fullName) {
            // Null user state forwarded.
            this.TKOLocalAbbrAsync(webkey, CompanyID, fullName, null);
        }
        
        /// <remarks/>
        public void TKOLocalAbbrAsync(string webkey, int CompanyID, string fullName, object userState) {
            // The callback is created on first use only.
            if ((this.TKOLocalAbbrOperationCompleted == null)) {
                this.TKOLocalAbbrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTKOLocalAbbrOperationCompleted);
            }
            // Three arguments in the declared order.
            this.InvokeAsync("TKOLocalAbbr", new object[] {
                        webkey,
                        CompanyID,
                        fullName}, this.TKOLocalAbbrOperationCompleted, userState);
        }
        
        private void OnTKOLocalAbbrOperationCompleted(object arg) {
            // With no subscriber, both the abbreviation and Municipality are lost.
            if ((this.TKOLocalAbbrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TKOLocalAbbrCompleted(this, new TKOLocalAbbrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/TestConnection", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestConnection() {
            // Has no arguments. A transport failure is thrown from Invoke instead of being turned
            // into false, so callers should expect exceptions as well as a false result.
            object[] results = this.Invoke("TestConnection", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestConnection(System.AsyncCallback callback, object asyncState) {
            // Pass the handle to EndTestConnection.
            return this.BeginInvoke("TestConnection", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndTestConnection(System.IAsyncResult asyncResult) {
            // Rethrows any network or SOAP error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestConnectionAsync() {
            // Uses a null user state.
            this.TestConnectionAsync(null);
        }
        
        /// <remarks/>
        public void TestConnectionAsync(object userState) {
            // The delegate is created once for this operation.
            if ((this.TestConnectionOperationCompleted == null)) {
                this.TestConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnectionOperationCompleted);
            }
            // Sends an empty argument array. The outcome arrives through
            // OnTestConnectionOperationCompleted.
            this.InvokeAsync("TestConnection", new object[0], this.TestConnectionOperationCompleted, userState);
        }
    }
}
