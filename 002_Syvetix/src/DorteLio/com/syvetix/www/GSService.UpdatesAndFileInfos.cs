/*
 * Exposes a set of remote SOAP operations as ordinary methods on the client proxy, each offered in
 * three calling styles: a blocking call, a Begin/End pair following the IAsyncResult pattern, and
 * an Async method whose result arrives through a Completed event. Every style packs its arguments
 * into an object array in declaration order and passes it, with the operation name, to the
 * SoapHttpClientProtocol base class. The base class serializes the request, sends it and hands
 * back the response values as an object array, which each method casts to the declared type. For
 * the event style, each operation keeps a SendOrPostCallback field that is created on first use
 * and then reused. A private handler turns the base class's InvokeCompletedEventArgs into that
 * operation's own event arguments before raising its Completed event.
 */
#pragma warning disable 1591

namespace Syvetix.DorteLio.com.syvetix.www {
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction URI and both XML namespaces. Literal use with the
        /// Wrapped style sends the three arguments as child elements of a single element named
        /// after the operation, and each element name is taken from the parameter name. Renaming
        /// SpecID or Format here therefore changes the request XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAgencyInfoFromSpecAndFormat", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgencyInfo GetAgencyInfoFromSpecAndFormat(string key, int SpecID, string Format) {
            // Invoke blocks until the response arrives. Slot 0 of the returned array holds the
            // return value. A SOAP fault or transport failure comes out of Invoke as an exception,
            // so no result is cast in that case. A null slot casts to a null AgencyInfo without
            // throwing.
            return ((AgencyInfo)(this.Invoke("GetAgencyInfoFromSpecAndFormat", new object[] {
                        key,
                        SpecID,
                        Format})[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndGetAgencyInfoFromSpecAndFormat. The callback, when given, runs once the response
        /// is ready, and asyncState comes back unchanged through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetAgencyInfoFromSpecAndFormat(string key, int SpecID, string Format, System.AsyncCallback callback, object asyncState) {
            // The array order must match the blocking overload, because the base class maps values
            // to the operation's parameters by position, not by name.
            return this.BeginInvoke("GetAgencyInfoFromSpecAndFormat", new object[] {
                        key,
                        SpecID,
                        Format}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by the Begin method and blocks if the response has not arrived
        /// yet. Any fault or transport error from the call is thrown here rather than from Begin,
        /// so End must be called even if the result is not needed.
        /// </summary>
        public AgencyInfo EndGetAgencyInfoFromSpecAndFormat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This operation has no out parameters, so only slot 0 is read.
            return ((AgencyInfo)(results[0]));
        }
        
        public void GetAgencyInfoFromSpecAndFormatAsync(string key, int SpecID, string Format) {
            // Passes a null user state. Overlapping calls started through this overload therefore
            // cannot be told apart by UserState in the Completed handler.
            this.GetAgencyInfoFromSpecAndFormatAsync(key, SpecID, Format, null);
        }
        
        public void GetAgencyInfoFromSpecAndFormatAsync(string key, int SpecID, string Format, object userState) {
            // The callback delegate is created only on the first event-style call and reused
            // afterwards, so every completion of this operation is routed through
            // OnGetAgencyInfoFromSpecAndFormatOperationCompleted.
            if ((this.GetAgencyInfoFromSpecAndFormatOperationCompleted == null)) {
                this.GetAgencyInfoFromSpecAndFormatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgencyInfoFromSpecAndFormatOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the callback
            // through the synchronization context captured when the call started, so in a UI
            // application the Completed event is raised on the thread that started it.
            this.InvokeAsync("GetAgencyInfoFromSpecAndFormat", new object[] {
                        key,
                        SpecID,
                        Format}, this.GetAgencyInfoFromSpecAndFormatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished event-style call. The argument is the
        /// InvokeCompletedEventArgs built by the base class, which is why it is cast without a type
        /// check.
        /// </summary>
        private void OnGetAgencyInfoFromSpecAndFormatOperationCompleted(object arg) {
            // If nothing has subscribed, the outcome is dropped, and that includes any error.
            if ((this.GetAgencyInfoFromSpecAndFormatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over into the typed
                // arguments. Subscribers should check Error and Cancelled before reading the
                // AgencyInfo result.
                this.GetAgencyInfoFromSpecAndFormatCompleted(this, new GetAgencyInfoFromSpecAndFormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-argument operation whose response is a string array. Under the same wrapped
        /// binding, the request body holds only the key element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdateFoldersWithInternalTwin", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetUpdateFoldersWithInternalTwin(string key) {
            // Casting a null slot to string[] yields null without throwing. Callers need a null
            // check in addition to checking for an empty array.
            return ((string[])(this.Invoke("GetUpdateFoldersWithInternalTwin", new object[] {
                        key})[0]));
        }
        
        /// <summary>
        /// Begin half of the folder-list request. Its IAsyncResult is redeemed by
        /// EndGetUpdateFoldersWithInternalTwin.
        /// </summary>
        public System.IAsyncResult BeginGetUpdateFoldersWithInternalTwin(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateFoldersWithInternalTwin", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the response is in, and rethrows any error the call produced.
        /// </summary>
        public string[] EndGetUpdateFoldersWithInternalTwin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same reference cast as in the blocking form, so null can come back here too.
            return ((string[])(results[0]));
        }
        
        public void GetUpdateFoldersWithInternalTwinAsync(string key) {
            // Forwards with a null user state.
            this.GetUpdateFoldersWithInternalTwinAsync(key, null);
        }
        
        public void GetUpdateFoldersWithInternalTwinAsync(string key, object userState) {
            // The delegate is built lazily here and kept for every later completion of this
            // operation.
            if ((this.GetUpdateFoldersWithInternalTwinOperationCompleted == null)) {
                this.GetUpdateFoldersWithInternalTwinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFoldersWithInternalTwinOperationCompleted);
            }
            // The key is the only value sent. The callback receives the result later on the
            // captured synchronization context.
            this.InvokeAsync("GetUpdateFoldersWithInternalTwin", new object[] {
                        key}, this.GetUpdateFoldersWithInternalTwinOperationCompleted, userState);
        }
        
        private void OnGetUpdateFoldersWithInternalTwinOperationCompleted(object arg) {
            // Without a subscriber, the completion and any error are discarded.
            if ((this.GetUpdateFoldersWithInternalTwinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw results array, so the string array is reached
                // through the event arguments rather than through a return value.
                this.GetUpdateFoldersWithInternalTwinCompleted(this, new GetUpdateFoldersWithInternalTwinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the key-based operations, this one sends an int companyid and a string
        /// dotnetversion, and returns a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdateBlockingLevel", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUpdateBlockingLevel(int companyid, string dotnetversion) {
            // Slot 0 is unboxed to int, which requires the boxed value to be exactly an int. A
            // null slot would throw NullReferenceException rather than giving zero.
            return ((int)(this.Invoke("GetUpdateBlockingLevel", new object[] {
                        companyid,
                        dotnetversion})[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the blocking-level query. The value itself is only available from
        /// EndGetUpdateBlockingLevel.
        /// </summary>
        public System.IAsyncResult BeginGetUpdateBlockingLevel(int companyid, string dotnetversion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateBlockingLevel", new object[] {
                        companyid,
                        dotnetversion}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, and rethrows any failure before unboxing.
        /// </summary>
        public int EndGetUpdateBlockingLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same exact-int unboxing as the blocking call.
            return ((int)(results[0]));
        }
        
        public void GetUpdateBlockingLevelAsync(int companyid, string dotnetversion) {
            // Null user state, so callers that need to match responses to requests should use the
            // three-argument overload.
            this.GetUpdateBlockingLevelAsync(companyid, dotnetversion, null);
        }
        
        public void GetUpdateBlockingLevelAsync(int companyid, string dotnetversion, object userState) {
            // The first event-style call creates the callback, and later calls reuse it.
            if ((this.GetUpdateBlockingLevelOperationCompleted == null)) {
                this.GetUpdateBlockingLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateBlockingLevelOperationCompleted);
            }
            // The argument array keeps the order companyid then dotnetversion, matching the
            // synchronous signature.
            this.InvokeAsync("GetUpdateBlockingLevel", new object[] {
                        companyid,
                        dotnetversion}, this.GetUpdateBlockingLevelOperationCompleted, userState);
        }
        
        private void OnGetUpdateBlockingLevelOperationCompleted(object arg) {
            // No subscriber means the int result is never delivered.
            if ((this.GetUpdateBlockingLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the raw results inside the typed arguments, together with the
                // error, cancellation flag and user state.
                this.GetUpdateBlockingLevelCompleted(this, new GetUpdateBlockingLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation has no return value. The XmlElement attribute makes the byte array travel
        /// as base64Binary text, which grows it by a third: 3000 bytes become 4000 characters in
        /// the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SendSnapshotToSyvetix", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendSnapshotToSyvetix(string webkey, string userName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] snapShotBytes, System.DateTime snapShotTime) {
            // The returned array is ignored because the response carries no values. The call still
            // blocks until the server answers, and a failure surfaces here as an exception.
            this.Invoke("SendSnapshotToSyvetix", new object[] {
                        webkey,
                        userName,
                        snapShotBytes,
                        snapShotTime});
        }
        
        /// <summary>
        /// Begin half of the snapshot upload. It takes the same four values, followed by the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginSendSnapshotToSyvetix(string webkey, string userName, byte[] snapShotBytes, System.DateTime snapShotTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendSnapshotToSyvetix", new object[] {
                        webkey,
                        userName,
                        snapShotBytes,
                        snapShotTime}, callback, asyncState);
        }
        
        /// <summary>
        /// There is nothing to return. Calling End is still how the caller learns whether the
        /// upload failed, because EndInvoke rethrows the call's exception.
        /// </summary>
        public void EndSendSnapshotToSyvetix(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SendSnapshotToSyvetixAsync(string webkey, string userName, byte[] snapShotBytes, System.DateTime snapShotTime) {
            // Forwards with a null user state.
            this.SendSnapshotToSyvetixAsync(webkey, userName, snapShotBytes, snapShotTime, null);
        }
        
        public void SendSnapshotToSyvetixAsync(string webkey, string userName, byte[] snapShotBytes, System.DateTime snapShotTime, object userState) {
            // Lazily creates the completion delegate once, then reuses it for every later upload
            // started this way.
            if ((this.SendSnapshotToSyvetixOperationCompleted == null)) {
                this.SendSnapshotToSyvetixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSnapshotToSyvetixOperationCompleted);
            }
            // The snapshot bytes go into the same position as in the blocking overload, so they
            // serialize identically.
            this.InvokeAsync("SendSnapshotToSyvetix", new object[] {
                        webkey,
                        userName,
                        snapShotBytes,
                        snapShotTime}, this.SendSnapshotToSyvetixOperationCompleted, userState);
        }
        
        private void OnSendSnapshotToSyvetixOperationCompleted(object arg) {
            // With no subscriber, a failed upload goes unnoticed in the event-based style.
            if ((this.SendSnapshotToSyvetixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to pass on, the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not read.
                this.SendSnapshotToSyvetixCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same two values as GetUpdateBlockingLevel, but the response carries two extra
        /// strings that are returned as out parameters. Out parameters are not part of the request,
        /// which is why only two arguments are packed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdateBlockingLevel2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUpdateBlockingLevel2(int companyid, string dotnetversion, out string textForUpdateScreen, out string directLink) {
            // The response array holds the return value followed by the out values, in the order
            // the out parameters are declared.
            object[] results = this.Invoke("GetUpdateBlockingLevel2", new object[] {
                        companyid,
                        dotnetversion});
            // For a response with level 2, text "T" and link "L", results is {2, "T", "L"}. Slot 1
            // goes to textForUpdateScreen, slot 2 goes to directLink, and 2 is returned.
            textForUpdateScreen = ((string)(results[1]));
            directLink = ((string)(results[2]));
            // The outs are assigned before slot 0 is unboxed. If the unboxing throws, the caller's
            // out variables already hold the two strings.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no out parameters. Both strings are only available from
        /// EndGetUpdateBlockingLevel2.
        /// </summary>
        public System.IAsyncResult BeginGetUpdateBlockingLevel2(int companyid, string dotnetversion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateBlockingLevel2", new object[] {
                        companyid,
                        dotnetversion}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the three-slot array exactly as the blocking form does, after EndInvoke has
        /// rethrown any failure.
        /// </summary>
        public int EndGetUpdateBlockingLevel2(System.IAsyncResult asyncResult, out string textForUpdateScreen, out string directLink) {
            object[] results = this.EndInvoke(asyncResult);
            textForUpdateScreen = ((string)(results[1]));
            directLink = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetUpdateBlockingLevel2Async(int companyid, string dotnetversion) {
            // Forwards with a null user state.
            this.GetUpdateBlockingLevel2Async(companyid, dotnetversion, null);
        }
        
        public void GetUpdateBlockingLevel2Async(int companyid, string dotnetversion, object userState) {
            // The completion delegate for this operation is created on first use and then kept.
            if ((this.GetUpdateBlockingLevel2OperationCompleted == null)) {
                this.GetUpdateBlockingLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateBlockingLevel2OperationCompleted);
            }
            // Only the two input values are sent. The out values reach subscribers through the
            // typed event arguments.
            this.InvokeAsync("GetUpdateBlockingLevel2", new object[] {
                        companyid,
                        dotnetversion}, this.GetUpdateBlockingLevel2OperationCompleted, userState);
        }
        
        private void OnGetUpdateBlockingLevel2OperationCompleted(object arg) {
            // No subscriber means the level and both strings are dropped.
            if ((this.GetUpdateBlockingLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole results array along, so all three response values stay
                // available to subscribers.
                this.GetUpdateBlockingLevel2Completed(this, new GetUpdateBlockingLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns file contents as bytes. The return-value attribute tells the serializer the
        /// response element is base64Binary text, which is decoded back into a byte array before
        /// the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdatedFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpdatedFile(string key, string productname, string filename) {
            // The three strings are sent in declaration order. A null slot casts to a null byte
            // array, so callers should check for null as well as for zero length.
            return ((byte[])(this.Invoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename})[0]));
        }
        
        /// <summary>
        /// Begin half of the file download. Large files keep the response pending until every byte
        /// has arrived.
        /// </summary>
        public System.IAsyncResult BeginGetUpdatedFile(string key, string productname, string filename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the whole decoded array is available, or rethrows the call's error.
        /// </summary>
        public byte[] EndGetUpdatedFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetUpdatedFileAsync(string key, string productname, string filename) {
            // Forwards with a null user state.
            this.GetUpdatedFileAsync(key, productname, filename, null);
        }
        
        public void GetUpdatedFileAsync(string key, string productname, string filename, object userState) {
            // Builds the completion delegate on the first event-style download only.
            if ((this.GetUpdatedFileOperationCompleted == null)) {
                this.GetUpdatedFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedFileOperationCompleted);
            }
            // Uses the same argument order as the blocking form. The decoded bytes reach the
            // handler inside the results array.
            this.InvokeAsync("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, this.GetUpdatedFileOperationCompleted, userState);
        }
        
        private void OnGetUpdatedFileOperationCompleted(object arg) {
            // Without a subscriber, the downloaded bytes are discarded.
            if ((this.GetUpdatedFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers can read the byte array from the typed
                // arguments.
                this.GetUpdatedFileCompleted(this, new GetUpdatedFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends GetUpdatedFile with parentCompanyID and updateMode, sent after the first three
        /// arguments. The returned bytes are decoded the same base64 way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdatedFile2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpdatedFile2(string key, string productname, string filename, int parentCompanyID, string updateMode) {
            // The five values must stay in this order to line up with the operation's parameters.
            return ((byte[])(this.Invoke("GetUpdatedFile2", new object[] {
                        key,
                        productname,
                        filename,
                        parentCompanyID,
                        updateMode})[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the extended download, taking the same five values first.
        /// </summary>
        public System.IAsyncResult BeginGetUpdatedFile2(string key, string productname, string filename, int parentCompanyID, string updateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdatedFile2", new object[] {
                        key,
                        productname,
                        filename,
                        parentCompanyID,
                        updateMode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response and rethrows failures before the cast.
        /// </summary>
        public byte[] EndGetUpdatedFile2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetUpdatedFile2Async(string key, string productname, string filename, int parentCompanyID, string updateMode) {
            // Forwards with a null user state.
            this.GetUpdatedFile2Async(key, productname, filename, parentCompanyID, updateMode, null);
        }
        
        public void GetUpdatedFile2Async(string key, string productname, string filename, int parentCompanyID, string updateMode, object userState) {
            // Lazily creates this operation's own completion delegate, which is separate from the
            // one used by GetUpdatedFile.
            if ((this.GetUpdatedFile2OperationCompleted == null)) {
                this.GetUpdatedFile2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedFile2OperationCompleted);
            }
            // The five values are packed in the same order as in the blocking form.
            this.InvokeAsync("GetUpdatedFile2", new object[] {
                        key,
                        productname,
                        filename,
                        parentCompanyID,
                        updateMode}, this.GetUpdatedFile2OperationCompleted, userState);
        }
        
        private void OnGetUpdatedFile2OperationCompleted(object arg) {
            // No subscriber means the completion is ignored.
            if ((this.GetUpdatedFile2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the decoded bytes and the status fields to subscribers.
                this.GetUpdatedFile2Completed(this, new GetUpdatedFile2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a key together with an array of WSFileInfoRequest objects, which the serializer
        /// writes as one array element containing an entry per request. Returns an array of
        /// SerFileInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFileInfos2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos2(string key, WSFileInfoRequest[] infoRequests) {
            // The request array is sent as it is given. A null slot in the response yields a null
            // SerFileInfo array.
            return ((SerFileInfo[])(this.Invoke("GetFileInfos2", new object[] {
                        key,
                        infoRequests})[0]));
        }
        
        /// <summary>
        /// Begin half of the batched file-info query.
        /// </summary>
        public System.IAsyncResult BeginGetFileInfos2(string key, WSFileInfoRequest[] infoRequests, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileInfos2", new object[] {
                        key,
                        infoRequests}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then casts slot 0 to the SerFileInfo array.
        /// </summary>
        public SerFileInfo[] EndGetFileInfos2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        public void GetFileInfos2Async(string key, WSFileInfoRequest[] infoRequests) {
            // Forwards with a null user state.
            this.GetFileInfos2Async(key, infoRequests, null);
        }
        
        public void GetFileInfos2Async(string key, WSFileInfoRequest[] infoRequests, object userState) {
            // Created once, this delegate serves every later event-style file-info call made
            // through this operation.
            if ((this.GetFileInfos2OperationCompleted == null)) {
                this.GetFileInfos2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfos2OperationCompleted);
            }
            // The key and the request array form the whole request.
            this.InvokeAsync("GetFileInfos2", new object[] {
                        key,
                        infoRequests}, this.GetFileInfos2OperationCompleted, userState);
        }
        
        private void OnGetFileInfos2OperationCompleted(object arg) {
            // With no subscriber, the file infos are dropped.
            if ((this.GetFileInfos2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on, so the SerFileInfo array is read from the typed
                // arguments.
                this.GetFileInfos2Completed(this, new GetFileInfos2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds parentCompanyID and updateMode after the request array. This is the same pair
        /// GetUpdatedFile2 adds to GetUpdatedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFileInfos3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos3(string key, WSFileInfoRequest[] infoRequests, int parentCompanyID, string updateMode) {
            // The four values go in declaration order, and slot 0 returns the SerFileInfo array.
            return ((SerFileInfo[])(this.Invoke("GetFileInfos3", new object[] {
                        key,
                        infoRequests,
                        parentCompanyID,
                        updateMode})[0]));
        }
        
        /// <summary>
        /// Non-blocking start, taking the same four values ahead of the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetFileInfos3(string key, WSFileInfoRequest[] infoRequests, int parentCompanyID, string updateMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileInfos3", new object[] {
                        key,
                        infoRequests,
                        parentCompanyID,
                        updateMode}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the response arrives, and rethrows any error.
        /// </summary>
        public SerFileInfo[] EndGetFileInfos3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        public void GetFileInfos3Async(string key, WSFileInfoRequest[] infoRequests, int parentCompanyID, string updateMode) {
            // Forwards with a null user state.
            this.GetFileInfos3Async(key, infoRequests, parentCompanyID, updateMode, null);
        }
        
        public void GetFileInfos3Async(string key, WSFileInfoRequest[] infoRequests, int parentCompanyID, string updateMode, object userState) {
            // This operation's completion delegate is built on first use.
            if ((this.GetFileInfos3OperationCompleted == null)) {
                this.GetFileInfos3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfos3OperationCompleted);
            }
            // Packs the four values in the order used by the blocking form.
            this.InvokeAsync("GetFileInfos3", new object[] {
                        key,
                        infoRequests,
                        parentCompanyID,
                        updateMode}, this.GetFileInfos3OperationCompleted, userState);
        }
        
        private void OnGetFileInfos3OperationCompleted(object arg) {
            // The result is lost when nothing has subscribed.
            if ((this.GetFileInfos3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the results array together with the error, cancellation flag
                // and user state.
                this.GetFileInfos3Completed(this, new GetFileInfos3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks by product name rather than by an array of requests, and returns the same
        /// SerFileInfo array type as the numbered variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFileInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos(string key, string productname) {
            // Only the key and product name are sent.
            return ((SerFileInfo[])(this.Invoke("GetFileInfos", new object[] {
                        key,
                        productname})[0]));
        }
        
        /// <summary>
        /// Begin half of the product-wide file-info query.
        /// </summary>
        public System.IAsyncResult BeginGetFileInfos(string key, string productname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileInfos", new object[] {
                        key,
                        productname}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the call's error if there was one, then casts slot 0.
        /// </summary>
        public SerFileInfo[] EndGetFileInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        public void GetFileInfosAsync(string key, string productname) {
            // Forwards with a null user state.
            this.GetFileInfosAsync(key, productname, null);
        }
        
        public void GetFileInfosAsync(string key, string productname, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.GetFileInfosOperationCompleted == null)) {
                this.GetFileInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfosOperationCompleted);
            }
            // Sends the same two values as the blocking form.
            this.InvokeAsync("GetFileInfos", new object[] {
                        key,
                        productname}, this.GetFileInfosOperationCompleted, userState);
        }
        
        private void OnGetFileInfosOperationCompleted(object arg) {
            // The completion is ignored if no handler is attached.
            if ((this.GetFileInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so subscribers can reach the SerFileInfo array.
                this.GetFileInfosCompleted(this, new GetFileInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the key and returns a single string. The cast of slot 0 yields null if the
        /// response element is absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RefreshUpdateVersions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RefreshUpdateVersions(string key) {
            return ((string)(this.Invoke("RefreshUpdateVersions", new object[] {
                        key})[0]));
        }
        
        /// <summary>
        /// Begin half of the refresh call.
        /// </summary>
        public System.IAsyncResult BeginRefreshUpdateVersions(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshUpdateVersions", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response, and any failure surfaces here.
        /// </summary>
        public string EndRefreshUpdateVersions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RefreshUpdateVersionsAsync(string key) {
            // Forwards with a null user state.
            this.RefreshUpdateVersionsAsync(key, null);
        }
        
        public void RefreshUpdateVersionsAsync(string key, object userState) {
            // Builds the completion delegate on the first event-style refresh.
            if ((this.RefreshUpdateVersionsOperationCompleted == null)) {
                this.RefreshUpdateVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshUpdateVersionsOperationCompleted);
            }
            // The key is the only value sent.
            this.InvokeAsync("RefreshUpdateVersions", new object[] {
                        key}, this.RefreshUpdateVersionsOperationCompleted, userState);
        }
        
        private void OnRefreshUpdateVersionsOperationCompleted(object arg) {
            // Without a subscriber, the returned string is lost.
            if ((this.RefreshUpdateVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, so the string is read through the typed arguments.
                this.RefreshUpdateVersionsCompleted(this, new RefreshUpdateVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a key and an int parentCompanyID, and returns an array of
        /// GOUpdaterCompanyApplicationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyApplicationInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GOUpdaterCompanyApplicationInfo[] GetCompanyApplicationInfos(string key, int parentCompanyID) {
            // Slot 0 is cast to the info array. A null slot gives null rather than an exception.
            return ((GOUpdaterCompanyApplicationInfo[])(this.Invoke("GetCompanyApplicationInfos", new object[] {
                        key,
                        parentCompanyID})[0]));
        }

        /// <summary>
        /// Begin half of the application-info query.
        /// </summary>
        public System.IAsyncResult BeginGetCompanyApplicationInfos(string key, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyApplicationInfos", new object[] {
                        key,
                        parentCompanyID}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure before casting the result.
        /// </summary>
        public GOUpdaterCompanyApplicationInfo[] EndGetCompanyApplicationInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GOUpdaterCompanyApplicationInfo[])(results[0]));
        }

        public void GetCompanyApplicationInfosAsync(string key, int parentCompanyID) {
            // Forwards with a null user state.
            this.GetCompanyApplicationInfosAsync(key, parentCompanyID, null);
        }

        public void GetCompanyApplicationInfosAsync(string key, int parentCompanyID, object userState) {
            // Creates this operation's completion delegate once.
            if ((this.GetCompanyApplicationInfosOperationCompleted == null)) {
                this.GetCompanyApplicationInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyApplicationInfosOperationCompleted);
            }
            // Packs key then parentCompanyID, the same order as the blocking call.
            this.InvokeAsync("GetCompanyApplicationInfos", new object[] {
                        key,
                        parentCompanyID}, this.GetCompanyApplicationInfosOperationCompleted, userState);
        }

        private void OnGetCompanyApplicationInfosOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.GetCompanyApplicationInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the info array from the typed arguments.
                this.GetCompanyApplicationInfosCompleted(this, new GetCompanyApplicationInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same signature and return type as GetCompanyApplicationInfos. Only the operation name
        /// and SOAPAction URI differ, so the method chosen decides which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyApplicationInfos2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GOUpdaterCompanyApplicationInfo[] GetCompanyApplicationInfos2(string key, int parentCompanyID) {
            // The operation name passed to Invoke must match the attribute above. Using the
            // unnumbered name here would call the other server operation.
            return ((GOUpdaterCompanyApplicationInfo[])(this.Invoke("GetCompanyApplicationInfos2", new object[] {
                        key,
                        parentCompanyID})[0]));
        }

        /// <summary>
        /// Begin half of the second application-info operation.
        /// </summary>
        public System.IAsyncResult BeginGetCompanyApplicationInfos2(string key, int parentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyApplicationInfos2", new object[] {
                        key,
                        parentCompanyID}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until done and rethrows errors.
        /// </summary>
        public GOUpdaterCompanyApplicationInfo[] EndGetCompanyApplicationInfos2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GOUpdaterCompanyApplicationInfo[])(results[0]));
        }

        public void GetCompanyApplicationInfos2Async(string key, int parentCompanyID) {
            // Forwards with a null user state.
            this.GetCompanyApplicationInfos2Async(key, parentCompanyID, null);
        }

        public void GetCompanyApplicationInfos2Async(string key, int parentCompanyID, object userState) {
            // Has its own lazily created completion delegate, separate from the unnumbered
            // operation's.
            if ((this.GetCompanyApplicationInfos2OperationCompleted == null)) {
                this.GetCompanyApplicationInfos2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyApplicationInfos2OperationCompleted);
            }
            // Sends the same two values as GetCompanyApplicationInfos, but under this operation's
            // name.
            this.InvokeAsync("GetCompanyApplicationInfos2", new object[] {
                        key,
                        parentCompanyID}, this.GetCompanyApplicationInfos2OperationCompleted, userState);
        }

        private void OnGetCompanyApplicationInfos2OperationCompleted(object arg) {
            // The result is dropped when nothing has subscribed.
            if ((this.GetCompanyApplicationInfos2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in this operation's own typed arguments.
                this.GetCompanyApplicationInfos2Completed(this, new GetCompanyApplicationInfos2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, the parameter is spelled ParentCompanyID. Because the
        /// wrapped element name comes from the parameter name, renaming it to match the others
        /// would change the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyArgumentUpdates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GOUpdaterCompanyArgumentsInfos[] GetCompanyArgumentUpdates(string key, int ParentCompanyID) {
            // Slot 0 is cast to a GOUpdaterCompanyArgumentsInfos array, and a null slot yields
            // null.
            return ((GOUpdaterCompanyArgumentsInfos[])(this.Invoke("GetCompanyArgumentUpdates", new object[] {
                        key,
                        ParentCompanyID})[0]));
        }
        
        /// <summary>
        /// Begin half of the argument-update query, with the same two values.
        /// </summary>
        public System.IAsyncResult BeginGetCompanyArgumentUpdates(string key, int ParentCompanyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyArgumentUpdates", new object[] {
                        key,
                        ParentCompanyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response and rethrows any error from the call.
        /// </summary>
        public GOUpdaterCompanyArgumentsInfos[] EndGetCompanyArgumentUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same reference cast as in the blocking form.
            return ((GOUpdaterCompanyArgumentsInfos[])(results[0]));
        }
        
        public void GetCompanyArgumentUpdatesAsync(string key, int ParentCompanyID) {
            // Passes a null user state, so completions of overlapping calls made through this
            // overload cannot be matched to their requests by state.
            this.GetCompanyArgumentUpdatesAsync(key, ParentCompanyID, null);
        }
    }
}

#pragma warning restore 1591
