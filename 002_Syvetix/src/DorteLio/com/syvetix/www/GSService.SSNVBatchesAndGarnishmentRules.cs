/*
 * Exposes a set of remote SOAP operations as ordinary methods on the client: SSNV batch submission
 * and processing, invoice creation, two usage-logging calls, registration lookups, garnishment
 * rule and fee rule lookups, and a parameterless frequency query. Most operations come in four
 * shapes. There is a blocking call through Invoke, a Begin/End pair, event-based Async overloads
 * with an optional user state, and a private handler that turns the base class's
 * InvokeCompletedEventArgs into that operation's Completed event. The only state shared between
 * calls is a lazily created callback delegate field and a Completed event per operation. The
 * string given to Invoke must equal the C# method name, and argument order must follow the
 * parameter list, because the base class finds the method by that name to read its attribute and
 * parameters.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace Syvetix.DorteLio.com.syvetix.www {
   public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

      /// <summary>
      /// Completion handler for the SSNV cancel-batch asynchronous call, run by the base class on
      /// the synchronization context captured when the call started. That operation returns
      /// nothing, so only the error, the cancellation flag and the user state are forwarded, in a
      /// plain AsyncCompletedEventArgs. With no handler attached, the outcome, including any error,
      /// goes unobserved.
      /// </summary>
      private void OnSSNVCancelBatchOperationCompleted(object arg) {
         if ((this.SSNVCancelBatchCompleted != null)) {
            // Callbacks scheduled through InvokeAsync receive an InvokeCompletedEventArgs from the
            // base class, which is what makes this cast hold.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SSNVCancelBatchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// The attribute supplies the SOAPAction header and the namespaces of the request and
      /// response wrappers. Literal use with the Wrapped style means the four arguments travel as
      /// child elements of a single element named after the operation, in the order listed. The
      /// reply's first child becomes results[0].
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitSSNVBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public int SubmitSSNVBatch(
              int companyID, 
              string key, 
              string EIN, 
              WSBriefTypicaEmployee[] briefemployees) {
         // Invoke blocks until the reply arrives, serializes the array against this method's
         // parameters, and throws a SoapException when the server answers with a fault. Renaming
         // the method without changing the string, or reordering the array, therefore breaks the
         // call at run time rather than at compile time.
         object[] results = this.Invoke("SubmitSSNVBatch", new object[] {
                     companyID,
                     key,
                     EIN,
                     briefemployees});
         // results[0] is the deserialized return value, already typed as int by the method
         // signature, so the cast only unboxes it; the meaning of the number is left to the
         // service.
         return ((int)(results[0]));
      }
      
      /// <summary>
      /// Starts the same request without blocking. The callback runs on whichever thread finishes
      /// the I/O, not on the caller's context. asyncState comes back through
      /// IAsyncResult.AsyncState, and each Begin call needs a matching EndSubmitSSNVBatch on the
      /// returned handle to collect the result.
      /// </summary>
      public System.IAsyncResult BeginSubmitSSNVBatch(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("SubmitSSNVBatch", new object[] {
                     companyID,
                     key,
                     EIN,
                     briefemployees}, callback, asyncState);
      }
      
      /// <summary>
      /// EndInvoke waits if the request is still running and rethrows any fault or transport error
      /// here. Failures of the Begin path therefore surface at this call, not at
      /// BeginSubmitSSNVBatch.
      /// </summary>
      public int EndSubmitSSNVBatch(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((int)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload that sends a null userState; handlers then cannot tell overlapping calls
      /// apart, so the longer overload is the one to use when several submissions may be pending.
      /// </summary>
      public void SubmitSSNVBatchAsync(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees) {
         this.SubmitSSNVBatchAsync(companyID, key, EIN, briefemployees, null);
      }
      
      /// <summary>
      /// Event-based form: returns at once and later raises SubmitSSNVBatchCompleted through
      /// OnSubmitSSNVBatchOperationCompleted, on the synchronization context current at this call,
      /// for example a Windows Forms UI thread.
      /// </summary>
      public void SubmitSSNVBatchAsync(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, object userState) {
         // The callback delegate is created on first use and kept in the field, so later calls
         // reuse one delegate instead of allocating a new one each time.
         if ((this.SubmitSSNVBatchOperationCompleted == null)) {
            this.SubmitSSNVBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitSSNVBatchOperationCompleted);
         }
         // userState travels with the call to the completion handler and can also be passed to
         // CancelAsync to cancel this particular request.
         this.InvokeAsync("SubmitSSNVBatch", new object[] {
                     companyID,
                     key,
                     EIN,
                     briefemployees}, this.SubmitSSNVBatchOperationCompleted, userState);
      }
      
      /// <summary>
      /// Runs when the asynchronous submission finishes and hands the whole Results array to the
      /// typed event arguments, together with the error, the cancellation flag and the user state.
      /// </summary>
      private void OnSubmitSSNVBatchOperationCompleted(object arg) {
         if ((this.SubmitSSNVBatchCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubmitSSNVBatchCompleted(this, new SubmitSSNVBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Unlike SubmitSSNVBatch, this operation has an out parameter, so the wrapped reply carries
      /// two values: the employee array and retstring.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ProcessBriefTypicaEmployeeBatch1", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public WSBriefTypicaEmployee[] ProcessBriefTypicaEmployeeBatch1(
              int companyID, 
              string key, 
              string EIN, 
              WSBriefTypicaEmployee[] briefemployees, 
              out string retstring) {
         // Only the four input values are sent; retstring is out-only, never appears in the
         // request, and is read back from the reply.
         object[] results = this.Invoke("ProcessBriefTypicaEmployeeBatch1", new object[] {
                     companyID,
                     key,
                     EIN,
                     briefemployees});
         // The deserializer places the return value at index 0 and out parameters after it in
         // declaration order, so retstring is at index 1.
         retstring = ((string)(results[1]));
         // The returned array is built from the reply, so it holds new objects separate from the
         // briefemployees array passed in; any changes the service made are visible only through
         // this result.
         return ((WSBriefTypicaEmployee[])(results[0]));
      }
      
      /// <summary>
      /// The Begin form has no out argument; retstring can be read only later, through
      /// EndProcessBriefTypicaEmployeeBatch1 on the returned handle.
      /// </summary>
      public System.IAsyncResult BeginProcessBriefTypicaEmployeeBatch1(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("ProcessBriefTypicaEmployeeBatch1", new object[] {
                     companyID,
                     key,
                     EIN,
                     briefemployees}, callback, asyncState);
      }
      
      /// <summary>
      /// Both the out string and the returned array come from the one results array tied to
      /// asyncResult, so they always describe the same reply.
      /// </summary>
      public WSBriefTypicaEmployee[] EndProcessBriefTypicaEmployeeBatch1(System.IAsyncResult asyncResult, out string retstring) {
         object[] results = this.EndInvoke(asyncResult);
         retstring = ((string)(results[1]));
         return ((WSBriefTypicaEmployee[])(results[0]));
      }
      
      /// <summary>
      /// Shortcut that sends a null userState, leaving handlers unable to tell concurrent batches
      /// apart.
      /// </summary>
      public void ProcessBriefTypicaEmployeeBatch1Async(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees) {
         this.ProcessBriefTypicaEmployeeBatch1Async(companyID, key, EIN, briefemployees, null);
      }
      
      /// <summary>
      /// In this form, both the returned employees and retstring reach callers only through
      /// ProcessBriefTypicaEmployeeBatch1Completed. A subscriber should be attached before the call
      /// starts, or the result is lost.
      /// </summary>
      public void ProcessBriefTypicaEmployeeBatch1Async(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, object userState) {
         if ((this.ProcessBriefTypicaEmployeeBatch1OperationCompleted == null)) {
            this.ProcessBriefTypicaEmployeeBatch1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBriefTypicaEmployeeBatch1OperationCompleted);
         }
         // The request sends the same four values as the synchronous and Begin forms, in the same
         // order.
         this.InvokeAsync("ProcessBriefTypicaEmployeeBatch1", new object[] {
                     companyID,
                     key,
                     EIN,
                     briefemployees}, this.ProcessBriefTypicaEmployeeBatch1OperationCompleted, userState);
      }
      
      /// <summary>
      /// The two-entry Results array, holding the employee array and then retstring, is passed
      /// whole to the typed event arguments.
      /// </summary>
      private void OnProcessBriefTypicaEmployeeBatch1OperationCompleted(object arg) {
         if ((this.ProcessBriefTypicaEmployeeBatch1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ProcessBriefTypicaEmployeeBatch1Completed(this, new ProcessBriefTypicaEmployeeBatch1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// A one-way-looking operation that still waits for a response: the wrapped reply carries no
      /// return element, and the absence of an exception is the only sign of success.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CreateSSNVInvoice", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public void CreateSSNVInvoice(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity) {
         // The result array from Invoke is ignored here; a SOAP fault still propagates as an
         // exception because nothing in this method catches it.
         this.Invoke("CreateSSNVInvoice", new object[] {
                     key,
                     parentcompanyid,
                     theircompanyname,
                     digitalsignature,
                     quantity});
      }
      
      /// <summary>
      /// The five values keep the order key, parentcompanyid, theircompanyname, digitalsignature,
      /// quantity, which differs from the key-first lists of the other operations only by the extra
      /// fields.
      /// </summary>
      public System.IAsyncResult BeginCreateSSNVInvoice(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("CreateSSNVInvoice", new object[] {
                     key,
                     parentcompanyid,
                     theircompanyname,
                     digitalsignature,
                     quantity}, callback, asyncState);
      }
      
      /// <summary>
      /// Though nothing is returned, this call is still needed: it is the only place where a
      /// failure of the Begin path surfaces.
      /// </summary>
      public void EndCreateSSNVInvoice(System.IAsyncResult asyncResult) {
         this.EndInvoke(asyncResult);
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void CreateSSNVInvoiceAsync(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity) {
         this.CreateSSNVInvoiceAsync(key, parentcompanyid, theircompanyname, digitalsignature, quantity, null);
      }
      
      /// <summary>
      /// The completion, and any error, is reported only through CreateSSNVInvoiceCompleted.
      /// </summary>
      public void CreateSSNVInvoiceAsync(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity, object userState) {
         if ((this.CreateSSNVInvoiceOperationCompleted == null)) {
            this.CreateSSNVInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSSNVInvoiceOperationCompleted);
         }
         this.InvokeAsync("CreateSSNVInvoice", new object[] {
                     key,
                     parentcompanyid,
                     theircompanyname,
                     digitalsignature,
                     quantity}, this.CreateSSNVInvoiceOperationCompleted, userState);
      }
      
      /// <summary>
      /// The invoice operation returns nothing, so only the error, the cancellation flag and the
      /// user state are forwarded, in a plain AsyncCompletedEventArgs.
      /// </summary>
      private void OnCreateSSNVInvoiceOperationCompleted(object arg) {
         if ((this.CreateSSNVInvoiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreateSSNVInvoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Sends eleven values. The string array otherVals is serialized as repeated child elements
      /// inside a single otherVals element, so an empty array and a null array are both possible
      /// inputs.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogProVoyeur2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public void LogProVoyeur2(
              string webkey, 
              int companyid, 
              string action, 
              int emps, 
              string regkey, 
              int totalRAM, 
              string OS, 
              string DotNetVersion, 
              string ProductVersion, 
              int CPUMhz, 
              string[] otherVals) {
         // Values are matched to parameters by position. Swapping two strings such as OS and
         // DotNetVersion would still compile but would send each value under the other's element
         // name.
         this.Invoke("LogProVoyeur2", new object[] {
                     webkey,
                     companyid,
                     action,
                     emps,
                     regkey,
                     totalRAM,
                     OS,
                     DotNetVersion,
                     ProductVersion,
                     CPUMhz,
                     otherVals});
      }
      
      /// <summary>
      /// The non-blocking form takes the same eleven values followed by the callback and state.
      /// </summary>
      public System.IAsyncResult BeginLogProVoyeur2(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("LogProVoyeur2", new object[] {
                     webkey,
                     companyid,
                     action,
                     emps,
                     regkey,
                     totalRAM,
                     OS,
                     DotNetVersion,
                     ProductVersion,
                     CPUMhz,
                     otherVals}, callback, asyncState);
      }
      
      /// <summary>
      /// The call returns nothing but must still be made on every handle from BeginLogProVoyeur2 to
      /// observe failures.
      /// </summary>
      public void EndLogProVoyeur2(System.IAsyncResult asyncResult) {
         this.EndInvoke(asyncResult);
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void LogProVoyeur2Async(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals) {
         this.LogProVoyeur2Async(webkey, companyid, action, emps, regkey, totalRAM, OS, DotNetVersion, ProductVersion, CPUMhz, otherVals, null);
      }
      
      /// <summary>
      /// Like the other Async forms, this reuses one callback delegate stored in
      /// LogProVoyeur2OperationCompleted.
      /// </summary>
      public void LogProVoyeur2Async(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals, object userState) {
         if ((this.LogProVoyeur2OperationCompleted == null)) {
            this.LogProVoyeur2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogProVoyeur2OperationCompleted);
         }
         this.InvokeAsync("LogProVoyeur2", new object[] {
                     webkey,
                     companyid,
                     action,
                     emps,
                     regkey,
                     totalRAM,
                     OS,
                     DotNetVersion,
                     ProductVersion,
                     CPUMhz,
                     otherVals}, this.LogProVoyeur2OperationCompleted, userState);
      }
      
      /// <summary>
      /// Forwards only the error, the cancellation flag and the user state, because the logging
      /// operation has no result.
      /// </summary>
      private void OnLogProVoyeur2OperationCompleted(object arg) {
         if ((this.LogProVoyeur2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LogProVoyeur2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// The parameter order here is webkey, action, companyid, regkey, emps. This differs from
      /// LogProVoyeur2, where companyid comes before action, so arguments cannot simply be copied
      /// between the two calls by position.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogCalculate", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public void LogCalculate(string webkey, string action, int companyid, string regkey, int emps) {
         // The five values must follow that order exactly, since the base class pairs them with
         // parameters by position.
         this.Invoke("LogCalculate", new object[] {
                     webkey,
                     action,
                     companyid,
                     regkey,
                     emps});
      }
      
      /// <summary>
      /// Same request as LogCalculate, with the callback and state appended.
      /// </summary>
      public System.IAsyncResult BeginLogCalculate(string webkey, string action, int companyid, string regkey, int emps, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("LogCalculate", new object[] {
                     webkey,
                     action,
                     companyid,
                     regkey,
                     emps}, callback, asyncState);
      }
      
      /// <summary>
      /// Rethrows any failure from the asynchronous logging request; nothing else is returned.
      /// </summary>
      public void EndLogCalculate(System.IAsyncResult asyncResult) {
         this.EndInvoke(asyncResult);
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void LogCalculateAsync(string webkey, string action, int companyid, string regkey, int emps) {
         this.LogCalculateAsync(webkey, action, companyid, regkey, emps, null);
      }
      
      /// <summary>
      /// Creates the completion delegate once and reuses it for later calls.
      /// </summary>
      public void LogCalculateAsync(string webkey, string action, int companyid, string regkey, int emps, object userState) {
         if ((this.LogCalculateOperationCompleted == null)) {
            this.LogCalculateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogCalculateOperationCompleted);
         }
         this.InvokeAsync("LogCalculate", new object[] {
                     webkey,
                     action,
                     companyid,
                     regkey,
                     emps}, this.LogCalculateOperationCompleted, userState);
      }
      
      /// <summary>
      /// The logging operation has no result, so a plain AsyncCompletedEventArgs is enough.
      /// </summary>
      private void OnLogCalculateOperationCompleted(object arg) {
         if ((this.LogCalculateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LogCalculateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Looks up registration data for regkey, authenticated with webkey; the reply's first
      /// element is deserialized into a ServiceProRegistrationInfo.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetProRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public ServiceProRegistrationInfo GetProRegistrationInfo(string webkey, string regkey) {
         // Two values are sent, webkey then regkey.
         object[] results = this.Invoke("GetProRegistrationInfo", new object[] {
                     webkey,
                     regkey});
         return ((ServiceProRegistrationInfo)(results[0]));
      }
      
      /// <summary>
      /// The result of the non-blocking form is collected with EndGetProRegistrationInfo.
      /// </summary>
      public System.IAsyncResult BeginGetProRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetProRegistrationInfo", new object[] {
                     webkey,
                     regkey}, callback, asyncState);
      }
      
      /// <summary>
      /// Casts the first reply value to the registration type, as the synchronous form does.
      /// </summary>
      public ServiceProRegistrationInfo EndGetProRegistrationInfo(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((ServiceProRegistrationInfo)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetProRegistrationInfoAsync(string webkey, string regkey) {
         this.GetProRegistrationInfoAsync(webkey, regkey, null);
      }
      
      /// <summary>
      /// The result reaches callers only through GetProRegistrationInfoCompleted.
      /// </summary>
      public void GetProRegistrationInfoAsync(string webkey, string regkey, object userState) {
         if ((this.GetProRegistrationInfoOperationCompleted == null)) {
            this.GetProRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProRegistrationInfoOperationCompleted);
         }
         this.InvokeAsync("GetProRegistrationInfo", new object[] {
                     webkey,
                     regkey}, this.GetProRegistrationInfoOperationCompleted, userState);
      }
      
      /// <summary>
      /// Hands the Results array to the typed event arguments so subscribers can read the
      /// registration object.
      /// </summary>
      private void OnGetProRegistrationInfoOperationCompleted(object arg) {
         if ((this.GetProRegistrationInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetProRegistrationInfoCompleted(this, new GetProRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Returns an untyped object array, so the type of each element depends on how the reply is
      /// deserialized. Callers must check each entry's type before casting it.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecialInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public object[] GetSpecialInfo(string key, int packageid) {
         // Sends key and packageid; the reply's first element is the whole object array.
         object[] results = this.Invoke("GetSpecialInfo", new object[] {
                     key,
                     packageid});
         return ((object[])(results[0]));
      }
      
      /// <summary>
      /// The non-blocking form of GetSpecialInfo.
      /// </summary>
      public System.IAsyncResult BeginGetSpecialInfo(string key, int packageid, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetSpecialInfo", new object[] {
                     key,
                     packageid}, callback, asyncState);
      }
      
      /// <summary>
      /// The outer cast only turns the first result into an object array; the elements stay
      /// untyped.
      /// </summary>
      public object[] EndGetSpecialInfo(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((object[])(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetSpecialInfoAsync(string key, int packageid) {
         this.GetSpecialInfoAsync(key, packageid, null);
      }
      
      /// <summary>
      /// The result reaches callers only through GetSpecialInfoCompleted.
      /// </summary>
      public void GetSpecialInfoAsync(string key, int packageid, object userState) {
         if ((this.GetSpecialInfoOperationCompleted == null)) {
            this.GetSpecialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecialInfoOperationCompleted);
         }
         this.InvokeAsync("GetSpecialInfo", new object[] {
                     key,
                     packageid}, this.GetSpecialInfoOperationCompleted, userState);
      }
      
      /// <summary>
      /// Passes the Results array, whose first entry is the object array, to the typed event
      /// arguments.
      /// </summary>
      private void OnGetSpecialInfoOperationCompleted(object arg) {
         if ((this.GetSpecialInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSpecialInfoCompleted(this, new GetSpecialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Same inputs as GetProRegistrationInfo but a separate operation with its own SOAPAction,
      /// returning a WSGarnishmentRegistrationInfo.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGarnishmentRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public WSGarnishmentRegistrationInfo GetWSGarnishmentRegistrationInfo(string webkey, string regkey) {
         // Sends webkey then regkey.
         object[] results = this.Invoke("GetWSGarnishmentRegistrationInfo", new object[] {
                     webkey,
                     regkey});
         return ((WSGarnishmentRegistrationInfo)(results[0]));
      }
      
      /// <summary>
      /// The non-blocking form; the matching End call returns the typed registration info.
      /// </summary>
      public System.IAsyncResult BeginGetWSGarnishmentRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetWSGarnishmentRegistrationInfo", new object[] {
                     webkey,
                     regkey}, callback, asyncState);
      }
      
      /// <summary>
      /// Casts the first reply value to WSGarnishmentRegistrationInfo.
      /// </summary>
      public WSGarnishmentRegistrationInfo EndGetWSGarnishmentRegistrationInfo(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((WSGarnishmentRegistrationInfo)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetWSGarnishmentRegistrationInfoAsync(string webkey, string regkey) {
         this.GetWSGarnishmentRegistrationInfoAsync(webkey, regkey, null);
      }
      
      /// <summary>
      /// The result is delivered through GetWSGarnishmentRegistrationInfoCompleted.
      /// </summary>
      public void GetWSGarnishmentRegistrationInfoAsync(string webkey, string regkey, object userState) {
         if ((this.GetWSGarnishmentRegistrationInfoOperationCompleted == null)) {
            this.GetWSGarnishmentRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGarnishmentRegistrationInfoOperationCompleted);
         }
         this.InvokeAsync("GetWSGarnishmentRegistrationInfo", new object[] {
                     webkey,
                     regkey}, this.GetWSGarnishmentRegistrationInfoOperationCompleted, userState);
      }
      
      /// <summary>
      /// Hands the Results array to the typed event arguments.
      /// </summary>
      private void OnGetWSGarnishmentRegistrationInfoOperationCompleted(object arg) {
         if ((this.GetWSGarnishmentRegistrationInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWSGarnishmentRegistrationInfoCompleted(this, new GetWSGarnishmentRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// A distinct operation, not an overload of GetWSGarnishmentRegistrationInfo: it adds an
      /// employees count and returns a different type, WSGarnishmentRegistrationInfo2.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGarnishmentRegistrationInfo2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public WSGarnishmentRegistrationInfo2 GetWSGarnishmentRegistrationInfo2(string webkey, string regkey, int employees) {
         // The employee count goes third, after webkey and regkey.
         object[] results = this.Invoke("GetWSGarnishmentRegistrationInfo2", new object[] {
                     webkey,
                     regkey,
                     employees});
         return ((WSGarnishmentRegistrationInfo2)(results[0]));
      }
      
      /// <summary>
      /// The non-blocking form, with employees third as in the synchronous form.
      /// </summary>
      public System.IAsyncResult BeginGetWSGarnishmentRegistrationInfo2(string webkey, string regkey, int employees, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetWSGarnishmentRegistrationInfo2", new object[] {
                     webkey,
                     regkey,
                     employees}, callback, asyncState);
      }
      
      /// <summary>
      /// Casts the first reply value to WSGarnishmentRegistrationInfo2.
      /// </summary>
      public WSGarnishmentRegistrationInfo2 EndGetWSGarnishmentRegistrationInfo2(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((WSGarnishmentRegistrationInfo2)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetWSGarnishmentRegistrationInfo2Async(string webkey, string regkey, int employees) {
         this.GetWSGarnishmentRegistrationInfo2Async(webkey, regkey, employees, null);
      }
      
      /// <summary>
      /// The result is delivered through GetWSGarnishmentRegistrationInfo2Completed.
      /// </summary>
      public void GetWSGarnishmentRegistrationInfo2Async(string webkey, string regkey, int employees, object userState) {
         if ((this.GetWSGarnishmentRegistrationInfo2OperationCompleted == null)) {
            this.GetWSGarnishmentRegistrationInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGarnishmentRegistrationInfo2OperationCompleted);
         }
         this.InvokeAsync("GetWSGarnishmentRegistrationInfo2", new object[] {
                     webkey,
                     regkey,
                     employees}, this.GetWSGarnishmentRegistrationInfo2OperationCompleted, userState);
      }
      
      /// <summary>
      /// Hands the Results array to the typed event arguments for the second registration variant.
      /// </summary>
      private void OnGetWSGarnishmentRegistrationInfo2OperationCompleted(object arg) {
         if ((this.GetWSGarnishmentRegistrationInfo2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWSGarnishmentRegistrationInfo2Completed(this, new GetWSGarnishmentRegistrationInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Fetches a GarnishmentRules object for a state, a garnishment type and a pay frequency. The
      /// two integers are codes the service interprets; this method only passes them through.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarnishmentRules", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public GarnishmentRules GetGarnishmentRules(string webkey, string state, int garType, int payFrequency) {
         // Sends webkey, state, garType, payFrequency in that order; swapping the two integers
         // would compile but query the wrong rules.
         object[] results = this.Invoke("GetGarnishmentRules", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency});
         return ((GarnishmentRules)(results[0]));
      }
      
      /// <summary>
      /// The non-blocking form with the same four inputs.
      /// </summary>
      public System.IAsyncResult BeginGetGarnishmentRules(string webkey, string state, int garType, int payFrequency, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetGarnishmentRules", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency}, callback, asyncState);
      }
      
      /// <summary>
      /// Casts the first reply value to GarnishmentRules.
      /// </summary>
      public GarnishmentRules EndGetGarnishmentRules(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((GarnishmentRules)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetGarnishmentRulesAsync(string webkey, string state, int garType, int payFrequency) {
         this.GetGarnishmentRulesAsync(webkey, state, garType, payFrequency, null);
      }
      
      /// <summary>
      /// The rules reach callers only through GetGarnishmentRulesCompleted.
      /// </summary>
      public void GetGarnishmentRulesAsync(string webkey, string state, int garType, int payFrequency, object userState) {
         if ((this.GetGarnishmentRulesOperationCompleted == null)) {
            this.GetGarnishmentRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarnishmentRulesOperationCompleted);
         }
         this.InvokeAsync("GetGarnishmentRules", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency}, this.GetGarnishmentRulesOperationCompleted, userState);
      }
      
      /// <summary>
      /// Hands the Results array to the typed event arguments.
      /// </summary>
      private void OnGetGarnishmentRulesOperationCompleted(object arg) {
         if ((this.GetGarnishmentRulesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetGarnishmentRulesCompleted(this, new GetGarnishmentRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Takes exactly the same four inputs as GetGarnishmentRules; only the operation name and the
      /// returned type, GarnishmentFeeRules, differ.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarnishmentFeeRules", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public GarnishmentFeeRules GetGarnishmentFeeRules(string webkey, string state, int garType, int payFrequency) {
         // Same argument order as the rules lookup: webkey, state, garType, payFrequency.
         object[] results = this.Invoke("GetGarnishmentFeeRules", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency});
         return ((GarnishmentFeeRules)(results[0]));
      }
      
      /// <summary>
      /// The non-blocking form of the fee-rules lookup.
      /// </summary>
      public System.IAsyncResult BeginGetGarnishmentFeeRules(string webkey, string state, int garType, int payFrequency, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetGarnishmentFeeRules", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency}, callback, asyncState);
      }
      
      /// <summary>
      /// Casts the first reply value to GarnishmentFeeRules.
      /// </summary>
      public GarnishmentFeeRules EndGetGarnishmentFeeRules(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((GarnishmentFeeRules)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetGarnishmentFeeRulesAsync(string webkey, string state, int garType, int payFrequency) {
         this.GetGarnishmentFeeRulesAsync(webkey, state, garType, payFrequency, null);
      }
      
      /// <summary>
      /// The fee rules are delivered through GetGarnishmentFeeRulesCompleted.
      /// </summary>
      public void GetGarnishmentFeeRulesAsync(string webkey, string state, int garType, int payFrequency, object userState) {
         if ((this.GetGarnishmentFeeRulesOperationCompleted == null)) {
            this.GetGarnishmentFeeRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarnishmentFeeRulesOperationCompleted);
         }
         this.InvokeAsync("GetGarnishmentFeeRules", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency}, this.GetGarnishmentFeeRulesOperationCompleted, userState);
      }
      
      /// <summary>
      /// Hands the Results array to the typed event arguments.
      /// </summary>
      private void OnGetGarnishmentFeeRulesOperationCompleted(object arg) {
         if ((this.GetGarnishmentFeeRulesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetGarnishmentFeeRulesCompleted(this, new GetGarnishmentFeeRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// A separate operation returning GarnishmentFeeRules2 from the same four inputs, so callers
      /// choose between the two fee-rule shapes by which method they call.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarnishmentFeeRules2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public GarnishmentFeeRules2 GetGarnishmentFeeRules2(string webkey, string state, int garType, int payFrequency) {
         // Arguments follow the same order as GetGarnishmentFeeRules.
         object[] results = this.Invoke("GetGarnishmentFeeRules2", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency});
         return ((GarnishmentFeeRules2)(results[0]));
      }
      
      /// <summary>
      /// The non-blocking form of the second fee-rules lookup.
      /// </summary>
      public System.IAsyncResult BeginGetGarnishmentFeeRules2(string webkey, string state, int garType, int payFrequency, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetGarnishmentFeeRules2", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency}, callback, asyncState);
      }
      
      /// <summary>
      /// Casts the first reply value to GarnishmentFeeRules2.
      /// </summary>
      public GarnishmentFeeRules2 EndGetGarnishmentFeeRules2(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((GarnishmentFeeRules2)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetGarnishmentFeeRules2Async(string webkey, string state, int garType, int payFrequency) {
         this.GetGarnishmentFeeRules2Async(webkey, state, garType, payFrequency, null);
      }
      
      /// <summary>
      /// The result is delivered through GetGarnishmentFeeRules2Completed.
      /// </summary>
      public void GetGarnishmentFeeRules2Async(string webkey, string state, int garType, int payFrequency, object userState) {
         if ((this.GetGarnishmentFeeRules2OperationCompleted == null)) {
            this.GetGarnishmentFeeRules2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarnishmentFeeRules2OperationCompleted);
         }
         this.InvokeAsync("GetGarnishmentFeeRules2", new object[] {
                     webkey,
                     state,
                     garType,
                     payFrequency}, this.GetGarnishmentFeeRules2OperationCompleted, userState);
      }
      
      /// <summary>
      /// Hands the Results array to the typed event arguments.
      /// </summary>
      private void OnGetGarnishmentFeeRules2OperationCompleted(object arg) {
         if ((this.GetGarnishmentFeeRules2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetGarnishmentFeeRules2Completed(this, new GetGarnishmentFeeRules2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
      
      /// <summary>
      /// Takes no arguments, so the wrapped request element is empty and only the SOAPAction
      /// identifies the call.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetDailyFreq", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public int GetDailyFreq() {
         // An empty array, not null, matches the empty parameter list, giving Invoke zero values
         // to pair with zero parameters.
         object[] results = this.Invoke("GetDailyFreq", new object[0]);
         // The single returned value arrives at index 0 and is unboxed to int.
         return ((int)(results[0]));
      }
      
      /// <summary>
      /// Even with no inputs, the callback and state are passed through to the base class.
      /// </summary>
      public System.IAsyncResult BeginGetDailyFreq(System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("GetDailyFreq", new object[0], callback, asyncState);
      }
      
      /// <summary>
      /// Unboxes the first reply value, as the synchronous form does.
      /// </summary>
      public int EndGetDailyFreq(System.IAsyncResult asyncResult) {
         object[] results = this.EndInvoke(asyncResult);
         return ((int)(results[0]));
      }
      
      /// <summary>
      /// Shortcut overload with a null userState.
      /// </summary>
      public void GetDailyFreqAsync() {
         this.GetDailyFreqAsync(null);
      }
      
      /// <summary>
      /// The value is delivered through GetDailyFreqCompleted.
      /// </summary>
      public void GetDailyFreqAsync(object userState) {
         if ((this.GetDailyFreqOperationCompleted == null)) {
            this.GetDailyFreqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyFreqOperationCompleted);
         }
         // Sends an empty argument array, as the synchronous form does.
         this.InvokeAsync("GetDailyFreq", new object[0], this.GetDailyFreqOperationCompleted, userState);
      }
      
      /// <summary>
      /// Last completion handler: passes the Results array, holding one int, to the typed event
      /// arguments.
      /// </summary>
      private void OnGetDailyFreqOperationCompleted(object arg) {
         if ((this.GetDailyFreqCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetDailyFreqCompleted(this, new GetDailyFreqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }
   }
}
