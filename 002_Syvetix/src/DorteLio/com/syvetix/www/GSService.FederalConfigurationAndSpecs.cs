namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GSServiceSoap", Namespace="http://www.syvetix.com/webservices/gsservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[][]))]
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UsesGenericConnectorIntegration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsesGenericConnectorIntegration(string key, int parentCompanyId) {
            object[] results = this.Invoke("UsesGenericConnectorIntegration", new object[] {
                        key,
                        parentCompanyId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUsesGenericConnectorIntegration(string key, int parentCompanyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UsesGenericConnectorIntegration", new object[] {
                        key,
                        parentCompanyId}, callback, asyncState);
        }
        
        public bool EndUsesGenericConnectorIntegration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void UsesGenericConnectorIntegrationAsync(string key, int parentCompanyId) {
            this.UsesGenericConnectorIntegrationAsync(key, parentCompanyId, null);
        }
        
        public void UsesGenericConnectorIntegrationAsync(string key, int parentCompanyId, object userState) {
            if ((this.UsesGenericConnectorIntegrationOperationCompleted == null)) {
                this.UsesGenericConnectorIntegrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsesGenericConnectorIntegrationOperationCompleted);
            }
            this.InvokeAsync("UsesGenericConnectorIntegration", new object[] {
                        key,
                        parentCompanyId}, this.UsesGenericConnectorIntegrationOperationCompleted, userState);
        }
        
        private void OnUsesGenericConnectorIntegrationOperationCompleted(object arg) {
            if ((this.UsesGenericConnectorIntegrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsesGenericConnectorIntegrationCompleted(this, new UsesGenericConnectorIntegrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FederalConfiguration3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FederalConfiguration3(string key, VoyeurInformation voyeur, string[] otherdata) {
            this.Invoke("FederalConfiguration3", new object[] {
                        key,
                        voyeur,
                        otherdata});
        }
        
        public System.IAsyncResult BeginFederalConfiguration3(string key, VoyeurInformation voyeur, string[] otherdata, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FederalConfiguration3", new object[] {
                        key,
                        voyeur,
                        otherdata}, callback, asyncState);
        }
        
        public void EndFederalConfiguration3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void FederalConfiguration3Async(string key, VoyeurInformation voyeur, string[] otherdata) {
            this.FederalConfiguration3Async(key, voyeur, otherdata, null);
        }
        
        public void FederalConfiguration3Async(string key, VoyeurInformation voyeur, string[] otherdata, object userState) {
            if ((this.FederalConfiguration3OperationCompleted == null)) {
                this.FederalConfiguration3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFederalConfiguration3OperationCompleted);
            }
            this.InvokeAsync("FederalConfiguration3", new object[] {
                        key,
                        voyeur,
                        otherdata}, this.FederalConfiguration3OperationCompleted, userState);
        }
        
        private void OnFederalConfiguration3OperationCompleted(object arg) {
            if ((this.FederalConfiguration3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FederalConfiguration3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FederalConfiguration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FederalConfiguration(string key, VoyeurInformation voyeur) {
            this.Invoke("FederalConfiguration", new object[] {
                        key,
                        voyeur});
        }
        
        public System.IAsyncResult BeginFederalConfiguration(string key, VoyeurInformation voyeur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FederalConfiguration", new object[] {
                        key,
                        voyeur}, callback, asyncState);
        }
        
        public void EndFederalConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void FederalConfigurationAsync(string key, VoyeurInformation voyeur) {
            this.FederalConfigurationAsync(key, voyeur, null);
        }
        
        public void FederalConfigurationAsync(string key, VoyeurInformation voyeur, object userState) {
            if ((this.FederalConfigurationOperationCompleted == null)) {
                this.FederalConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFederalConfigurationOperationCompleted);
            }
            this.InvokeAsync("FederalConfiguration", new object[] {
                        key,
                        voyeur}, this.FederalConfigurationOperationCompleted, userState);
        }
        
        private void OnFederalConfigurationOperationCompleted(object arg) {
            if ((this.FederalConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FederalConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileOptionsMediaBulk", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileNameValue[] GetEFileOptionsMediaBulk(string key, SpecInfoWS[] specs) {
            object[] results = this.Invoke("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs});
            return ((EFileNameValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetEFileOptionsMediaBulk(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        public EFileNameValue[] EndGetEFileOptionsMediaBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileNameValue[])(results[0]));
        }
        
        public void GetEFileOptionsMediaBulkAsync(string key, SpecInfoWS[] specs) {
            this.GetEFileOptionsMediaBulkAsync(key, specs, null);
        }
        
        public void GetEFileOptionsMediaBulkAsync(string key, SpecInfoWS[] specs, object userState) {
            if ((this.GetEFileOptionsMediaBulkOperationCompleted == null)) {
                this.GetEFileOptionsMediaBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEFileOptionsMediaBulkOperationCompleted);
            }
            this.InvokeAsync("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs}, this.GetEFileOptionsMediaBulkOperationCompleted, userState);
        }
        
        private void OnGetEFileOptionsMediaBulkOperationCompleted(object arg) {
            if ((this.GetEFileOptionsMediaBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEFileOptionsMediaBulkCompleted(this, new GetEFileOptionsMediaBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetInternetOptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileOptionWS[] GetInternetOptions(string key, int specID) {
            object[] results = this.Invoke("GetInternetOptions", new object[] {
                        key,
                        specID});
            return ((EFileOptionWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetInternetOptions(string key, int specID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInternetOptions", new object[] {
                        key,
                        specID}, callback, asyncState);
        }
        
        public EFileOptionWS[] EndGetInternetOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileOptionWS[])(results[0]));
        }
        
        public void GetInternetOptionsAsync(string key, int specID) {
            this.GetInternetOptionsAsync(key, specID, null);
        }
        
        public void GetInternetOptionsAsync(string key, int specID, object userState) {
            if ((this.GetInternetOptionsOperationCompleted == null)) {
                this.GetInternetOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternetOptionsOperationCompleted);
            }
            this.InvokeAsync("GetInternetOptions", new object[] {
                        key,
                        specID}, this.GetInternetOptionsOperationCompleted, userState);
        }
        
        private void OnGetInternetOptionsOperationCompleted(object arg) {
            if ((this.GetInternetOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInternetOptionsCompleted(this, new GetInternetOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileOptionsInternetBulk", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileNameValue[] GetEFileOptionsInternetBulk(string key, SpecInfoWS[] specs) {
            object[] results = this.Invoke("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs});
            return ((EFileNameValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetEFileOptionsInternetBulk(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        public EFileNameValue[] EndGetEFileOptionsInternetBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileNameValue[])(results[0]));
        }
        
        public void GetEFileOptionsInternetBulkAsync(string key, SpecInfoWS[] specs) {
            this.GetEFileOptionsInternetBulkAsync(key, specs, null);
        }
        
        public void GetEFileOptionsInternetBulkAsync(string key, SpecInfoWS[] specs, object userState) {
            if ((this.GetEFileOptionsInternetBulkOperationCompleted == null)) {
                this.GetEFileOptionsInternetBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEFileOptionsInternetBulkOperationCompleted);
            }
            this.InvokeAsync("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs}, this.GetEFileOptionsInternetBulkOperationCompleted, userState);
        }
        
        private void OnGetEFileOptionsInternetBulkOperationCompleted(object arg) {
            if ((this.GetEFileOptionsInternetBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEFileOptionsInternetBulkCompleted(this, new GetEFileOptionsInternetBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTCCInfo(string key) {
            object[] results = this.Invoke("GetTCCInfo", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        public string EndGetTCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTCCInfoAsync(string key) {
            this.GetTCCInfoAsync(key, null);
        }
        
        public void GetTCCInfoAsync(string key, object userState) {
            if ((this.GetTCCInfoOperationCompleted == null)) {
                this.GetTCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTCCInfoOperationCompleted);
            }
            this.InvokeAsync("GetTCCInfo", new object[] {
                        key}, this.GetTCCInfoOperationCompleted, userState);
        }
        
        private void OnGetTCCInfoOperationCompleted(object arg) {
            if ((this.GetTCCInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTCCInfoCompleted(this, new GetTCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFireTCC", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFireTCC(string key, string filingType) {
            object[] results = this.Invoke("GetFireTCC", new object[] {
                        key,
                        filingType});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFireTCC(string key, string filingType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFireTCC", new object[] {
                        key,
                        filingType}, callback, asyncState);
        }
        
        public string EndGetFireTCC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetFireTCCAsync(string key, string filingType) {
            this.GetFireTCCAsync(key, filingType, null);
        }
        
        public void GetFireTCCAsync(string key, string filingType, object userState) {
            if ((this.GetFireTCCOperationCompleted == null)) {
                this.GetFireTCCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFireTCCOperationCompleted);
            }
            this.InvokeAsync("GetFireTCC", new object[] {
                        key,
                        filingType}, this.GetFireTCCOperationCompleted, userState);
        }
        
        private void OnGetFireTCCOperationCompleted(object arg) {
            if ((this.GetFireTCCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFireTCCCompleted(this, new GetFireTCCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get8027TCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get8027TCCInfo(string key) {
            object[] results = this.Invoke("Get8027TCCInfo", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet8027TCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get8027TCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        public string EndGet8027TCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Get8027TCCInfoAsync(string key) {
            this.Get8027TCCInfoAsync(key, null);
        }
        
        public void Get8027TCCInfoAsync(string key, object userState) {
            if ((this.Get8027TCCInfoOperationCompleted == null)) {
                this.Get8027TCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet8027TCCInfoOperationCompleted);
            }
            this.InvokeAsync("Get8027TCCInfo", new object[] {
                        key}, this.Get8027TCCInfoOperationCompleted, userState);
        }
        
        private void OnGet8027TCCInfoOperationCompleted(object arg) {
            if ((this.Get8027TCCInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get8027TCCInfoCompleted(this, new Get8027TCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1042TCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get1042TCCInfo(string key) {
            object[] results = this.Invoke("Get1042TCCInfo", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGet1042TCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1042TCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        public string EndGet1042TCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Get1042TCCInfoAsync(string key) {
            this.Get1042TCCInfoAsync(key, null);
        }
        
        public void Get1042TCCInfoAsync(string key, object userState) {
            if ((this.Get1042TCCInfoOperationCompleted == null)) {
                this.Get1042TCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1042TCCInfoOperationCompleted);
            }
            this.InvokeAsync("Get1042TCCInfo", new object[] {
                        key}, this.Get1042TCCInfoOperationCompleted, userState);
        }
        
        private void OnGet1042TCCInfoOperationCompleted(object arg) {
            if ((this.Get1042TCCInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get1042TCCInfoCompleted(this, new Get1042TCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAuthorizedSpecInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS[] GetAuthorizedSpecInfos(string key, string companyID) {
            object[] results = this.Invoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID});
            return ((SpecInfoWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAuthorizedSpecInfos(string key, string companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        public SpecInfoWS[] EndGetAuthorizedSpecInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS[])(results[0]));
        }
        
        public void GetAuthorizedSpecInfosAsync(string key, string companyID) {
            this.GetAuthorizedSpecInfosAsync(key, companyID, null);
        }
        
        public void GetAuthorizedSpecInfosAsync(string key, string companyID, object userState) {
            if ((this.GetAuthorizedSpecInfosOperationCompleted == null)) {
                this.GetAuthorizedSpecInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizedSpecInfosOperationCompleted);
            }
            this.InvokeAsync("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID}, this.GetAuthorizedSpecInfosOperationCompleted, userState);
        }
        
        private void OnGetAuthorizedSpecInfosOperationCompleted(object arg) {
            if ((this.GetAuthorizedSpecInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthorizedSpecInfosCompleted(this, new GetAuthorizedSpecInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecGroup", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecGroupWS GetFormSpecGroup(string key, string taxtype) {
            object[] results = this.Invoke("GetFormSpecGroup", new object[] {
                        key,
                        taxtype});
            return ((SpecGroupWS)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormSpecGroup(string key, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecGroup", new object[] {
                        key,
                        taxtype}, callback, asyncState);
        }
        
        public SpecGroupWS EndGetFormSpecGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecGroupWS)(results[0]));
        }
        
        public void GetFormSpecGroupAsync(string key, string taxtype) {
            this.GetFormSpecGroupAsync(key, taxtype, null);
        }
        
        public void GetFormSpecGroupAsync(string key, string taxtype, object userState) {
            if ((this.GetFormSpecGroupOperationCompleted == null)) {
                this.GetFormSpecGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecGroupOperationCompleted);
            }
            this.InvokeAsync("GetFormSpecGroup", new object[] {
                        key,
                        taxtype}, this.GetFormSpecGroupOperationCompleted, userState);
        }
        
        private void OnGetFormSpecGroupOperationCompleted(object arg) {
            if ((this.GetFormSpecGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecGroupCompleted(this, new GetFormSpecGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecInfoWS", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetFormSpecInfoWS(string key, string taxtype, string subtype) {
            object[] results = this.Invoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype});
            return ((SpecInfoWS)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormSpecInfoWS(string key, string taxtype, string subtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, callback, asyncState);
        }
        
        public SpecInfoWS EndGetFormSpecInfoWS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        public void GetFormSpecInfoWSAsync(string key, string taxtype, string subtype) {
            this.GetFormSpecInfoWSAsync(key, taxtype, subtype, null);
        }
        
        public void GetFormSpecInfoWSAsync(string key, string taxtype, string subtype, object userState) {
            if ((this.GetFormSpecInfoWSOperationCompleted == null)) {
                this.GetFormSpecInfoWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecInfoWSOperationCompleted);
            }
            this.InvokeAsync("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, this.GetFormSpecInfoWSOperationCompleted, userState);
        }
        
        private void OnGetFormSpecInfoWSOperationCompleted(object arg) {
            if ((this.GetFormSpecInfoWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecInfoWSCompleted(this, new GetFormSpecInfoWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetSpecInfo(string key, int specID) {
            object[] results = this.Invoke("GetSpecInfo", new object[] {
                        key,
                        specID});
            return ((SpecInfoWS)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSpecInfo(string key, int specID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecInfo", new object[] {
                        key,
                        specID}, callback, asyncState);
        }
        
        public SpecInfoWS EndGetSpecInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        public void GetSpecInfoAsync(string key, int specID) {
            this.GetSpecInfoAsync(key, specID, null);
        }
        
        public void GetSpecInfoAsync(string key, int specID, object userState) {
            if ((this.GetSpecInfoOperationCompleted == null)) {
                this.GetSpecInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecInfoOperationCompleted);
            }
            this.InvokeAsync("GetSpecInfo", new object[] {
                        key,
                        specID}, this.GetSpecInfoOperationCompleted, userState);
        }
        
        private void OnGetSpecInfoOperationCompleted(object arg) {
            if ((this.GetSpecInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecInfoCompleted(this, new GetSpecInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableSubmitterInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubmitterInfoWS[] GetAvailableSubmitterInfos(string key, int specid) {
            object[] results = this.Invoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid});
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAvailableSubmitterInfos(string key, int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, callback, asyncState);
        }
        
        public SubmitterInfoWS[] EndGetAvailableSubmitterInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        public void GetAvailableSubmitterInfosAsync(string key, int specid) {
            this.GetAvailableSubmitterInfosAsync(key, specid, null);
        }
        
        public void GetAvailableSubmitterInfosAsync(string key, int specid, object userState) {
            if ((this.GetAvailableSubmitterInfosOperationCompleted == null)) {
                this.GetAvailableSubmitterInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSubmitterInfosOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, this.GetAvailableSubmitterInfosOperationCompleted, userState);
        }
        
        private void OnGetAvailableSubmitterInfosOperationCompleted(object arg) {
            if ((this.GetAvailableSubmitterInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSubmitterInfosCompleted(this, new GetAvailableSubmitterInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
}
