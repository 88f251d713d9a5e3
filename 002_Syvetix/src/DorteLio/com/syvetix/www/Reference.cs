namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class SpecInfoWS2 {
        
        private int specIDField;
        
        private string jurisdictionNameField;
        
        private string jurisdictionAbbrField;
        
        private int jurisdictionIDField;
        
        private string taxTypeField;
        
        private string subTypeField;
        
        private string fileNameField;
        
        private int lineLengthField;
        
        private string specNameField;
        
        private string specGroupField;
        
        private bool noCRLFField;
        
        private string mDSNodeField;
        
        private bool jurisdictionMattersField;
        
        private bool subTypeMattersField;
        
        private string totalTextField;
        
        private string builderField;
        
        private string submissionMethodField;
        
        public int SpecID {
            get {
                return this.specIDField;
            }
            set {
                this.specIDField = value;
            }
        }
        
        public string JurisdictionName {
            get {
                return this.jurisdictionNameField;
            }
            set {
                this.jurisdictionNameField = value;
            }
        }
        
        public string JurisdictionAbbr {
            get {
                return this.jurisdictionAbbrField;
            }
            set {
                this.jurisdictionAbbrField = value;
            }
        }
        
        public int JurisdictionID {
            get {
                return this.jurisdictionIDField;
            }
            set {
                this.jurisdictionIDField = value;
            }
        }
        
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public int LineLength {
            get {
                return this.lineLengthField;
            }
            set {
                this.lineLengthField = value;
            }
        }
        
        public string SpecName {
            get {
                return this.specNameField;
            }
            set {
                this.specNameField = value;
            }
        }
        
        public string SpecGroup {
            get {
                return this.specGroupField;
            }
            set {
                this.specGroupField = value;
            }
        }
        
        public bool NoCRLF {
            get {
                return this.noCRLFField;
            }
            set {
                this.noCRLFField = value;
            }
        }
        
        public string MDSNode {
            get {
                return this.mDSNodeField;
            }
            set {
                this.mDSNodeField = value;
            }
        }
        
        public bool JurisdictionMatters {
            get {
                return this.jurisdictionMattersField;
            }
            set {
                this.jurisdictionMattersField = value;
            }
        }
        
        public bool SubTypeMatters {
            get {
                return this.subTypeMattersField;
            }
            set {
                this.subTypeMattersField = value;
            }
        }
        
        public string TotalText {
            get {
                return this.totalTextField;
            }
            set {
                this.totalTextField = value;
            }
        }
        
        public string Builder {
            get {
                return this.builderField;
            }
            set {
                this.builderField = value;
            }
        }
        
        public string SubmissionMethod {
            get {
                return this.submissionMethodField;
            }
            set {
                this.submissionMethodField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class MinGPVersionInfo {
        
        private string versionField;
        
        private string updateNameField;
        
        private string webUpdateLocationField;
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string UpdateName {
            get {
                return this.updateNameField;
            }
            set {
                this.updateNameField = value;
            }
        }
        
        public string WebUpdateLocation {
            get {
                return this.webUpdateLocationField;
            }
            set {
                this.webUpdateLocationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class PSDJurisdiction {
        
        private string pSD_Jurisdiction_TypeField;
        
        private string pSD_JurisdictionField;
        
        private string pSD_NameField;
        
        private string pSDCodeField;
        
        public string PSD_Jurisdiction_Type {
            get {
                return this.pSD_Jurisdiction_TypeField;
            }
            set {
                this.pSD_Jurisdiction_TypeField = value;
            }
        }
        
        public string PSD_Jurisdiction {
            get {
                return this.pSD_JurisdictionField;
            }
            set {
                this.pSD_JurisdictionField = value;
            }
        }
        
        public string PSD_Name {
            get {
                return this.pSD_NameField;
            }
            set {
                this.pSD_NameField = value;
            }
        }
        
        public string PSDCode {
            get {
                return this.pSDCodeField;
            }
            set {
                this.pSDCodeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSSolHistRegistrationInfo {
        
        private int companyIDField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GarTableDesc {
        
        private string tableNameField;
        
        private string tableDescriptionField;
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string TableDescription {
            get {
                return this.tableDescriptionField;
            }
            set {
                this.tableDescriptionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class SDUInfo {
        
        private string stateField;
        
        private string sDUNameField;
        
        private string eINField;
        
        private string fIPSCodeField;
        
        private string transitNumberField;
        
        private string bankAccountNumberField;
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string SDUName {
            get {
                return this.sDUNameField;
            }
            set {
                this.sDUNameField = value;
            }
        }
        
        public string EIN {
            get {
                return this.eINField;
            }
            set {
                this.eINField = value;
            }
        }
        
        public string FIPSCode {
            get {
                return this.fIPSCodeField;
            }
            set {
                this.fIPSCodeField = value;
            }
        }
        
        public string TransitNumber {
            get {
                return this.transitNumberField;
            }
            set {
                this.transitNumberField = value;
            }
        }
        
        public string BankAccountNumber {
            get {
                return this.bankAccountNumberField;
            }
            set {
                this.bankAccountNumberField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSGarnishmentsGarnData {
        
        private int idField;
        
        private string stateField;
        
        private GarnishmentType typeField;
        
        private string caseNumberField;
        
        private bool medicalSupportField;
        
        private bool lesserOfField;
        
        private decimal maxPercentField;
        
        private decimal maxPercentAddtlInArrearsField;
        
        private decimal maxPercentHeadOfHouseholdField;
        
        private int maxTimesMinimumWageField;
        
        private decimal maxPerMonthField;
        
        private Frequency frequencyField;
        
        private decimal flatExemptionField;
        
        private decimal singleExemptionField;
        
        private decimal headOfHouseholdExemptionField;
        
        private decimal dependentExemptionField;
        
        private bool retirementExemptField;
        
        private bool childSupportExemptField;
        
        private bool unionDuesExemptField;
        
        private bool isHeadOfHouseholdField;
        
        private int dependentsField;
        
        private decimal toArrearsField;
        
        private decimal inArrearsField;
        
        private bool chargeMaxFeesField;
        
        private bool feeLesserOfField;
        
        private decimal feeAmountField;
        
        private decimal feePercentField;
        
        private decimal feeSetupAmountField;
        
        private decimal maxFeeField;
        
        private decimal maxFeePercentField;
        
        private decimal maxFeeSetupField;
        
        private decimal maxFeePerMonthField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public GarnishmentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string caseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
            }
        }
        
        public bool medicalSupport {
            get {
                return this.medicalSupportField;
            }
            set {
                this.medicalSupportField = value;
            }
        }
        
        public bool lesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public decimal maxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal maxPercentAddtlInArrears {
            get {
                return this.maxPercentAddtlInArrearsField;
            }
            set {
                this.maxPercentAddtlInArrearsField = value;
            }
        }
        
        public decimal maxPercentHeadOfHousehold {
            get {
                return this.maxPercentHeadOfHouseholdField;
            }
            set {
                this.maxPercentHeadOfHouseholdField = value;
            }
        }
        
        public int maxTimesMinimumWage {
            get {
                return this.maxTimesMinimumWageField;
            }
            set {
                this.maxTimesMinimumWageField = value;
            }
        }
        
        public decimal maxPerMonth {
            get {
                return this.maxPerMonthField;
            }
            set {
                this.maxPerMonthField = value;
            }
        }
        
        public Frequency frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public decimal flatExemption {
            get {
                return this.flatExemptionField;
            }
            set {
                this.flatExemptionField = value;
            }
        }
        
        public decimal singleExemption {
            get {
                return this.singleExemptionField;
            }
            set {
                this.singleExemptionField = value;
            }
        }
        
        public decimal headOfHouseholdExemption {
            get {
                return this.headOfHouseholdExemptionField;
            }
            set {
                this.headOfHouseholdExemptionField = value;
            }
        }
        
        public decimal dependentExemption {
            get {
                return this.dependentExemptionField;
            }
            set {
                this.dependentExemptionField = value;
            }
        }
        
        public bool retirementExempt {
            get {
                return this.retirementExemptField;
            }
            set {
                this.retirementExemptField = value;
            }
        }
        
        public bool childSupportExempt {
            get {
                return this.childSupportExemptField;
            }
            set {
                this.childSupportExemptField = value;
            }
        }
        
        public bool unionDuesExempt {
            get {
                return this.unionDuesExemptField;
            }
            set {
                this.unionDuesExemptField = value;
            }
        }
        
        public bool isHeadOfHousehold {
            get {
                return this.isHeadOfHouseholdField;
            }
            set {
                this.isHeadOfHouseholdField = value;
            }
        }
        
        public int dependents {
            get {
                return this.dependentsField;
            }
            set {
                this.dependentsField = value;
            }
        }
        
        public decimal toArrears {
            get {
                return this.toArrearsField;
            }
            set {
                this.toArrearsField = value;
            }
        }
        
        public decimal inArrears {
            get {
                return this.inArrearsField;
            }
            set {
                this.inArrearsField = value;
            }
        }
        
        public bool chargeMaxFees {
            get {
                return this.chargeMaxFeesField;
            }
            set {
                this.chargeMaxFeesField = value;
            }
        }
        
        public bool feeLesserOf {
            get {
                return this.feeLesserOfField;
            }
            set {
                this.feeLesserOfField = value;
            }
        }
        
        public decimal feeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
            }
        }
        
        public decimal feePercent {
            get {
                return this.feePercentField;
            }
            set {
                this.feePercentField = value;
            }
        }
        
        public decimal feeSetupAmount {
            get {
                return this.feeSetupAmountField;
            }
            set {
                this.feeSetupAmountField = value;
            }
        }
        
        public decimal maxFee {
            get {
                return this.maxFeeField;
            }
            set {
                this.maxFeeField = value;
            }
        }
        
        public decimal maxFeePercent {
            get {
                return this.maxFeePercentField;
            }
            set {
                this.maxFeePercentField = value;
            }
        }
        
        public decimal maxFeeSetup {
            get {
                return this.maxFeeSetupField;
            }
            set {
                this.maxFeeSetupField = value;
            }
        }
        
        public decimal maxFeePerMonth {
            get {
                return this.maxFeePerMonthField;
            }
            set {
                this.maxFeePerMonthField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GarnishmentFeeRules2 {
        
        private bool lesserOfField;
        
        private decimal maxFeeField;
        
        private decimal maxPercentField;
        
        private decimal maxFeeSetupField;
        
        private decimal maxFeePerMonthField;
        
        public bool LesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public decimal MaxFee {
            get {
                return this.maxFeeField;
            }
            set {
                this.maxFeeField = value;
            }
        }
        
        public decimal MaxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal MaxFeeSetup {
            get {
                return this.maxFeeSetupField;
            }
            set {
                this.maxFeeSetupField = value;
            }
        }
        
        public decimal MaxFeePerMonth {
            get {
                return this.maxFeePerMonthField;
            }
            set {
                this.maxFeePerMonthField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GarnishmentFeeRules {
        
        private bool lesserOfField;
        
        private decimal maxFeeField;
        
        private decimal maxPercentField;
        
        private decimal maxFeeSetupField;
        
        private int maxFeePerMonthField;
        
        public bool LesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public decimal MaxFee {
            get {
                return this.maxFeeField;
            }
            set {
                this.maxFeeField = value;
            }
        }
        
        public decimal MaxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal MaxFeeSetup {
            get {
                return this.maxFeeSetupField;
            }
            set {
                this.maxFeeSetupField = value;
            }
        }
        
        public int MaxFeePerMonth {
            get {
                return this.maxFeePerMonthField;
            }
            set {
                this.maxFeePerMonthField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GarnishmentRules {
        
        private bool payInFullOnlyField;
        
        private bool lesserOfField;
        
        private bool noArrearsField;
        
        private decimal maxPercentField;
        
        private decimal maxPercentGrossField;
        
        private decimal maxPercentHeadOfHouseholdField;
        
        private decimal maxPercentAddtlInArrearsField;
        
        private decimal maxPercentAddtlMultChildSupportField;
        
        private decimal maxPercentAddtlHOHMultChildSupportField;
        
        private int maxTimesMinimumWageField;
        
        private bool useStateMinimumWageField;
        
        private bool grossOverMinimumWageField;
        
        private decimal maxPerMonthField;
        
        private decimal maxPerPayPeriodField;
        
        private decimal flatExemptionField;
        
        private decimal singleExemptionField;
        
        private decimal headOfHouseholdExemptionField;
        
        private decimal dependentExemptionField;
        
        private bool retirementExemptField;
        
        private bool childSupportExemptField;
        
        private bool unionDuesExemptField;
        
        private decimal[] tierPercentageField;
        
        private decimal[] tierWageAmountField;

        private decimal[] annualExpectedEarningField;

        private decimal[] annualMaximumGarnishmentField;

        private decimal[] monthPercentageField;

        private decimal[] monthWageAmountField;
        
        public bool PayInFullOnly {
            get {
                return this.payInFullOnlyField;
            }
            set {
                this.payInFullOnlyField = value;
            }
        }
        
        public bool LesserOf {
            get {
                return this.lesserOfField;
            }
            set {
                this.lesserOfField = value;
            }
        }
        
        public bool NoArrears {
            get {
                return this.noArrearsField;
            }
            set {
                this.noArrearsField = value;
            }
        }
        
        public decimal MaxPercent {
            get {
                return this.maxPercentField;
            }
            set {
                this.maxPercentField = value;
            }
        }
        
        public decimal MaxPercentGross {
            get {
                return this.maxPercentGrossField;
            }
            set {
                this.maxPercentGrossField = value;
            }
        }
        
        public decimal MaxPercentHeadOfHousehold {
            get {
                return this.maxPercentHeadOfHouseholdField;
            }
            set {
                this.maxPercentHeadOfHouseholdField = value;
            }
        }
        
        public decimal MaxPercentAddtlInArrears {
            get {
                return this.maxPercentAddtlInArrearsField;
            }
            set {
                this.maxPercentAddtlInArrearsField = value;
            }
        }
        
        public decimal MaxPercentAddtlMultChildSupport {
            get {
                return this.maxPercentAddtlMultChildSupportField;
            }
            set {
                this.maxPercentAddtlMultChildSupportField = value;
            }
        }
        
        public decimal MaxPercentAddtlHOHMultChildSupport {
            get {
                return this.maxPercentAddtlHOHMultChildSupportField;
            }
            set {
                this.maxPercentAddtlHOHMultChildSupportField = value;
            }
        }
        
        public int MaxTimesMinimumWage {
            get {
                return this.maxTimesMinimumWageField;
            }
            set {
                this.maxTimesMinimumWageField = value;
            }
        }
        
        public bool UseStateMinimumWage {
            get {
                return this.useStateMinimumWageField;
            }
            set {
                this.useStateMinimumWageField = value;
            }
        }
        
        public bool GrossOverMinimumWage {
            get {
                return this.grossOverMinimumWageField;
            }
            set {
                this.grossOverMinimumWageField = value;
            }
        }
        
        public decimal MaxPerMonth {
            get {
                return this.maxPerMonthField;
            }
            set {
                this.maxPerMonthField = value;
            }
        }
        
        public decimal MaxPerPayPeriod {
            get {
                return this.maxPerPayPeriodField;
            }
            set {
                this.maxPerPayPeriodField = value;
            }
        }
        
        public decimal FlatExemption {
            get {
                return this.flatExemptionField;
            }
            set {
                this.flatExemptionField = value;
            }
        }
        
        public decimal SingleExemption {
            get {
                return this.singleExemptionField;
            }
            set {
                this.singleExemptionField = value;
            }
        }
        
        public decimal HeadOfHouseholdExemption {
            get {
                return this.headOfHouseholdExemptionField;
            }
            set {
                this.headOfHouseholdExemptionField = value;
            }
        }
        
        public decimal DependentExemption {
            get {
                return this.dependentExemptionField;
            }
            set {
                this.dependentExemptionField = value;
            }
        }
        
        public bool RetirementExempt {
            get {
                return this.retirementExemptField;
            }
            set {
                this.retirementExemptField = value;
            }
        }
        
        public bool ChildSupportExempt {
            get {
                return this.childSupportExemptField;
            }
            set {
                this.childSupportExemptField = value;
            }
        }
        
        public bool UnionDuesExempt {
            get {
                return this.unionDuesExemptField;
            }
            set {
                this.unionDuesExemptField = value;
            }
        }
        
        public decimal[] TierPercentage {
            get {
                return this.tierPercentageField;
            }
            set {
                this.tierPercentageField = value;
            }
        }
        
        public decimal[] TierWageAmount {
            get {
                return this.tierWageAmountField;
            }
            set {
                this.tierWageAmountField = value;
            }
        }

        public decimal[] AnnualExpectedEarning
        {
            get
            {
                return this.annualExpectedEarningField;
            }
            set
            {
                this.annualExpectedEarningField = value;
            }
        }

        public decimal[] AnnualMaximumGarnishment
        {
            get
            {
                return this.annualMaximumGarnishmentField;
            }
            set
            {
                this.annualMaximumGarnishmentField = value;
            }
        }

        public decimal[] MonthPercentage
        {
            get
            {
                return this.monthPercentageField;
            }
            set
            {
                this.monthPercentageField = value;
            }
        }

        public decimal[] MonthWageAmount
        {
            get
            {
                return this.monthWageAmountField;
            }
            set
            {
                this.monthWageAmountField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSGarnishmentRegistrationInfo2 {
        
        private int companyIDField;

        private string publicErrorField;

        private string privateErrorField;
        
        private int employeesField;
        
        private int maxEmployeesField;
        
        private int accountingPackageIDField;
        
        private System.DateTime expirationDateField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
        
        public int Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
        
        public int MaxEmployees {
            get {
                return this.maxEmployeesField;
            }
            set {
                this.maxEmployeesField = value;
            }
        }
        
        public int AccountingPackageID {
            get {
                return this.accountingPackageIDField;
            }
            set {
                this.accountingPackageIDField = value;
            }
        }
        
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSGarnishmentRegistrationInfo {
        
        private int companyIDField;
        
        private string publicErrorField;
        
        private string privateErrorField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public string PublicError {
            get {
                return this.publicErrorField;
            }
            set {
                this.publicErrorField = value;
            }
        }
        
        public string PrivateError {
            get {
                return this.privateErrorField;
            }
            set {
                this.privateErrorField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class ServiceProRegistrationInfo {
        
        private System.DateTime expiresField;
        
        private int maxempsField;
        
        private int companyidField;
        
        private string errorstringField;
        
        private string regkeyField;
        
        public System.DateTime expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
        
        public int maxemps {
            get {
                return this.maxempsField;
            }
            set {
                this.maxempsField = value;
            }
        }
        
        public int companyid {
            get {
                return this.companyidField;
            }
            set {
                this.companyidField = value;
            }
        }
        
        public string errorstring {
            get {
                return this.errorstringField;
            }
            set {
                this.errorstringField = value;
            }
        }
        
        public string regkey {
            get {
                return this.regkeyField;
            }
            set {
                this.regkeyField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSBriefTypicaEmployee {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string sSNField;
        
        private System.DateTime birthDateField;
        
        private bool isMaleField;
        
        private string employeeIDField;
        
        private string errorStringField;
        
        private SSAVerificationResults errCodeField;
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        public bool IsMale {
            get {
                return this.isMaleField;
            }
            set {
                this.isMaleField = value;
            }
        }
        
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
        
        public SSAVerificationResults errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
    }
}
