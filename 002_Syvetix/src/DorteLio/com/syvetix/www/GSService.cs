#pragma warning disable 1591

namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GSServiceSoap", Namespace="http://www.syvetix.com/webservices/gsservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[][]))]
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback OfferLTInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportLTInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get1099TemplateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get1099DMFToMDSColumnMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get1099DMFToMDSColumnMapForAllTypeYearsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGSLocalTaxConversionMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalTaxMappingsForReportingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodes3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodes5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodes4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodes2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrectPAEITFromPSDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowGSLBetaRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGSLocalTaxCodesChangedSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGSLocalTaxCodeRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGSLocalTaxCodeRowChangedSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGSLocalTaxCodeRowFilteredChangedSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGSLocalTaxTableRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestPermissionLocalUpdateCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGltRegistrationInfo3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSDPIRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGltRegistrationInfo4StubOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGltRegistrationInfo4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGltRegistrationInfo2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGltRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TKOLocalAbbrOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitMegaVoyeurOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePaymentRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePaymentRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateApplicationArgumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSQLToRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidSupportMembersToCancelSyncsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValidSupportMembersToCancelsyncsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFromValidPersonnelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWageBasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportYE2013PatchProblemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAtlasFilingOrPaymentInstructionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartUploadBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartUploadBatch2OperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkUploadAsCompletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileWithPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileWithPost2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FinalizeUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback testAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOneFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOneFileWithPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOneFileWithPost2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOneFileForBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOneFileForBatch2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPartialFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPartialFile2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPartialFileWithPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPartialFileWithPost2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSqlUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupportedFilingDeadlinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarriedFilingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupportedFilingDeadlinesNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIs1099BasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTen99BoxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTen99WithholdingBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback Include1099OperationCompleted;
        
        private System.Threading.SendOrPostCallback Get1099BoxMinsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBoxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get1099NonSummableBoxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAdvancedPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDPIRegistrationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowGSCExpirationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyAccountingPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAccountingPackagesByGroupingNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFormRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormRegistrationInfo2OperationCompleted;
        
        private System.Threading.SendOrPostCallback FormsUsageRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAuthorizedForBinaryStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBinaryStreamMergeFileIfNeededOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAuthorizedForBinaryStream1099OnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmptyEFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEFileSubmissionEncrypted2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEFileSubmissionEncryptedOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEFileSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEFileSubmission2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEFileSubmission3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEFileConfirmation3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastEFileSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartServerAppRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenericStatusNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGenericEFileStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Upload94xSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Cancel94xSubsmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get94xSubStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogIntelligentTrackerUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFieldMap401kInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupported401kBanksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupportedNewHireStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgencyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NHrequiresSUTAidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewHireInstructionsFromAbbrevOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewHireInstructionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEFileURLinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTypicaPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitTypicaVoyeurOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTypicaRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTypicaEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailEEOFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSAPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSAloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFsetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFsetLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEServicesPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEServicesLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEServicesPinOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestSSNVerificationPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSSNVOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanIProcessSSNVOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishedProcessingSSNVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSNVFailuresFromBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSNVGetPlaceInLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSNVBatchCompletedCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSNVCancelBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitSSNVBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBriefTypicaEmployeeBatch1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSSNVInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogProVoyeur2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LogCalculateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGarnishmentRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSGarnishmentRegistrationInfo2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarnishmentRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarnishmentFeeRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarnishmentFeeRules2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyFreqOperationCompleted;
        
        private System.Threading.SendOrPostCallback GarnishmentSetup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GarnishmentSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGarnishmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGarnishmentFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatesNewHireOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDUInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSDUInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarTableDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSSolHistRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPSDJurisdictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Test5OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestProofOfConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback Test6OperationCompleted;
        
        private System.Threading.SendOrPostCallback Hello20OperationCompleted;
        
        private System.Threading.SendOrPostCallback WebServiceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaystubTrialStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogSqlServerVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubmissionStatusHTMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMinimumRequiredGPVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThrowExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGsServiceHashValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarCalculationErrorResolutionStepsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsInHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizedSpecInfos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSerenicAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAxaptaAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaMetaFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaFormSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaEFilerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaSchemasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuebecSchemasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebugGetWeather4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DebugGetWeather2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWeatherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWeatherFromRSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftwareFeeVisibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback HaveAdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFICAInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMinimumWageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadSubmission2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSubsmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgencyEFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCRMContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEfileDeadlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSutaAutoSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTKOExtendedCompanyKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMunicipalityCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalityCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEfileOptionsFromSpecIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsThirdPartyPaystubClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsesGenericConnectorIntegrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback FederalConfiguration3OperationCompleted;
        
        private System.Threading.SendOrPostCallback FederalConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEFileOptionsMediaBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInternetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEFileOptionsInternetBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTCCInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFireTCCOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get8027TCCInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get1042TCCInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizedSpecInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecInfoWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSubmitterInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgencyInfoFromSpecAndFormatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateFoldersWithInternalTwinOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateBlockingLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSnapshotToSyvetixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateBlockingLevel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedFile2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileInfos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileInfos3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshUpdateVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyApplicationInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyApplicationInfos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyArgumentUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentCompanyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAuthorizedReturnTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableForms2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecFromInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitAutoMailFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBDSCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIRSPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFIREContactNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFIREContactEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnemploymentWageBasesOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public GSService() {
            this.Url = global::Syvetix.DorteLio.Properties.Settings.Default.DorteLio_com_syvetix_www_GSService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event OfferLTInfoCompletedEventHandler OfferLTInfoCompleted;
        
        public event ReportLTInfoCompletedEventHandler ReportLTInfoCompleted;
        
        public event Get1099TemplateFileCompletedEventHandler Get1099TemplateFileCompleted;
        
        public event Get1099DMFToMDSColumnMapCompletedEventHandler Get1099DMFToMDSColumnMapCompleted;
        
        public event Get1099DMFToMDSColumnMapForAllTypeYearsCompletedEventHandler Get1099DMFToMDSColumnMapForAllTypeYearsCompleted;
        
        public event GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2CompletedEventHandler GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2Completed;
        
        public event GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersCompletedEventHandler GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbersCompleted;
        
        public event GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventHandler GetAllPaAct32GSLocalTaxCodeMappingsCompleted;
        
        public event GetGSLocalTaxConversionMappingCompletedEventHandler GetGSLocalTaxConversionMappingCompleted;
        
        public event GetLocalTaxMappingsForReportingCompletedEventHandler GetLocalTaxMappingsForReportingCompleted;
        
        public event GetAllBriefLocalCodes3CompletedEventHandler GetAllBriefLocalCodes3Completed;
        
        public event GetAllBriefLocalCodes5CompletedEventHandler GetAllBriefLocalCodes5Completed;
        
        public event GetAllBriefLocalCodes4CompletedEventHandler GetAllBriefLocalCodes4Completed;
        
        public event GetAllBriefLocalCodes2CompletedEventHandler GetAllBriefLocalCodes2Completed;
        
        public event GetCorrectPAEITFromPSDSCompletedEventHandler GetCorrectPAEITFromPSDSCompleted;
        
        public event GetAllBriefLocalCodesCompletedEventHandler GetAllBriefLocalCodesCompleted;
        
        public event AllowGSLBetaRegistrationCompletedEventHandler AllowGSLBetaRegistrationCompleted;
        
        public event GetGSLocalTaxCodesChangedSinceCompletedEventHandler GetGSLocalTaxCodesChangedSinceCompleted;
        
        public event GetGSLocalTaxCodeRowCompletedEventHandler GetGSLocalTaxCodeRowCompleted;
        
        public event GetGSLocalTaxCodeRowChangedSinceCompletedEventHandler GetGSLocalTaxCodeRowChangedSinceCompleted;
        
        public event GetGSLocalTaxCodeRowFilteredChangedSinceCompletedEventHandler GetGSLocalTaxCodeRowFilteredChangedSinceCompleted;
        
        public event GetGSLocalTaxTableRowsCompletedEventHandler GetGSLocalTaxTableRowsCompleted;
        
        public event RequestPermissionLocalUpdateCheckCompletedEventHandler RequestPermissionLocalUpdateCheckCompleted;
        
        public event GetWSGltRegistrationInfo3CompletedEventHandler GetWSGltRegistrationInfo3Completed;
        
        public event GetWSDPIRegistrationInfoCompletedEventHandler GetWSDPIRegistrationInfoCompleted;
        
        public event GetWSGltRegistrationInfo4StubCompletedEventHandler GetWSGltRegistrationInfo4StubCompleted;
        
        public event GetWSGltRegistrationInfo4CompletedEventHandler GetWSGltRegistrationInfo4Completed;
        
        public event GetWSGltRegistrationInfo2CompletedEventHandler GetWSGltRegistrationInfo2Completed;
        
        public event GetWSGltRegistrationInfoCompletedEventHandler GetWSGltRegistrationInfoCompleted;
        
        public event TKOLocalAbbrCompletedEventHandler TKOLocalAbbrCompleted;
        
        public event TestConnectionCompletedEventHandler TestConnectionCompleted;
        
        public event SubmitMegaVoyeurCompletedEventHandler SubmitMegaVoyeurCompleted;
        
        public event RetrievePaymentRulesCompletedEventHandler RetrievePaymentRulesCompleted;
        
        public event RetrievePaymentRuleCompletedEventHandler RetrievePaymentRuleCompleted;
        
        public event UpdateApplicationArgumentsCompletedEventHandler UpdateApplicationArgumentsCompleted;
        
        public event UpdateSQLToRunCompletedEventHandler UpdateSQLToRunCompleted;
        
        public event CancelSyncCompletedEventHandler CancelSyncCompleted;
        
        public event GetValidSupportMembersToCancelSyncsCompletedEventHandler GetValidSupportMembersToCancelSyncsCompleted;
        
        public event AddValidSupportMembersToCancelsyncsCompletedEventHandler AddValidSupportMembersToCancelsyncsCompleted;
        
        public event RemoveFromValidPersonnelCompletedEventHandler RemoveFromValidPersonnelCompleted;
        
        public event GetWageBasesCompletedEventHandler GetWageBasesCompleted;
        
        public event GetTransFormsCompletedEventHandler GetTransFormsCompleted;
        
        public event ReportYE2013PatchProblemCompletedEventHandler ReportYE2013PatchProblemCompleted;
        
        public event SendCompletedEventHandler SendCompleted;
        
        public event UploadFileCompletedEventHandler UploadFileCompleted;
        
        public event GetAtlasFilingOrPaymentInstructionsCompletedEventHandler GetAtlasFilingOrPaymentInstructionsCompleted;
        
        public event StartUploadBatchCompletedEventHandler StartUploadBatchCompleted;
        
        public event StartUploadBatch2CompletedEventHandler StartUploadBatch2Completed;
        
        public event MarkUploadAsCompletedCompletedEventHandler MarkUploadAsCompletedCompleted;
        
        public event UploadFileWithPostCompletedEventHandler UploadFileWithPostCompleted;
        
        public event UploadFileWithPost2CompletedEventHandler UploadFileWithPost2Completed;
        
        public event FinalizeUploadCompletedEventHandler FinalizeUploadCompleted;
        
        public event testAccessCompletedEventHandler testAccessCompleted;
        
        public event UploadOneFileCompletedEventHandler UploadOneFileCompleted;
        
        public event UploadOneFileWithPostCompletedEventHandler UploadOneFileWithPostCompleted;
        
        public event UploadOneFileWithPost2CompletedEventHandler UploadOneFileWithPost2Completed;
        
        public event UploadOneFileForBatchCompletedEventHandler UploadOneFileForBatchCompleted;
        
        public event UploadOneFileForBatch2CompletedEventHandler UploadOneFileForBatch2Completed;
        
        public event UploadPartialFileCompletedEventHandler UploadPartialFileCompleted;
        
        public event UploadPartialFile2CompletedEventHandler UploadPartialFile2Completed;
        
        public event UploadPartialFileWithPostCompletedEventHandler UploadPartialFileWithPostCompleted;
        
        public event UploadPartialFileWithPost2CompletedEventHandler UploadPartialFileWithPost2Completed;
        
        public event GetSqlUpdatesCompletedEventHandler GetSqlUpdatesCompleted;
        
        public event GetSupportedFilingDeadlinesCompletedEventHandler GetSupportedFilingDeadlinesCompleted;
        
        public event MarriedFilingsCompletedEventHandler MarriedFilingsCompleted;
        
        public event GetSupportedFilingDeadlinesNewCompletedEventHandler GetSupportedFilingDeadlinesNewCompleted;
        
        public event GetIs1099BasicCompletedEventHandler GetIs1099BasicCompleted;
        
        public event GetTen99BoxesCompletedEventHandler GetTen99BoxesCompleted;
        
        public event GetTen99WithholdingBoxCompletedEventHandler GetTen99WithholdingBoxCompleted;
        
        public event Include1099CompletedEventHandler Include1099Completed;
        
        public event Get1099BoxMinsCompletedEventHandler Get1099BoxMinsCompleted;
        
        public event GetVendorBoxesCompletedEventHandler GetVendorBoxesCompleted;
        
        public event Get1099NonSummableBoxesCompletedEventHandler Get1099NonSummableBoxesCompleted;
        
        public event GetCompanyAdvancedPasswordCompletedEventHandler GetCompanyAdvancedPasswordCompleted;
        
        public event GetDPIRegistrationStatusCompletedEventHandler GetDPIRegistrationStatusCompleted;
        
        public event GetRegistrationInfoCompletedEventHandler GetRegistrationInfoCompleted;
        
        public event ShowGSCExpirationCompletedEventHandler ShowGSCExpirationCompleted;
        
        public event UpdateCompanyAccountingPackageCompletedEventHandler UpdateCompanyAccountingPackageCompleted;
        
        public event GetAllAccountingPackagesByGroupingNameCompletedEventHandler GetAllAccountingPackagesByGroupingNameCompleted;
    }
}

#pragma warning restore 1591
