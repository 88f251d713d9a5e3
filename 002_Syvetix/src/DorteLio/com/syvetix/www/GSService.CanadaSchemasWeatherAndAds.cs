/*
 * Client-side SOAP proxy calls for a remote web service over HTTP: schema downloads, an
 * authorization lookup, weather lookups, fee and minimum wage figures, ads, FICA data and a filing
 * upload. Most operations come in four forms: a blocking method that calls Invoke, a Begin/End
 * pair over BeginInvoke/EndInvoke, and an Async overload pair that calls InvokeAsync and is
 * completed by a private handler raising a typed event. The blocking method carries the SOAP
 * attribute, and the other forms pass the same operation name string so the base class uses that
 * attribute and parameter list for them too. The only state kept between calls is one lazily built
 * SendOrPostCallback per operation, held in an instance field and reused. Every response comes
 * back as an object array whose element 0 is the return value.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;

  public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <summary>
    /// Finishes a call started by the matching begin method. EndInvoke blocks until the response
    /// arrives and rethrows any SOAP or transport failure, so the cast below only runs on success.
    /// Element 0 is the deserialized return value, here a byte array.
    /// </summary>
    public byte[] EndGetCanadaEFiler(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((byte[])(results[0]));
    }

    /// <summary>
    /// Passes a null userState, so the completed event for this call reports null in UserState and
    /// handlers cannot use it to tell this call apart from others.
    /// </summary>
    public void GetCanadaEFilerAsync(
        string key,
        string taxtype,
        int major,
        int minor,
        int build
      ) {
      this.GetCanadaEFilerAsync(key, taxtype, major, minor, build, null);
    }

    public void GetCanadaEFilerAsync(
        string key,
        string taxtype,
        int major,
        int minor,
        int build,
        object userState
      ) {
      // The completion delegate is built on first use and kept in the field, so every later async
      // call for this operation reuses the same delegate instead of allocating one.
      if ((this.GetCanadaEFilerOperationCompleted == null)) {
        this.GetCanadaEFilerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaEFilerOperationCompleted);
      }
      // InvokeAsync returns at once. The values are matched to the operation's parameters by
      // position, so this array must keep the order key, taxtype, major, minor, build. userState
      // travels with the call and comes back in the completed event.
      this.InvokeAsync("GetCanadaEFiler", new object[] {
                key,
                taxtype,
                major,
                minor,
                build}, this.GetCanadaEFilerOperationCompleted, userState);
    }

    /// <summary>
    /// Runs once the response or error is ready, posted through the synchronization context
    /// captured when InvokeAsync was called, so in a forms or WPF app it runs on the UI thread. If
    /// no handler is subscribed, the result and any error are dropped silently.
    /// </summary>
    private void OnGetCanadaEFilerOperationCompleted(object arg) {
      if ((this.GetCanadaEFilerCompleted != null)) {
        // The base class hands this callback an InvokeCompletedEventArgs holding the raw results
        // array, the exception if the call failed, the cancel flag and the caller's userState.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // This proxy is the sender; the raw results, error, cancel flag and userState are passed
        // unchanged into the operation's typed event args.
        this.GetCanadaEFilerCompleted(
            this, new GetCanadaEFilerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
            invokeArgs.Cancelled, invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// The first argument is the SOAPAction header value. Literal with Wrapped means the request
    /// body is one element named after the operation in the request namespace, with one child
    /// element per parameter named exactly like the C# parameter, so renaming key or modifiedAfter
    /// changes what goes over the wire.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetCanadaSchemas",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public byte[][] GetCanadaSchemas(string key, System.DateTime modifiedAfter) {
      // Invoke blocks the calling thread for the whole HTTP round trip and throws on SOAP faults
      // or network errors. The name string must equal this method's name, since the base class
      // looks up the SOAP attribute and parameters by that name. modifiedAfter is sent as an
      // xs:dateTime whose time zone suffix follows its Kind: Utc adds Z, Local adds an offset,
      // Unspecified adds none.
      object[] results = this.Invoke("GetCanadaSchemas", new object[] {
                    key,
                    modifiedAfter});
      // The wrapped response's return element is read as a jagged array, one byte array per
      // returned item.
      return ((byte[][])(results[0]));
    }

    /// <summary>
    /// Starts the same request without blocking and returns at once. The callback runs on a
    /// background thread, not the caller's context, and the returned IAsyncResult must later be
    /// passed to EndGetCanadaSchemas to get the data or the error.
    /// </summary>
    public System.IAsyncResult BeginGetCanadaSchemas(string key, System.DateTime modifiedAfter, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetCanadaSchemas", new object[] {
                    key,
                    modifiedAfter}, callback, asyncState);
    }

    /// <summary>
    /// Blocks if the request has not yet finished; a failure raised during the request surfaces
    /// here as an exception rather than in BeginGetCanadaSchemas.
    /// </summary>
    public byte[][] EndGetCanadaSchemas(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((byte[][])(results[0]));
    }

    /// <summary>
    /// Null userState variant; the completed event reports null in UserState.
    /// </summary>
    public void GetCanadaSchemasAsync(string key, System.DateTime modifiedAfter) {
      this.GetCanadaSchemasAsync(key, modifiedAfter, null);
    }

    public void GetCanadaSchemasAsync(string key, System.DateTime modifiedAfter, object userState) {
      // Lazy one-time creation of the shared completion delegate for this operation, reused by
      // every later call.
      if ((this.GetCanadaSchemasOperationCompleted == null)) {
        this.GetCanadaSchemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaSchemasOperationCompleted);
      }
      // The argument order must stay key then modifiedAfter to match the parameter list of
      // GetCanadaSchemas.
      this.InvokeAsync("GetCanadaSchemas", new object[] {
                key,
                modifiedAfter}, this.GetCanadaSchemasOperationCompleted, userState);
    }

    /// <summary>
    /// Raises GetCanadaSchemasCompleted only when a handler is attached; otherwise the response is
    /// discarded, including any exception it carried.
    /// </summary>
    private void OnGetCanadaSchemasOperationCompleted(object arg) {
      if ((this.GetCanadaSchemasCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Wraps the raw results array and status into the typed args so handlers can check Error
        // or Cancelled before reading the result.
        this.GetCanadaSchemasCompleted(
            this, new GetCanadaSchemasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
            invokeArgs.Cancelled, invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Same wire shape as the Canada schema call, with its own SOAPAction and element name; key and
    /// modifiedAfter keep their names as child elements.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetQuebecSchemas",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public byte[][] GetQuebecSchemas(string key, System.DateTime modifiedAfter) {
      // Blocking call; the operation name string must match this method's name for the base class
      // to find its SOAP metadata. The same Kind rule for modifiedAfter applies as for
      // GetCanadaSchemas.
      object[] results = this.Invoke("GetQuebecSchemas", new object[] {
                    key,
                    modifiedAfter});
      // Element 0 holds the return value, read as one byte array per returned item.
      return ((byte[][])(results[0]));
    }

    /// <summary>
    /// Non-blocking start of GetQuebecSchemas; pair every call with EndGetQuebecSchemas to collect
    /// the result or the exception.
    /// </summary>
    public System.IAsyncResult BeginGetQuebecSchemas(string key, System.DateTime modifiedAfter, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetQuebecSchemas", new object[] {
                    key,
                    modifiedAfter}, callback, asyncState);
    }

    /// <summary>
    /// Waits for completion if needed, then returns element 0 of the response.
    /// </summary>
    public byte[][] EndGetQuebecSchemas(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((byte[][])(results[0]));
    }

    /// <summary>
    /// Uses null as userState.
    /// </summary>
    public void GetQuebecSchemasAsync(string key, System.DateTime modifiedAfter) {
      this.GetQuebecSchemasAsync(key, modifiedAfter, null);
    }

    public void GetQuebecSchemasAsync(string key, System.DateTime modifiedAfter, object userState) {
      // The delegate is created once and stored, so repeated async calls share it.
      if ((this.GetQuebecSchemasOperationCompleted == null)) {
        this.GetQuebecSchemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuebecSchemasOperationCompleted);
      }
      // Arguments stay in the order key, modifiedAfter.
      this.InvokeAsync("GetQuebecSchemas", new object[] {
                key,
                modifiedAfter}, this.GetQuebecSchemasOperationCompleted, userState);
    }

    /// <summary>
    /// Posted back on the caller's captured context; without a subscriber the outcome is lost.
    /// </summary>
    private void OnGetQuebecSchemasOperationCompleted(object arg) {
      if ((this.GetQuebecSchemasCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetQuebecSchemasCompleted(
            this, new GetQuebecSchemasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
            invokeArgs.Cancelled, invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Wrapped literal request whose child elements are named webkey and regkey, taken from the C#
    /// parameter names below.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetCanadaAuthorization",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public CanadaAuthorization GetCanadaAuthorization(string webkey, string regkey) {
      // Two string arguments sent in order webkey then regkey; Invoke blocks until the response is
      // read and throws on failure.
      object[] results = this.Invoke("GetCanadaAuthorization", new object[] {
                    webkey,
                    regkey});
      // The response element is deserialized into a CanadaAuthorization object by XmlSerializer
      // before the cast.
      return ((CanadaAuthorization)(results[0]));
    }

    /// <summary>
    /// Asynchronous start of the authorization request; the result is only available through
    /// EndGetCanadaAuthorization with the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginGetCanadaAuthorization(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetCanadaAuthorization", new object[] {
                    webkey,
                    regkey}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any failure from the request; on success returns the deserialized
    /// CanadaAuthorization from element 0.
    /// </summary>
    public CanadaAuthorization EndGetCanadaAuthorization(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((CanadaAuthorization)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetCanadaAuthorizationAsync(string webkey, string regkey) {
      this.GetCanadaAuthorizationAsync(webkey, regkey, null);
    }

    public void GetCanadaAuthorizationAsync(string webkey, string regkey, object userState) {
      // Creates the completion delegate the first time an async authorization call is made and
      // keeps it for later calls.
      if ((this.GetCanadaAuthorizationOperationCompleted == null)) {
        this.GetCanadaAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaAuthorizationOperationCompleted);
      }
      // Keep the order webkey, regkey; values are bound to parameters by position.
      this.InvokeAsync("GetCanadaAuthorization", new object[] {
                webkey,
                regkey}, this.GetCanadaAuthorizationOperationCompleted, userState);
    }

    /// <summary>
    /// Forwards the result to GetCanadaAuthorizationCompleted handlers, if any are attached.
    /// </summary>
    private void OnGetCanadaAuthorizationOperationCompleted(object arg) {
      if ((this.GetCanadaAuthorizationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetCanadaAuthorizationCompleted(
            this, new GetCanadaAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
            invokeArgs.Cancelled, invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// An operation with no parameters: the request body is just the wrapper element in the request
    /// namespace, with no children.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/DebugGetWeather4",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public string DebugGetWeather4() {
      // An empty argument array matches the empty parameter list; passing any values here would
      // not match the method's metadata.
      object[] results = this.Invoke("DebugGetWeather4", new object[0]);
      // Returns the response text as a string.
      return ((string)(results[0]));
    }

    /// <summary>
    /// Starts the parameterless request without blocking; the callback and asyncState go straight
    /// to BeginInvoke.
    /// </summary>
    public System.IAsyncResult BeginDebugGetWeather4(System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("DebugGetWeather4", new object[0], callback, asyncState);
    }

    /// <summary>
    /// Completes the call and returns element 0 as a string, or throws the request's error.
    /// </summary>
    public string EndDebugGetWeather4(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DebugGetWeather4Async() {
      this.DebugGetWeather4Async(null);
    }

    public void DebugGetWeather4Async(object userState) {
      // One delegate per proxy instance for this operation, built on first use.
      if ((this.DebugGetWeather4OperationCompleted == null)) {
        this.DebugGetWeather4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebugGetWeather4OperationCompleted);
      }
      // No arguments, so an empty array is passed with the shared completion delegate.
      this.InvokeAsync("DebugGetWeather4", new object[0], this.DebugGetWeather4OperationCompleted, userState);
    }

    /// <summary>
    /// Raises DebugGetWeather4Completed when a handler exists; otherwise nothing happens.
    /// </summary>
    private void OnDebugGetWeather4OperationCompleted(object arg) {
      if ((this.DebugGetWeather4Completed != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DebugGetWeather4Completed(
            this, new DebugGetWeather4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
            invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Single parameter, so the request wrapper holds one child element named zip.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/DebugGetWeather2",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public string DebugGetWeather2(string zip) {
      // The zip value is sent as a string; Invoke blocks and throws on failure.
      object[] results = this.Invoke("DebugGetWeather2", new object[] {
                    zip});
      return ((string)(results[0]));
    }

    /// <summary>
    /// Non-blocking start; EndDebugGetWeather2 must receive the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginDebugGetWeather2(string zip, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("DebugGetWeather2", new object[] {
                    zip}, callback, asyncState);
    }

    /// <summary>
    /// Returns the response string from element 0.
    /// </summary>
    public string EndDebugGetWeather2(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void DebugGetWeather2Async(string zip) {
      this.DebugGetWeather2Async(zip, null);
    }

    public void DebugGetWeather2Async(string zip, object userState) {
      // Lazy creation of the completion delegate, reused across calls.
      if ((this.DebugGetWeather2OperationCompleted == null)) {
        this.DebugGetWeather2OperationCompleted
            = new System.Threading.SendOrPostCallback(
              this.OnDebugGetWeather2OperationCompleted
            );
      }
      // One argument, zip, followed by the delegate and the caller's state.
      this.InvokeAsync("DebugGetWeather2", new object[] {
                zip}, this.DebugGetWeather2OperationCompleted, userState);
    }

    /// <summary>
    /// Builds DebugGetWeather2CompletedEventArgs from the raw results only when someone listens.
    /// </summary>
    private void OnDebugGetWeather2OperationCompleted(object arg) {
      if ((this.DebugGetWeather2Completed != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DebugGetWeather2Completed(
          this,
          new DebugGetWeather2CompletedEventArgs(
            invokeArgs.Results, invokeArgs.Error,
            invokeArgs.Cancelled, invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Request wrapper named GetWeather with one zip child element; the response element is mapped
    /// onto WeatherStruct.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetWeather",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public WeatherStruct GetWeather(string zip) {
      // Blocks for the round trip; the string must match the method name so the base class can
      // find this attribute.
      object[] results = this.Invoke("GetWeather", new object[] {
                    zip});
      // XmlSerializer has already built the WeatherStruct from the response element; the cast only
      // unwraps it from the results array.
      return ((WeatherStruct)(results[0]));
    }

    /// <summary>
    /// Asynchronous start of GetWeather; collect the result with EndGetWeather.
    /// </summary>
    public System.IAsyncResult BeginGetWeather(string zip, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetWeather", new object[] {
                    zip}, callback, asyncState);
    }

    /// <summary>
    /// Blocks until done, rethrows any error, otherwise returns the WeatherStruct.
    /// </summary>
    public WeatherStruct EndGetWeather(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WeatherStruct)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetWeatherAsync(string zip) {
      this.GetWeatherAsync(zip, null);
    }

    public void GetWeatherAsync(string zip, object userState) {
      // Creates the GetWeather completion delegate once and keeps it.
      if ((this.GetWeatherOperationCompleted == null)) {
        this.GetWeatherOperationCompleted
            = new System.Threading.SendOrPostCallback(this.OnGetWeatherOperationCompleted);
      }
      // Passes zip as the only argument.
      this.InvokeAsync("GetWeather", new object[] {
            zip}, this.GetWeatherOperationCompleted, userState);
    }

    /// <summary>
    /// Raises GetWeatherCompleted when subscribed; the typed args carry the raw results, error,
    /// cancel flag and userState.
    /// </summary>
    private void OnGetWeatherOperationCompleted(object arg) {
      if ((this.GetWeatherCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetWeatherCompleted(
            this, new GetWeatherCompletedEventArgs(
              invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
              invokeArgs.UserState
            )
          );
      }
    }

    /// <summary>
    /// The two string pieces are joined at compile time, so the SOAPAction value is the same as one
    /// unbroken literal ending in GetWeatherFromRSS.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/" +
        "GetWeatherFromRSS",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public WeatherStruct GetWeatherFromRSS(string zip) {
      // Same request shape as GetWeather under a different operation name; the string must match
      // this method's name.
      object[] results = this.Invoke("GetWeatherFromRSS", new object[] {
                    zip});
      // Returns a WeatherStruct, the same type GetWeather returns.
      return ((WeatherStruct)(results[0]));
    }

    /// <summary>
    /// Non-blocking start; pair with EndGetWeatherFromRSS.
    /// </summary>
    public System.IAsyncResult BeginGetWeatherFromRSS(string zip, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetWeatherFromRSS", new object[] {
                    zip}, callback, asyncState);
    }

    /// <summary>
    /// Returns element 0 as WeatherStruct or throws the request's error.
    /// </summary>
    public WeatherStruct EndGetWeatherFromRSS(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WeatherStruct)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetWeatherFromRSSAsync(string zip) {
      this.GetWeatherFromRSSAsync(zip, null);
    }

    public void GetWeatherFromRSSAsync(string zip, object userState) {
      // Delegate is created on the first async call and reused afterwards.
      if ((this.GetWeatherFromRSSOperationCompleted == null)) {
        this.GetWeatherFromRSSOperationCompleted
            = new System.Threading.SendOrPostCallback(this.OnGetWeatherFromRSSOperationCompleted);
      }
      // Only zip is sent.
      this.InvokeAsync("GetWeatherFromRSS", new object[] {
               zip}, this.GetWeatherFromRSSOperationCompleted, userState);
    }

    /// <summary>
    /// Forwards the outcome to GetWeatherFromRSSCompleted handlers, if any.
    /// </summary>
    private void OnGetWeatherFromRSSOperationCompleted(object arg) {
      if ((this.GetWeatherFromRSSCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetWeatherFromRSSCompleted(
            this, new GetWeatherFromRSSCompletedEventArgs(
              invokeArgs.Results, invokeArgs.Error,
              invokeArgs.Cancelled, invokeArgs.UserState
            )
        );
      }
    }

    /// <summary>
    /// Request wrapper with children key and accountingPackageID; the int is written as its XML
    /// integer text.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetSoftwareFeeVisible",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public bool GetSoftwareFeeVisible(string key, int accountingPackageID) {
      // Order must stay key then accountingPackageID.
      object[] results = this.Invoke("GetSoftwareFeeVisible", new object[] {
                    key,
                    accountingPackageID});
      // The response value arrives boxed in the object array and is unboxed to bool here.
      return ((bool)(results[0]));
    }

    /// <summary>
    /// Non-blocking start; EndGetSoftwareFeeVisible returns the flag.
    /// </summary>
    public System.IAsyncResult BeginGetSoftwareFeeVisible(string key, int accountingPackageID, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetSoftwareFeeVisible", new object[] {
                    key,
                    accountingPackageID}, callback, asyncState);
    }

    /// <summary>
    /// Unboxes element 0 to bool after EndInvoke has confirmed success.
    /// </summary>
    public bool EndGetSoftwareFeeVisible(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((bool)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetSoftwareFeeVisibleAsync(string key, int accountingPackageID) {
      this.GetSoftwareFeeVisibleAsync(key, accountingPackageID, null);
    }

    public void GetSoftwareFeeVisibleAsync(string key, int accountingPackageID, object userState) {
      // Creates the completion delegate once per proxy instance.
      if ((this.GetSoftwareFeeVisibleOperationCompleted == null)) {
        this.GetSoftwareFeeVisibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoftwareFeeVisibleOperationCompleted);
      }
      // Arguments in order key, accountingPackageID.
      this.InvokeAsync("GetSoftwareFeeVisible", new object[] {
                key,
                accountingPackageID}, this.GetSoftwareFeeVisibleOperationCompleted, userState);
    }

    /// <summary>
    /// Raises GetSoftwareFeeVisibleCompleted only when a handler is attached.
    /// </summary>
    private void OnGetSoftwareFeeVisibleOperationCompleted(object arg) {
      if ((this.GetSoftwareFeeVisibleCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSoftwareFeeVisibleCompleted(
            this, new GetSoftwareFeeVisibleCompletedEventArgs(
              invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
              invokeArgs.UserState
            )
        );
      }
    }

    /// <summary>
    /// The action string is joined at compile time into one constant; the three parameters below
    /// become child elements named key, accountingPackageID and taxYear.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/" +
        "GetDMFTaxFormUploadOrConsentFeeCost",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public decimal GetDMFTaxFormUploadOrConsentFeeCost(
        string key, int accountingPackageID, int taxYear
      ) {
      // Three arguments matched by position: key, accountingPackageID, taxYear. Swapping the two
      // ints would still compile but send each value under the other's name.
      object[] results = this.Invoke("GetDMFTaxFormUploadOrConsentFeeCost", new object[] {
                    key,
                    accountingPackageID,
                    taxYear});
      // The response is read as xs:decimal and unboxed to decimal, so amounts keep exact decimal
      // digits.
      return ((decimal)(results[0]));
    }

    /// <summary>
    /// Same three values as the blocking call, plus the callback and state handed to BeginInvoke.
    /// </summary>
    public System.IAsyncResult BeginGetDMFTaxFormUploadOrConsentFeeCost(
        string key,
        int accountingPackageID,
        int taxYear,
        System.AsyncCallback callback,
        object asyncState
      ) {
      // Keeps the same argument order as the blocking call.
      return this.BeginInvoke("GetDMFTaxFormUploadOrConsentFeeCost", new object[] {
                    key,
                    accountingPackageID,
                    taxYear}, callback, asyncState);
    }

    /// <summary>
    /// Returns the decimal amount from element 0, or throws the request's error.
    /// </summary>
    public decimal EndGetDMFTaxFormUploadOrConsentFeeCost(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((decimal)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetDMFTaxFormUploadOrConsentFeeCostAsync(string key, int accountingPackageID, int taxYear) {
      this.GetDMFTaxFormUploadOrConsentFeeCostAsync(key, accountingPackageID, taxYear, null);
    }

    public void GetDMFTaxFormUploadOrConsentFeeCostAsync(string key, int accountingPackageID, int taxYear, object userState) {
      // Lazy creation of the shared completion delegate.
      if ((this.GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted == null)) {
        this.GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDMFTaxFormUploadOrConsentFeeCostOperationCompleted);
      }
      // Order key, accountingPackageID, taxYear, then the delegate and userState.
      this.InvokeAsync("GetDMFTaxFormUploadOrConsentFeeCost", new object[] {
                key,
                accountingPackageID,
                taxYear}, this.GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted, userState);
    }

    /// <summary>
    /// Forwards the outcome to GetDMFTaxFormUploadOrConsentFeeCostCompleted handlers, if any.
    /// </summary>
    private void OnGetDMFTaxFormUploadOrConsentFeeCostOperationCompleted(object arg) {
      if ((this.GetDMFTaxFormUploadOrConsentFeeCostCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetDMFTaxFormUploadOrConsentFeeCostCompleted(
            this, new GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs(
              invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
              invokeArgs.UserState
            )
        );
      }
    }

    /// <summary>
    /// Single int parameter, sent as a child element named companyid in lower case, exactly as
    /// written in C#.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/HaveAd",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public bool HaveAd(int companyid) {
      // Blocks for the round trip; the string must match this method's name.
      object[] results = this.Invoke("HaveAd", new object[] {
                    companyid});
      // Unboxes the returned boolean.
      return ((bool)(results[0]));
    }

    /// <summary>
    /// Non-blocking start; pair with EndHaveAd.
    /// </summary>
    public System.IAsyncResult BeginHaveAd(int companyid, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("HaveAd", new object[] {
                    companyid}, callback, asyncState);
    }

    /// <summary>
    /// Returns element 0 as bool after the request completes.
    /// </summary>
    public bool EndHaveAd(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((bool)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void HaveAdAsync(int companyid) {
      this.HaveAdAsync(companyid, null);
    }

    public void HaveAdAsync(int companyid, object userState) {
      // Delegate built on first use, reused afterwards.
      if ((this.HaveAdOperationCompleted == null)) {
        this.HaveAdOperationCompleted
            = new System.Threading.SendOrPostCallback(this.OnHaveAdOperationCompleted);
      }
      // Sends companyid only.
      this.InvokeAsync("HaveAd", new object[] {
            companyid}, this.HaveAdOperationCompleted, userState);
    }

    /// <summary>
    /// Raises HaveAdCompleted when subscribed.
    /// </summary>
    private void OnHaveAdOperationCompleted(object arg) {
      if ((this.HaveAdCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.HaveAdCompleted(
            this, new HaveAdCompletedEventArgs(
              invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
              invokeArgs.UserState
            )
          );
      }
    }

    /// <summary>
    /// Takes the same companyid element as HaveAd but returns an array of AdInfo.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetAds",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public AdInfo[] GetAds(int companyid) {
      // Blocks until the ad list is received.
      object[] results = this.Invoke("GetAds", new object[] {
                    companyid});
      // The response's repeated elements are deserialized into an AdInfo array.
      return ((AdInfo[])(results[0]));
    }

    /// <summary>
    /// Non-blocking start; EndGetAds returns the array.
    /// </summary>
    public System.IAsyncResult BeginGetAds(int companyid, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetAds", new object[] {
                    companyid}, callback, asyncState);
    }

    /// <summary>
    /// Returns element 0 as AdInfo[] or throws the request's error.
    /// </summary>
    public AdInfo[] EndGetAds(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((AdInfo[])(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetAdsAsync(int companyid) {
      this.GetAdsAsync(companyid, null);
    }

    public void GetAdsAsync(int companyid, object userState) {
      // Creates the completion delegate once and keeps it.
      if ((this.GetAdsOperationCompleted == null)) {
        this.GetAdsOperationCompleted
            = new System.Threading.SendOrPostCallback(this.OnGetAdsOperationCompleted);
      }
      // companyid is the only argument.
      this.InvokeAsync("GetAds", new object[] {
            companyid}, this.GetAdsOperationCompleted, userState);
    }

    /// <summary>
    /// Raises GetAdsCompleted when a handler is attached.
    /// </summary>
    private void OnGetAdsOperationCompleted(object arg) {
      if ((this.GetAdsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetAdsCompleted(
            this, new GetAdsCompletedEventArgs(
              invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
              invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Request children key and year; year is an int sent as XML integer text.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetFICAInfo",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public FICAInfo GetFICAInfo(string key, int year) {
      // Arguments in order key, year; Invoke blocks and throws on failure.
      object[] results = this.Invoke("GetFICAInfo", new object[] {
                    key,
                    year});
      // The response element is deserialized into a FICAInfo object.
      return ((FICAInfo)(results[0]));
    }

    /// <summary>
    /// Non-blocking start; pair with EndGetFICAInfo.
    /// </summary>
    public System.IAsyncResult BeginGetFICAInfo(string key, int year, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetFICAInfo", new object[] {
                    key,
                    year}, callback, asyncState);
    }

    /// <summary>
    /// Returns the FICAInfo from element 0.
    /// </summary>
    public FICAInfo EndGetFICAInfo(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((FICAInfo)(results[0]));
    }

    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void GetFICAInfoAsync(string key, int year) {
      this.GetFICAInfoAsync(key, year, null);
    }

    public void GetFICAInfoAsync(string key, int year, object userState) {
      // Lazy one-time creation of the completion delegate.
      if ((this.GetFICAInfoOperationCompleted == null)) {
        this.GetFICAInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFICAInfoOperationCompleted);
      }
      // Order key, year.
      this.InvokeAsync("GetFICAInfo", new object[] {
                key,
                year}, this.GetFICAInfoOperationCompleted, userState);
    }

    /// <summary>
    /// Forwards the result to GetFICAInfoCompleted handlers, if any.
    /// </summary>
    private void OnGetFICAInfoOperationCompleted(object arg) {
      if ((this.GetFICAInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetFICAInfoCompleted(
            this, new GetFICAInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
            invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Here state is an ordinary string argument sent to the server as the state element; it has
    /// nothing to do with the userState of the async overloads, which never leaves this process.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/GetMinimumWage",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public decimal GetMinimumWage(string key, string state) {
      // Arguments in order key, state.
      object[] results = this.Invoke("GetMinimumWage", new object[] {
                    key,
                    state});
      // Unboxes the decimal returned by the service.
      return ((decimal)(results[0]));
    }

    /// <summary>
    /// Non-blocking start; pair with EndGetMinimumWage.
    /// </summary>
    public System.IAsyncResult BeginGetMinimumWage(string key, string state, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("GetMinimumWage", new object[] {
                    key,
                    state}, callback, asyncState);
    }

    /// <summary>
    /// Returns element 0 as decimal or throws the request's error.
    /// </summary>
    public decimal EndGetMinimumWage(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((decimal)(results[0]));
    }

    /// <summary>
    /// Null userState overload; the server-side state argument is still passed through.
    /// </summary>
    public void GetMinimumWageAsync(string key, string state) {
      this.GetMinimumWageAsync(key, state, null);
    }

    public void GetMinimumWageAsync(string key, string state, object userState) {
      // Completion delegate built on first use.
      if ((this.GetMinimumWageOperationCompleted == null)) {
        this.GetMinimumWageOperationCompleted
            = new System.Threading.SendOrPostCallback(this.OnGetMinimumWageOperationCompleted);
      }
      // The state argument is sent to the server; userState below stays local and comes back in
      // the event.
      this.InvokeAsync("GetMinimumWage", new object[] {
            key,
            state}, this.GetMinimumWageOperationCompleted, userState);
    }

    /// <summary>
    /// Raises GetMinimumWageCompleted when subscribed.
    /// </summary>
    private void OnGetMinimumWageOperationCompleted(object arg) {
      if ((this.GetMinimumWageCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetMinimumWageCompleted(
            this, new GetMinimumWageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
            invokeArgs.UserState
          )
        );
      }
    }

    /// <summary>
    /// Seventeen input parameters become seventeen child elements named exactly like the C#
    /// parameters, including the capitalised CompanyID and CompanyName; the out parameter error is
    /// not sent and instead comes back as a second element in the response.
    /// </summary>
    [
      System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://www.payroll-services.example/webservices/gsservice/UploadSubmission2",
        RequestNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        ResponseNamespace = "http://www.payroll-services.example/webservices/gsservice/",
        Use = System.Web.Services.Description.SoapBindingUse.Literal,
        ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped
      )
    ]
    public string UploadSubmission2(
        string key,
        bool isTest,
        int CompanyID,
        string CompanyName,
        System.DateTime repDate,
        string taxType,
        string subType,
        string contactName,
        string contactEmail,
        string contactPhone,
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
       byte[] fileToSubmit,
        string themedCompanyName,
        string themedSupportName,
        string workspaceType,
        int workspaceID,
        int filingHistoryID,
        string theirCompanyID,
        out string error
      ) {
      // Argument order must match the parameter list exactly, and error is left out because it is
      // output only. fileToSubmit is sent as base64 text, four characters for every three bytes,
      // so a 3000-byte file becomes 4000 characters in the request body.
      object[] results = this.Invoke("UploadSubmission2", new object[] {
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
                    themedSupportName,
                    workspaceType,
                    workspaceID,
                    filingHistoryID,
                    theirCompanyID});
      // With Wrapped style, out parameters follow the return value in the results array, so index
      // 1 is error and index 0 is the returned string.
      error = ((string)(results[1]));
      return ((string)(results[0]));
    }

    /// <summary>
    /// Takes the same seventeen inputs but no out parameter; error is only available from
    /// EndUploadSubmission2.
    /// </summary>
    public System.IAsyncResult BeginUploadSubmission2(
        string key,
        bool isTest,
        int CompanyID,
        string CompanyName,
        System.DateTime repDate,
        string taxType,
        string subType,
        string contactName,
        string contactEmail,
        string contactPhone,
        byte[] fileToSubmit,
        string themedCompanyName,
        string themedSupportName,
        string workspaceType,
        int workspaceID,
        int filingHistoryID,
        string theirCompanyID,
        System.AsyncCallback callback,
        object asyncState
      ) {
      // Same order as the blocking call; the base class still applies base64 to fileToSubmit
      // because it uses the blocking method's metadata.
      return this.BeginInvoke("UploadSubmission2", new object[] {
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
                    themedSupportName,
                    workspaceType,
                    workspaceID,
                    filingHistoryID,
                    theirCompanyID}, callback, asyncState);
    }

    /// <summary>
    /// The out error comes from results[1] and the return value from results[0], exactly as in the
    /// blocking call.
    /// </summary>
    public string EndUploadSubmission2(System.IAsyncResult asyncResult, out string error) {
      object[] results = this.EndInvoke(asyncResult);
      error = ((string)(results[1]));
      return ((string)(results[0]));
    }

    /// <summary>
    /// Null userState overload forwarding all seventeen inputs.
    /// </summary>
    public void UploadSubmission2Async(
        string key, bool isTest, int CompanyID, 
        string CompanyName, System.DateTime repDate, 
        string taxType, string subType, string contactName, 
        string contactEmail, string contactPhone, byte[] fileToSubmit, 
        string themedCompanyName, string themedSupportName, 
        string workspaceType, int workspaceID, int filingHistoryID, 
        string theirCompanyID
      ) {
      // Arguments are forwarded in declaration order, with null appended as userState.
      this.UploadSubmission2Async(
          key, isTest, CompanyID, CompanyName, repDate, taxType, subType, contactName, 
          contactEmail, contactPhone, fileToSubmit, themedCompanyName, themedSupportName, 
          workspaceType, workspaceID, filingHistoryID, theirCompanyID, null
        );
    }

    /// <summary>
    /// Event-based form; no out parameter exists here, so the error string only reaches handlers
    /// inside the results array passed to the completed event.
    /// </summary>
    public void UploadSubmission2Async(
        string key, bool isTest, int CompanyID, 
        string CompanyName, System.DateTime repDate, 
        string taxType, string subType, string contactName, 
        string contactEmail, string contactPhone, byte[] fileToSubmit, 
        string themedCompanyName, string themedSupportName, 
        string workspaceType, int workspaceID, int filingHistoryID, 
        string theirCompanyID, object userState
      ) {
      // Creates the upload completion delegate once per proxy instance and reuses it.
      if ((this.UploadSubmission2OperationCompleted == null)) {
        this.UploadSubmission2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadSubmission2OperationCompleted);
      }
      // Same seventeen values in the same order as the blocking call, followed by the delegate and
      // userState.
      this.InvokeAsync("UploadSubmission2", new object[] {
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
                themedSupportName,
                workspaceType,
                workspaceID,
                filingHistoryID,
                theirCompanyID}, this.UploadSubmission2OperationCompleted, userState);
    }

    /// <summary>
    /// Raises UploadSubmission2Completed when a handler is attached; the raw results array passed
    /// on holds both the return value and the error string.
    /// </summary>
    private void OnUploadSubmission2OperationCompleted(object arg) {
      if ((this.UploadSubmission2Completed != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UploadSubmission2Completed(
            this, new UploadSubmission2CompletedEventArgs(
                invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
                invokeArgs.UserState
            )
        );
      }
    }
  }
}
