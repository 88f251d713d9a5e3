using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Syvetix.DorteLio.com.syvetix.www {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSDPIRegistrationInfo {
        
        private int parentCompanyIDField;
        
        private int[] authorizedProductsField;
        
        private System.DateTime registrationExpiresField;
        
        private bool isAuthorizedField;
        
        private string registrationLevelField;
        
        private int numLocalitiesAuthorizedField;
        
        private int numLocalitiesAlreadyUsedField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        private string theirCompanyIDField;
        
        private string eINField;
        
        private string registrationKeyField;
        
        private int childCompanyIDField;
        
        private int dBIndexField;
        
        /// <remarks/>
        public int ParentCompanyID {
            get {
                return this.parentCompanyIDField;
            }
            set {
                this.parentCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public int[] AuthorizedProducts {
            get {
                return this.authorizedProductsField;
            }
            set {
                this.authorizedProductsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RegistrationExpires {
            get {
                return this.registrationExpiresField;
            }
            set {
                this.registrationExpiresField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAuthorized {
            get {
                return this.isAuthorizedField;
            }
            set {
                this.isAuthorizedField = value;
            }
        }
        
        /// <remarks/>
        public string RegistrationLevel {
            get {
                return this.registrationLevelField;
            }
            set {
                this.registrationLevelField = value;
            }
        }
        
        /// <remarks/>
        public int NumLocalitiesAuthorized {
            get {
                return this.numLocalitiesAuthorizedField;
            }
            set {
                this.numLocalitiesAuthorizedField = value;
            }
        }
        
        /// <remarks/>
        public int NumLocalitiesAlreadyUsed {
            get {
                return this.numLocalitiesAlreadyUsedField;
            }
            set {
                this.numLocalitiesAlreadyUsedField = value;
            }
        }
        
        /// <remarks/>
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        /// <remarks/>
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
        
        /// <remarks/>
        public string TheirCompanyID {
            get {
                return this.theirCompanyIDField;
            }
            set {
                this.theirCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public string EIN {
            get {
                return this.eINField;
            }
            set {
                this.eINField = value;
            }
        }
        
        /// <remarks/>
        public string RegistrationKey {
            get {
                return this.registrationKeyField;
            }
            set {
                this.registrationKeyField = value;
            }
        }
        
        /// <remarks/>
        public int ChildCompanyID {
            get {
                return this.childCompanyIDField;
            }
            set {
                this.childCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public int DBIndex {
            get {
                return this.dBIndexField;
            }
            set {
                this.dBIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode {
        
        private string localTaxField;
        
        private string stateField;
        
        private string descriptionField;
        
        private int taxTypeField;
        
        /// <remarks/>
        public string LocalTax {
            get {
                return this.localTaxField;
            }
            set {
                this.localTaxField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode2 {
        
        private string localTaxField;
        
        private string stateField;
        
        private string descriptionField;
        
        private int taxTypeField;
        
        private decimal rateField;
        
        private decimal flatAmountField;
        
        private decimal maxPerYearField;
        
        private string rateDescriptionField;
        
        private object future1Field;
        
        private object future2Field;
        
        private object future3Field;
        
        /// <remarks/>
        public string LocalTax {
            get {
                return this.localTaxField;
            }
            set {
                this.localTaxField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public decimal FlatAmount {
            get {
                return this.flatAmountField;
            }
            set {
                this.flatAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPerYear {
            get {
                return this.maxPerYearField;
            }
            set {
                this.maxPerYearField = value;
            }
        }
        
        /// <remarks/>
        public string RateDescription {
            get {
                return this.rateDescriptionField;
            }
            set {
                this.rateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public object Future1 {
            get {
                return this.future1Field;
            }
            set {
                this.future1Field = value;
            }
        }
        
        /// <remarks/>
        public object Future2 {
            get {
                return this.future2Field;
            }
            set {
                this.future2Field = value;
            }
        }
        
        /// <remarks/>
        public object Future3 {
            get {
                return this.future3Field;
            }
            set {
                this.future3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode4 {
        
        private string localTaxField;
        
        private string stateField;
        
        private string descriptionField;
        
        private int gPTaxTypeField;
        
        private string localTaxTypeField;
        
        private string fullFriendlyNameField;
        
        private string jurisdictionField;
        
        private decimal rateField;
        
        private decimal flatAmountField;
        
        private decimal maxPerYearField;
        
        private string rateDescriptionField;
        
        private string pSDCodeField;
        
        private string pSDDescriptionField;
        
        private object future1Field;
        
        private object future2Field;
        
        private object future3Field;
        
        /// <remarks/>
        public string LocalTax {
            get {
                return this.localTaxField;
            }
            set {
                this.localTaxField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int GPTaxType {
            get {
                return this.gPTaxTypeField;
            }
            set {
                this.gPTaxTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LocalTaxType {
            get {
                return this.localTaxTypeField;
            }
            set {
                this.localTaxTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FullFriendlyName {
            get {
                return this.fullFriendlyNameField;
            }
            set {
                this.fullFriendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public decimal FlatAmount {
            get {
                return this.flatAmountField;
            }
            set {
                this.flatAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPerYear {
            get {
                return this.maxPerYearField;
            }
            set {
                this.maxPerYearField = value;
            }
        }
        
        /// <remarks/>
        public string RateDescription {
            get {
                return this.rateDescriptionField;
            }
            set {
                this.rateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PSDCode {
            get {
                return this.pSDCodeField;
            }
            set {
                this.pSDCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PSDDescription {
            get {
                return this.pSDDescriptionField;
            }
            set {
                this.pSDDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public object Future1 {
            get {
                return this.future1Field;
            }
            set {
                this.future1Field = value;
            }
        }
        
        /// <remarks/>
        public object Future2 {
            get {
                return this.future2Field;
            }
            set {
                this.future2Field = value;
            }
        }
        
        /// <remarks/>
        public object Future3 {
            get {
                return this.future3Field;
            }
            set {
                this.future3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode3 {
        
        private string localTaxField;
        
        private string stateField;
        
        private string descriptionField;
        
        private int gPTaxTypeField;
        
        private string localTaxTypeField;
        
        private string fullFriendlyNameField;
        
        private string jurisdictionField;
        
        private decimal rateField;
        
        private decimal flatAmountField;
        
        private decimal maxPerYearField;
        
        private string rateDescriptionField;
        
        private object future1Field;
        
        private object future2Field;
        
        private object future3Field;
        
        /// <remarks/>
        public string LocalTax {
            get {
                return this.localTaxField;
            }
            set {
                this.localTaxField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int GPTaxType {
            get {
                return this.gPTaxTypeField;
            }
            set {
                this.gPTaxTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LocalTaxType {
            get {
                return this.localTaxTypeField;
            }
            set {
                this.localTaxTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FullFriendlyName {
            get {
                return this.fullFriendlyNameField;
            }
            set {
                this.fullFriendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public decimal FlatAmount {
            get {
                return this.flatAmountField;
            }
            set {
                this.flatAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxPerYear {
            get {
                return this.maxPerYearField;
            }
            set {
                this.maxPerYearField = value;
            }
        }
        
        /// <remarks/>
        public string RateDescription {
            get {
                return this.rateDescriptionField;
            }
            set {
                this.rateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public object Future1 {
            get {
                return this.future1Field;
            }
            set {
                this.future1Field = value;
            }
        }
        
        /// <remarks/>
        public object Future2 {
            get {
                return this.future2Field;
            }
            set {
                this.future2Field = value;
            }
        }
        
        /// <remarks/>
        public object Future3 {
            get {
                return this.future3Field;
            }
            set {
                this.future3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GSLocalTaxCodeMappingForReporting {
        
        private string gSLocalTaxCodeField;
        
        private string reportingJurisdictionField;
        
        private string stateField;
        
        private string localCodeField;
        
        private string municipalityCodeField;
        
        private string pSDCodeField;
        
        private string taxTypeField;
        
        private string localTaxTypeField;
        
        private string localityNameField;
        
        private string reportingJurisdictionNameField;
        
        /// <remarks/>
        public string GSLocalTaxCode {
            get {
                return this.gSLocalTaxCodeField;
            }
            set {
                this.gSLocalTaxCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ReportingJurisdiction {
            get {
                return this.reportingJurisdictionField;
            }
            set {
                this.reportingJurisdictionField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string LocalCode {
            get {
                return this.localCodeField;
            }
            set {
                this.localCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MunicipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                this.municipalityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PSDCode {
            get {
                return this.pSDCodeField;
            }
            set {
                this.pSDCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LocalTaxType {
            get {
                return this.localTaxTypeField;
            }
            set {
                this.localTaxTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LocalityName {
            get {
                return this.localityNameField;
            }
            set {
                this.localityNameField = value;
            }
        }
        
        /// <remarks/>
        public string ReportingJurisdictionName {
            get {
                return this.reportingJurisdictionNameField;
            }
            set {
                this.reportingJurisdictionNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class CollectionAgencyInfo {
        
        private string nameField;
        
        private string agencyIDField;
        
        private string reportingJurisdictionField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
            }
        }
        
        /// <remarks/>
        public string ReportingJurisdiction {
            get {
                return this.reportingJurisdictionField;
            }
            set {
                this.reportingJurisdictionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class DMF_TableMappingsForGSC {
        
        private string formTypeIDField;
        
        private string dMFFieldField;
        
        private int yearField;
        
        private string mDSFieldField;
        
        private string dataTypeField;
        
        /// <remarks/>
        public string FormTypeID {
            get {
                return this.formTypeIDField;
            }
            set {
                this.formTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string DMFField {
            get {
                return this.dMFFieldField;
            }
            set {
                this.dMFFieldField = value;
            }
        }
        
        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        /// <remarks/>
        public string MDSField {
            get {
                return this.mDSFieldField;
            }
            set {
                this.mDSFieldField = value;
            }
        }
        
        /// <remarks/>
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
    }
}
