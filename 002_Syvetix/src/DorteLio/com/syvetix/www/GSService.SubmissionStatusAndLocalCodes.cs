/*
 * Client-side calls to a SOAP web service, each offered in three forms: a blocking call, a
 * Begin/End pair built on IAsyncResult, and an event-based Async call that reports through a
 * Completed event. Every form packs its arguments into an object array in signature order and
 * passes it, with the operation name, to the SoapHttpClientProtocol base. The base serializes a
 * document/literal wrapped request, sends it over HTTP and returns an object array whose first
 * item is the return value, followed by any out parameters. The Async forms share one
 * SendOrPostCallback field per operation, created on first use, which routes completion through a
 * private handler into typed event args. A Begin call is finished by passing its IAsyncResult to
 * the matching End method.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The parameters are wrapped in an element named after the operation, in the given request
        /// namespace, and XmlSerializer uses each C# parameter name as the element name. Renaming a
        /// parameter such as CompanyID or themedSupportName therefore changes the message the
        /// server receives. The first attribute argument is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadSubmission(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileToSubmit, string themedCompanyName, string themedSupportName, out string error) {
            // The string passed to Invoke must match this method's name. The base class looks up
            // the serialization metadata by that name, including the base64Binary mapping that
            // sends fileToSubmit as base64 text. All 13 inputs go in signature order; error is
            // out-only and is not sent. A SOAP fault or HTTP failure is raised as an exception
            // here, so error is assigned only when the call returns normally.
            object[] results = this.Invoke("UploadSubmission", new object[] {
                        key,
                        isTest,
                        CompanyID,
                        CompanyName,
                        repDate,
                        taxType,
                        subType,
                        contactName,
                        contactEmail,
                        contactPhone,
                        fileToSubmit,
                        themedCompanyName,
                        themedSupportName});
            // Out parameters follow the return value in the results array. With one out parameter
            // the array holds two items, and index 1 is the reply's error element.
            error = ((string)(results[1]));
            // Index 0 is the return value. Casting a null element to string gives null rather than
            // throwing, so a missing return element reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and returns at once. fileToSubmit needs no
        /// base64Binary attribute here, because BeginInvoke reuses the metadata of the synchronous
        /// UploadSubmission found by name. callback runs when the response arrives, and asyncState
        /// comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginUploadSubmission(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, byte[] fileToSubmit, string themedCompanyName, string themedSupportName, System.AsyncCallback callback, object asyncState) {
            // The array must match the synchronous method's parameter list in count and order, 13
            // items here, since it is serialized with that method's metadata.
            return this.BeginInvoke("UploadSubmission", new object[] {
                        key,
                        isTest,
                        CompanyID,
                        CompanyName,
                        repDate,
                        taxType,
                        subType,
                        contactName,
                        contactEmail,
                        contactPhone,
                        fileToSubmit,
                        themedCompanyName,
                        themedSupportName}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginUploadSubmission and needs the IAsyncResult that Begin
        /// returned. If the response has not arrived yet, it blocks until it does.
        /// </summary>
        public string EndUploadSubmission(System.IAsyncResult asyncResult, out string error) {
            // Errors from sending the request or reading the reply, including a SOAP fault, are
            // raised here rather than in Begin or the callback.
            object[] results = this.EndInvoke(asyncResult);
            // The array layout matches the blocking form: index 1 is the error out parameter.
            error = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience form with no caller token. Completion is reported only through the
        /// UploadSubmissionCompleted event.
        /// </summary>
        public void UploadSubmissionAsync(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, byte[] fileToSubmit, string themedCompanyName, string themedSupportName) {
            // With a null userState, handlers cannot tell this call apart from others in the event
            // args, and CancelAsync cannot target it by token.
            this.UploadSubmissionAsync(key, isTest, CompanyID, CompanyName, repDate, taxType, subType, contactName, contactEmail, contactPhone, fileToSubmit, themedCompanyName, themedSupportName, null);
        }
        
        /// <summary>
        /// Returns at once and raises UploadSubmissionCompleted later. userState comes back in the
        /// event args so a handler can tell overlapping calls apart, and CancelAsync uses it as the
        /// key. It should therefore differ between calls of this client that are pending at the
        /// same time.
        /// </summary>
        public void UploadSubmissionAsync(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, byte[] fileToSubmit, string themedCompanyName, string themedSupportName, object userState) {
            // The delegate is created on the first async call and kept in the field, so every
            // later call of this operation reuses the same one.
            if ((this.UploadSubmissionOperationCompleted == null)) {
                // The delegate points at OnUploadSubmissionOperationCompleted, which turns the raw
                // completion into typed event args.
                this.UploadSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadSubmissionOperationCompleted);
            }
            // The base class posts the callback through the SynchronizationContext that is current
            // at this call. In a UI application, the Completed event is therefore raised on the
            // thread that started the call.
            this.InvokeAsync("UploadSubmission", new object[] {
                        key,
                        isTest,
                        CompanyID,
                        CompanyName,
                        repDate,
                        taxType,
                        subType,
                        contactName,
                        contactEmail,
                        contactPhone,
                        fileToSubmit,
                        themedCompanyName,
                        themedSupportName}, this.UploadSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion as object, then converts it into the event args type for this
        /// operation.
        /// </summary>
        private void OnUploadSubmissionOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped, including any error, because
            // nothing else reads it.
            if ((this.UploadSubmissionCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to this callback, so the cast
                // matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call: return value first, then out
                // parameters. Error, Cancelled and UserState are copied through so a handler can
                // check failure or cancellation before using the results.
                this.UploadSubmissionCompleted(this, new UploadSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The inputs key and GSid become child elements of
        /// the wrapped request, and the reply carries a single bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CancelSubsmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelSubsmission(string key, string GSid) {
            // The operation name string must stay identical to the method name, because the base
            // class looks up this call's metadata by it.
            object[] results = this.Invoke("CancelSubsmission", new object[] {
                        key,
                        GSid});
            // With no out parameters the array has a single item. Unboxing it to bool needs a
            // boxed bool there, since unboxing null throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of CancelSubsmission. The base class takes the argument layout from
        /// the synchronous method of the same name.
        /// </summary>
        public System.IAsyncResult BeginCancelSubsmission(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelSubsmission", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginCancelSubsmission. Failures from the request are
        /// raised here.
        /// </summary>
        public bool EndCancelSubsmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completion can be matched only through the event, not by
        /// token.
        /// </summary>
        public void CancelSubsmissionAsync(string key, string GSid) {
            this.CancelSubsmissionAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Event-based start that returns at once. The result arrives through
        /// CancelSubsmissionCompleted on the calling thread's synchronization context.
        /// </summary>
        public void CancelSubsmissionAsync(string key, string GSid, object userState) {
            // Lazily creates the shared completion delegate once, then reuses it for every later
            // async call of this operation.
            if ((this.CancelSubsmissionOperationCompleted == null)) {
                this.CancelSubsmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSubsmissionOperationCompleted);
            }
            this.InvokeAsync("CancelSubsmission", new object[] {
                        key,
                        GSid}, this.CancelSubsmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion into CancelSubsmissionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnCancelSubsmissionOperationCompleted(object arg) {
            // With no subscriber, the bool result and any error are dropped.
            if ((this.CancelSubsmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSubsmissionCompleted(this, new CancelSubsmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and GSid and reads back two strings: the return value and errorString.
        /// errorString is out-only and is never sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSubStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSubStatus(string key, string GSid, out string errorString) {
            // Two inputs in signature order. The out parameter has no slot in the request array.
            object[] results = this.Invoke("GetSubStatus", new object[] {
                        key,
                        GSid});
            // errorString is the only out parameter, so it sits at index 1, right after the return
            // value.
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Only the two inputs are sent, and errorString is filled later by
        /// EndGetSubStatus.
        /// </summary>
        public System.IAsyncResult BeginGetSubStatus(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubStatus", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetSubStatus and splits the reply the same way as the
        /// blocking call: index 0 is the return value, index 1 is errorString.
        /// </summary>
        public string EndGetSubStatus(System.IAsyncResult asyncResult, out string errorString) {
            object[] results = this.EndInvoke(asyncResult);
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetSubStatusAsync(string key, string GSid) {
            this.GetSubStatusAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Returns at once and raises GetSubStatusCompleted later. Its Results hold both the status
        /// string and errorString.
        /// </summary>
        public void GetSubStatusAsync(string key, string GSid, object userState) {
            // Creates the callback delegate only once and stores it for reuse.
            if ((this.GetSubStatusOperationCompleted == null)) {
                this.GetSubStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubStatusOperationCompleted);
            }
            this.InvokeAsync("GetSubStatus", new object[] {
                        key,
                        GSid}, this.GetSubStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetSubStatusCompletedEventArgs. If no handler is attached,
        /// nothing is raised.
        /// </summary>
        private void OnGetSubStatusOperationCompleted(object arg) {
            if ((this.GetSubStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubStatusCompleted(this, new GetSubStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as GetSubStatus: key and GSid go in, and a string return plus an
        /// errorString out parameter come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAgencyEFileID", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAgencyEFileID(string key, string GSid, out string errorString) {
            // The operation name must match the method name so the base class finds this call's
            // metadata.
            object[] results = this.Invoke("GetAgencyEFileID", new object[] {
                        key,
                        GSid});
            // Index 1 is errorString, read from the reply after the return value.
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Finish it with EndGetAgencyEFileID to receive errorString.
        /// </summary>
        public System.IAsyncResult BeginGetAgencyEFileID(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAgencyEFileID", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginGetAgencyEFileID. A SOAP fault is raised here instead
        /// of filling errorString.
        /// </summary>
        public string EndGetAgencyEFileID(System.IAsyncResult asyncResult, out string errorString) {
            object[] results = this.EndInvoke(asyncResult);
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetAgencyEFileIDAsync(string key, string GSid) {
            this.GetAgencyEFileIDAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Event-based start. The result arrives through GetAgencyEFileIDCompleted.
        /// </summary>
        public void GetAgencyEFileIDAsync(string key, string GSid, object userState) {
            // One delegate per client instance, created on first use.
            if ((this.GetAgencyEFileIDOperationCompleted == null)) {
                this.GetAgencyEFileIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgencyEFileIDOperationCompleted);
            }
            this.InvokeAsync("GetAgencyEFileID", new object[] {
                        key,
                        GSid}, this.GetAgencyEFileIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed args. It does nothing when no handler is
        /// subscribed.
        /// </summary>
        private void OnGetAgencyEFileIDOperationCompleted(object arg) {
            if ((this.GetAgencyEFileIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgencyEFileIDCompleted(this, new GetAgencyEFileIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five inputs, four strings and an int companyID, are serialized as wrapped elements in
        /// signature order. The reply carries an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCRMContactID", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCRMContactID(string key, string contactName, string contactEmail, string contactPhone, int companyID) {
            // The array order must match the parameter list, because each position is serialized
            // with the corresponding parameter's metadata.
            object[] results = this.Invoke("GetCRMContactID", new object[] {
                        key,
                        contactName,
                        contactEmail,
                        contactPhone,
                        companyID});
            // The return value is unboxed from results[0], so it must hold a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same five inputs.
        /// </summary>
        public System.IAsyncResult BeginGetCRMContactID(string key, string contactName, string contactEmail, string contactPhone, int companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCRMContactID", new object[] {
                        key,
                        contactName,
                        contactEmail,
                        contactPhone,
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call from BeginGetCRMContactID and unboxes the int return value.
        /// </summary>
        public int EndGetCRMContactID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetCRMContactIDAsync(string key, string contactName, string contactEmail, string contactPhone, int companyID) {
            this.GetCRMContactIDAsync(key, contactName, contactEmail, contactPhone, companyID, null);
        }
        
        /// <summary>
        /// Event-based start. The int result arrives through GetCRMContactIDCompleted.
        /// </summary>
        public void GetCRMContactIDAsync(string key, string contactName, string contactEmail, string contactPhone, int companyID, object userState) {
            // Builds the shared completion delegate on the first call only.
            if ((this.GetCRMContactIDOperationCompleted == null)) {
                this.GetCRMContactIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCRMContactIDOperationCompleted);
            }
            this.InvokeAsync("GetCRMContactID", new object[] {
                        key,
                        contactName,
                        contactEmail,
                        contactPhone,
                        companyID}, this.GetCRMContactIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as GetCRMContactIDCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnGetCRMContactIDOperationCompleted(object arg) {
            if ((this.GetCRMContactIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCRMContactIDCompleted(this, new GetCRMContactIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RepDate is sent as an xsd:dateTime written by XmlSerializer, so its DateTimeKind decides
        /// which time-zone marker is written. The DateTime reply is read back through the same
        /// mapping. The parameter names, including Jurisdiciton, are the element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEfileDeadline", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetEfileDeadline(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype) {
            // Five inputs in signature order. There are no out parameters, so the reply array has
            // one item.
            object[] results = this.Invoke("GetEfileDeadline", new object[] {
                        key,
                        RepDate,
                        Jurisdiciton,
                        taxtype,
                        subtype});
            // Unboxes the returned DateTime. A missing return element would leave null here, and
            // unboxing null throws.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetEfileDeadline.
        /// </summary>
        public System.IAsyncResult BeginGetEfileDeadline(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEfileDeadline", new object[] {
                        key,
                        RepDate,
                        Jurisdiciton,
                        taxtype,
                        subtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginGetEfileDeadline and returns the unboxed DateTime.
        /// </summary>
        public System.DateTime EndGetEfileDeadline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetEfileDeadlineAsync(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype) {
            this.GetEfileDeadlineAsync(key, RepDate, Jurisdiciton, taxtype, subtype, null);
        }
        
        /// <summary>
        /// Event-based start. The deadline arrives through GetEfileDeadlineCompleted.
        /// </summary>
        public void GetEfileDeadlineAsync(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype, object userState) {
            // Creates the completion delegate once and reuses it for every later call.
            if ((this.GetEfileDeadlineOperationCompleted == null)) {
                this.GetEfileDeadlineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEfileDeadlineOperationCompleted);
            }
            this.InvokeAsync("GetEfileDeadline", new object[] {
                        key,
                        RepDate,
                        Jurisdiciton,
                        taxtype,
                        subtype}, this.GetEfileDeadlineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetEfileDeadlineCompletedEventArgs for any subscriber.
        /// </summary>
        private void OnGetEfileDeadlineOperationCompleted(object arg) {
            if ((this.GetEfileDeadlineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEfileDeadlineCompleted(this, new GetEfileDeadlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute on the next line tells the serializer that the reply element holds
        /// base64 text, which it decodes into the returned byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSutaAutoSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSutaAutoSpec(string key, int specid) {
            // Sends key and the int specid, and receives one decoded byte array.
            object[] results = this.Invoke("GetSutaAutoSpec", new object[] {
                        key,
                        specid});
            // The array comes straight from the deserialized reply; casting a null element gives a
            // null array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The base64 mapping of the reply comes from the synchronous method's
        /// return attribute.
        /// </summary>
        public System.IAsyncResult BeginGetSutaAutoSpec(string key, int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSutaAutoSpec", new object[] {
                        key,
                        specid}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs no attribute of its own, because EndInvoke decodes the reply with the synchronous
        /// method's metadata.
        /// </summary>
        public byte[] EndGetSutaAutoSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetSutaAutoSpecAsync(string key, int specid) {
            this.GetSutaAutoSpecAsync(key, specid, null);
        }
        
        /// <summary>
        /// Event-based start. The bytes arrive through GetSutaAutoSpecCompleted.
        /// </summary>
        public void GetSutaAutoSpecAsync(string key, int specid, object userState) {
            // The callback delegate is built on first use and kept.
            if ((this.GetSutaAutoSpecOperationCompleted == null)) {
                this.GetSutaAutoSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSutaAutoSpecOperationCompleted);
            }
            this.InvokeAsync("GetSutaAutoSpec", new object[] {
                        key,
                        specid}, this.GetSutaAutoSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion when a handler is attached; otherwise the bytes are discarded.
        /// </summary>
        private void OnGetSutaAutoSpecOperationCompleted(object arg) {
            if ((this.GetSutaAutoSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSutaAutoSpecCompleted(this, new GetSutaAutoSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and CompanyKey as wrapped elements and receives a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsTKOExtendedCompanyKey", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsTKOExtendedCompanyKey(string key, string CompanyKey) {
            // Two inputs; the operation name must stay identical to the method name.
            object[] results = this.Invoke("IsTKOExtendedCompanyKey", new object[] {
                        key,
                        CompanyKey});
            // The only item in the reply array is the bool return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of IsTKOExtendedCompanyKey.
        /// </summary>
        public System.IAsyncResult BeginIsTKOExtendedCompanyKey(string key, string CompanyKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsTKOExtendedCompanyKey", new object[] {
                        key,
                        CompanyKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginIsTKOExtendedCompanyKey and unboxes the bool.
        /// </summary>
        public bool EndIsTKOExtendedCompanyKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void IsTKOExtendedCompanyKeyAsync(string key, string CompanyKey) {
            this.IsTKOExtendedCompanyKeyAsync(key, CompanyKey, null);
        }
        
        /// <summary>
        /// Event-based start. The bool arrives through IsTKOExtendedCompanyKeyCompleted.
        /// </summary>
        public void IsTKOExtendedCompanyKeyAsync(string key, string CompanyKey, object userState) {
            // Creates the shared completion delegate on the first async call.
            if ((this.IsTKOExtendedCompanyKeyOperationCompleted == null)) {
                this.IsTKOExtendedCompanyKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsTKOExtendedCompanyKeyOperationCompleted);
            }
            this.InvokeAsync("IsTKOExtendedCompanyKey", new object[] {
                        key,
                        CompanyKey}, this.IsTKOExtendedCompanyKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into IsTKOExtendedCompanyKeyCompletedEventArgs.
        /// </summary>
        private void OnIsTKOExtendedCompanyKeyOperationCompleted(object arg) {
            if ((this.IsTKOExtendedCompanyKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsTKOExtendedCompanyKeyCompleted(this, new IsTKOExtendedCompanyKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single input is named webkey rather than key, so the request element is webkey. The
        /// reply is deserialized into an array of LocalCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLocalCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalCode[] GetLocalCodes(string webkey) {
            // The array has one item, the webkey.
            object[] results = this.Invoke("GetLocalCodes", new object[] {
                        webkey});
            // results[0] is already a LocalCode array built by the serializer; the cast only
            // retypes it.
            return ((LocalCode[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start of GetLocalCodes.
        /// </summary>
        public System.IAsyncResult BeginGetLocalCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call from BeginGetLocalCodes and returns the deserialized array.
        /// </summary>
        public LocalCode[] EndGetLocalCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalCode[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetLocalCodesAsync(string webkey) {
            this.GetLocalCodesAsync(webkey, null);
        }
        
        /// <summary>
        /// Event-based start. The array arrives through GetLocalCodesCompleted.
        /// </summary>
        public void GetLocalCodesAsync(string webkey, object userState) {
            // The completion delegate is created once per client instance.
            if ((this.GetLocalCodesOperationCompleted == null)) {
                this.GetLocalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalCodesOperationCompleted);
            }
            this.InvokeAsync("GetLocalCodes", new object[] {
                        webkey}, this.GetLocalCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as GetLocalCodesCompletedEventArgs if anyone is subscribed.
        /// </summary>
        private void OnGetLocalCodesOperationCompleted(object arg) {
            if ((this.GetLocalCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalCodesCompleted(this, new GetLocalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetLocalCodes: webkey goes in, and the reply is deserialized into a
        /// MunicipalityCode array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetMunicipalityCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MunicipalityCode[] GetMunicipalityCodes(string webkey) {
            // The only input is webkey.
            object[] results = this.Invoke("GetMunicipalityCodes", new object[] {
                        webkey});
            // Retypes the serializer's array. No copy is made here.
            return ((MunicipalityCode[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetMunicipalityCodes.
        /// </summary>
        public System.IAsyncResult BeginGetMunicipalityCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMunicipalityCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginGetMunicipalityCodes.
        /// </summary>
        public MunicipalityCode[] EndGetMunicipalityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MunicipalityCode[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetMunicipalityCodesAsync(string webkey) {
            this.GetMunicipalityCodesAsync(webkey, null);
        }
        
        /// <summary>
        /// Event-based start. The result arrives through GetMunicipalityCodesCompleted.
        /// </summary>
        public void GetMunicipalityCodesAsync(string webkey, object userState) {
            // The delegate is lazily created and reused.
            if ((this.GetMunicipalityCodesOperationCompleted == null)) {
                this.GetMunicipalityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMunicipalityCodesOperationCompleted);
            }
            this.InvokeAsync("GetMunicipalityCodes", new object[] {
                        webkey}, this.GetMunicipalityCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for subscribers of GetMunicipalityCodesCompleted.
        /// </summary>
        private void OnGetMunicipalityCodesOperationCompleted(object arg) {
            if ((this.GetMunicipalityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMunicipalityCodesCompleted(this, new GetMunicipalityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// webkey goes in, and the reply comes back as a plain string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLocalityCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetLocalityCodes(string webkey) {
            // One-item argument array.
            object[] results = this.Invoke("GetLocalityCodes", new object[] {
                        webkey});
            // results[0] holds the string array built from the reply's repeated elements.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetLocalityCodes.
        /// </summary>
        public System.IAsyncResult BeginGetLocalityCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalityCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call from BeginGetLocalityCodes.
        /// </summary>
        public string[] EndGetLocalityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetLocalityCodesAsync(string webkey) {
            this.GetLocalityCodesAsync(webkey, null);
        }
        
        /// <summary>
        /// Event-based start. The strings arrive through GetLocalityCodesCompleted.
        /// </summary>
        public void GetLocalityCodesAsync(string webkey, object userState) {
            // Builds the completion delegate on first use.
            if ((this.GetLocalityCodesOperationCompleted == null)) {
                this.GetLocalityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalityCodesOperationCompleted);
            }
            this.InvokeAsync("GetLocalityCodes", new object[] {
                        webkey}, this.GetLocalityCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion if a handler is attached.
        /// </summary>
        private void OnGetLocalityCodesOperationCompleted(object arg) {
            if ((this.GetLocalityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalityCodesCompleted(this, new GetLocalityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and the int SpecID and receives an array of EFileOptionWS. The parameter name
        /// SpecID is the element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEfileOptionsFromSpecID", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileOptionWS[] GetEfileOptionsFromSpecID(string key, int SpecID) {
            // Two inputs in signature order.
            object[] results = this.Invoke("GetEfileOptionsFromSpecID", new object[] {
                        key,
                        SpecID});
            // Retypes the deserialized EFileOptionWS array.
            return ((EFileOptionWS[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetEfileOptionsFromSpecID.
        /// </summary>
        public System.IAsyncResult BeginGetEfileOptionsFromSpecID(string key, int SpecID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEfileOptionsFromSpecID", new object[] {
                        key,
                        SpecID}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginGetEfileOptionsFromSpecID.
        /// </summary>
        public EFileOptionWS[] EndGetEfileOptionsFromSpecID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileOptionWS[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetEfileOptionsFromSpecIDAsync(string key, int SpecID) {
            this.GetEfileOptionsFromSpecIDAsync(key, SpecID, null);
        }
        
        /// <summary>
        /// Event-based start. The options arrive through GetEfileOptionsFromSpecIDCompleted.
        /// </summary>
        public void GetEfileOptionsFromSpecIDAsync(string key, int SpecID, object userState) {
            // The completion delegate is created once and kept.
            if ((this.GetEfileOptionsFromSpecIDOperationCompleted == null)) {
                this.GetEfileOptionsFromSpecIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEfileOptionsFromSpecIDOperationCompleted);
            }
            this.InvokeAsync("GetEfileOptionsFromSpecID", new object[] {
                        key,
                        SpecID}, this.GetEfileOptionsFromSpecIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed args for this operation.
        /// </summary>
        private void OnGetEfileOptionsFromSpecIDOperationCompleted(object arg) {
            if ((this.GetEfileOptionsFromSpecIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEfileOptionsFromSpecIDCompleted(this, new GetEfileOptionsFromSpecIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that sends an array. Each SpecInfoWS in specs is serialized as a
        /// repeated element inside the specs element, and the reply is deserialized into
        /// SpecGroupWS items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecGroups", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecGroupWS[] GetSpecGroups(string key, SpecInfoWS[] specs) {
            // The specs array is placed as one item, so the argument array still has two entries.
            object[] results = this.Invoke("GetSpecGroups", new object[] {
                        key,
                        specs});
            // Retypes the deserialized SpecGroupWS array.
            return ((SpecGroupWS[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. specs is serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginGetSpecGroups(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecGroups", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call from BeginGetSpecGroups.
        /// </summary>
        public SpecGroupWS[] EndGetSpecGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecGroupWS[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetSpecGroupsAsync(string key, SpecInfoWS[] specs) {
            this.GetSpecGroupsAsync(key, specs, null);
        }
        
        /// <summary>
        /// Event-based start. The groups arrive through GetSpecGroupsCompleted.
        /// </summary>
        public void GetSpecGroupsAsync(string key, SpecInfoWS[] specs, object userState) {
            // The callback delegate is built on first use.
            if ((this.GetSpecGroupsOperationCompleted == null)) {
                this.GetSpecGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecGroupsOperationCompleted);
            }
            this.InvokeAsync("GetSpecGroups", new object[] {
                        key,
                        specs}, this.GetSpecGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as GetSpecGroupsCompletedEventArgs.
        /// </summary>
        private void OnGetSpecGroupsOperationCompleted(object arg) {
            if ((this.GetSpecGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecGroupsCompleted(this, new GetSpecGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and the int parentCompanyId and receives a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsThirdPartyPaystubClient", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsThirdPartyPaystubClient(string key, int parentCompanyId) {
            // Two inputs; the operation name must match the method name.
            object[] results = this.Invoke("IsThirdPartyPaystubClient", new object[] {
                        key,
                        parentCompanyId});
            // Unboxes the single bool return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of IsThirdPartyPaystubClient.
        /// </summary>
        public System.IAsyncResult BeginIsThirdPartyPaystubClient(string key, int parentCompanyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsThirdPartyPaystubClient", new object[] {
                        key,
                        parentCompanyId}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginIsThirdPartyPaystubClient and unboxes the bool.
        /// </summary>
        public bool EndIsThirdPartyPaystubClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void IsThirdPartyPaystubClientAsync(string key, int parentCompanyId) {
            this.IsThirdPartyPaystubClientAsync(key, parentCompanyId, null);
        }
        
        /// <summary>
        /// Event-based start. The bool arrives through IsThirdPartyPaystubClientCompleted.
        /// </summary>
        public void IsThirdPartyPaystubClientAsync(string key, int parentCompanyId, object userState) {
            // The completion delegate is lazily created and shared by later calls.
            if ((this.IsThirdPartyPaystubClientOperationCompleted == null)) {
                this.IsThirdPartyPaystubClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsThirdPartyPaystubClientOperationCompleted);
            }
            this.InvokeAsync("IsThirdPartyPaystubClient", new object[] {
                        key,
                        parentCompanyId}, this.IsThirdPartyPaystubClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into IsThirdPartyPaystubClientCompletedEventArgs.
        /// </summary>
        private void OnIsThirdPartyPaystubClientOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped.
            if ((this.IsThirdPartyPaystubClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsThirdPartyPaystubClientCompleted(this, new IsThirdPartyPaystubClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
