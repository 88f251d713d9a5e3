/*
 * Client-side SOAP proxy operations for the gsservice web service, layered on
 * SoapHttpClientProtocol, which serializes each call into a document-literal wrapped request and
 * parses the response back into typed values. Every operation shown here comes in three call
 * styles that share one wire call. The blocking method uses Invoke, the Begin/End pair uses
 * IAsyncResult, and the event-based Async method uses InvokeAsync and raises a completion event
 * through a private On…OperationCompleted handler. The event-based style keeps one cached
 * SendOrPostCallback per operation on the instance, so one proxy object can run several operations
 * side by side. The long run of completion events at the top covers further operations that are
 * each built the same way.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here follows the completion pattern used by the operations below: it is
        /// raised only from its operation's On…OperationCompleted handler, and only when at least
        /// one handler is attached. Subscribe before calling the matching Async method, or the
        /// result is dropped.
        /// </summary>
        public event RefreshFormRegistrationInfoCompletedEventHandler RefreshFormRegistrationInfoCompleted;
        
        public event GetFormRegistrationInfoCompletedEventHandler GetFormRegistrationInfoCompleted;
        
        public event GetFormRegistrationInfo2CompletedEventHandler GetFormRegistrationInfo2Completed;
        
        public event FormsUsageRequestCompletedEventHandler FormsUsageRequestCompleted;
        
        public event IsAuthorizedForBinaryStreamCompletedEventHandler IsAuthorizedForBinaryStreamCompleted;
        
        public event GetBinaryStreamMergeFileIfNeededCompletedEventHandler GetBinaryStreamMergeFileIfNeededCompleted;
        
        public event IsAuthorizedForBinaryStream1099OnlyCompletedEventHandler IsAuthorizedForBinaryStream1099OnlyCompleted;
        
        public event GetEmptyEFileInfoCompletedEventHandler GetEmptyEFileInfoCompleted;
        
        /// <summary>
        /// The numbered and Encrypted variants are separate server operations, each with its own
        /// event. A subscriber to one is never told when a different variant finishes.
        /// </summary>
        public event StoreEFileSubmissionEncrypted2CompletedEventHandler StoreEFileSubmissionEncrypted2Completed;
        
        public event StoreEFileSubmissionEncryptedCompletedEventHandler StoreEFileSubmissionEncryptedCompleted;
        
        public event StoreEFileSubmissionCompletedEventHandler StoreEFileSubmissionCompleted;
        
        public event StoreEFileSubmission2CompletedEventHandler StoreEFileSubmission2Completed;
        
        public event StoreEFileSubmission3CompletedEventHandler StoreEFileSubmission3Completed;
        
        public event SendEFileConfirmation3CompletedEventHandler SendEFileConfirmation3Completed;
        
        public event GetLastEFileSubmissionCompletedEventHandler GetLastEFileSubmissionCompleted;
        
        public event StartServerAppRunningCompletedEventHandler StartServerAppRunningCompleted;
        
        public event GetGenericStatusNewCompletedEventHandler GetGenericStatusNewCompleted;
        
        public event GetGenericEFileStatusCompletedEventHandler GetGenericEFileStatusCompleted;
        
        /// <summary>
        /// The upload, cancel and status events each belong to their own call. A caller tracking
        /// one submission must subscribe to each event it needs separately and match calls through
        /// the userState it passed in.
        /// </summary>
        public event Upload94xSubmissionCompletedEventHandler Upload94xSubmissionCompleted;
        
        public event Cancel94xSubsmissionCompletedEventHandler Cancel94xSubsmissionCompleted;
        
        public event Get94xSubStatusCompletedEventHandler Get94xSubStatusCompleted;
        
        public event LogIntelligentTrackerUsageCompletedEventHandler LogIntelligentTrackerUsageCompleted;
        
        public event GetFieldMap401kInfoCompletedEventHandler GetFieldMap401kInfoCompleted;
        
        public event GetSupported401kBanksCompletedEventHandler GetSupported401kBanksCompleted;
        
        public event GetSupportedNewHireStatesCompletedEventHandler GetSupportedNewHireStatesCompleted;
        
        public event GetAgencyInfoCompletedEventHandler GetAgencyInfoCompleted;
        
        public event NHrequiresSUTAidCompletedEventHandler NHrequiresSUTAidCompleted;
        
        public event GetNewHireInstructionsFromAbbrevCompletedEventHandler GetNewHireInstructionsFromAbbrevCompleted;
        
        public event GetNewHireInstructionsCompletedEventHandler GetNewHireInstructionsCompleted;
        
        public event GetEFileURLinfoCompletedEventHandler GetEFileURLinfoCompleted;
        
        public event SetTypicaPasswordCompletedEventHandler SetTypicaPasswordCompleted;
        
        public event SubmitTypicaVoyeurCompletedEventHandler SubmitTypicaVoyeurCompleted;
        
        public event GetTypicaRegistrationCompletedEventHandler GetTypicaRegistrationCompleted;
        
        public event AddTypicaEmployeesCompletedEventHandler AddTypicaEmployeesCompleted;
        
        public event EmailEEOFileCompletedEventHandler EmailEEOFileCompleted;
        
        public event GetSSAPasswordCompletedEventHandler GetSSAPasswordCompleted;
        
        public event GetSSAloginCompletedEventHandler GetSSAloginCompleted;
        
        public event GetFsetPasswordCompletedEventHandler GetFsetPasswordCompleted;
        
        public event GetFsetLoginCompletedEventHandler GetFsetLoginCompleted;
        
        public event GetEServicesPasswordCompletedEventHandler GetEServicesPasswordCompleted;
        
        public event GetEServicesLoginCompletedEventHandler GetEServicesLoginCompleted;
        
        public event GetEServicesPinCompletedEventHandler GetEServicesPinCompleted;
        
        public event RequestSSNVerificationPermissionCompletedEventHandler RequestSSNVerificationPermissionCompleted;
        
        public event TestSSNVCompletedEventHandler TestSSNVCompleted;
        
        public event CanIProcessSSNVCompletedEventHandler CanIProcessSSNVCompleted;
        
        public event FinishedProcessingSSNVCompletedEventHandler FinishedProcessingSSNVCompleted;
        
        public event GetSSNVFailuresFromBatchCompletedEventHandler GetSSNVFailuresFromBatchCompleted;
        
        public event SSNVGetPlaceInLineCompletedEventHandler SSNVGetPlaceInLineCompleted;
        
        public event SSNVBatchCompletedCountCompletedEventHandler SSNVBatchCompletedCountCompleted;
        
        public event SSNVCancelBatchCompletedEventHandler SSNVCancelBatchCompleted;
        
        public event SubmitSSNVBatchCompletedEventHandler SubmitSSNVBatchCompleted;
        
        public event ProcessBriefTypicaEmployeeBatch1CompletedEventHandler ProcessBriefTypicaEmployeeBatch1Completed;
        
        public event CreateSSNVInvoiceCompletedEventHandler CreateSSNVInvoiceCompleted;
        
        public event LogProVoyeur2CompletedEventHandler LogProVoyeur2Completed;
        
        public event LogCalculateCompletedEventHandler LogCalculateCompleted;
        
        public event GetProRegistrationInfoCompletedEventHandler GetProRegistrationInfoCompleted;
        
        public event GetSpecialInfoCompletedEventHandler GetSpecialInfoCompleted;
        
        public event GetWSGarnishmentRegistrationInfoCompletedEventHandler GetWSGarnishmentRegistrationInfoCompleted;
        
        public event GetWSGarnishmentRegistrationInfo2CompletedEventHandler GetWSGarnishmentRegistrationInfo2Completed;
        
        public event GetGarnishmentRulesCompletedEventHandler GetGarnishmentRulesCompleted;
        
        public event GetGarnishmentFeeRulesCompletedEventHandler GetGarnishmentFeeRulesCompleted;
        
        public event GetGarnishmentFeeRules2CompletedEventHandler GetGarnishmentFeeRules2Completed;
        
        public event GetDailyFreqCompletedEventHandler GetDailyFreqCompleted;
        
        public event GarnishmentSetup2CompletedEventHandler GarnishmentSetup2Completed;
        
        public event GarnishmentSetupCompletedEventHandler GarnishmentSetupCompleted;
        
        public event SetGarnishmentsCompletedEventHandler SetGarnishmentsCompleted;
        
        public event SetGarnishmentFeesCompletedEventHandler SetGarnishmentFeesCompleted;
        
        public event GetStatesNewHireOptionsCompletedEventHandler GetStatesNewHireOptionsCompleted;
        
        public event GetSDUInfoCompletedEventHandler GetSDUInfoCompleted;
        
        public event GetAllSDUInfoCompletedEventHandler GetAllSDUInfoCompleted;
        
        public event GetGarTableDescriptionsCompletedEventHandler GetGarTableDescriptionsCompleted;
        
        public event GetWSSolHistRegistrationInfoCompletedEventHandler GetWSSolHistRegistrationInfoCompleted;
        
        public event GetAllPSDJurisdictionsCompletedEventHandler GetAllPSDJurisdictionsCompleted;
        
        public event Test5CompletedEventHandler Test5Completed;
        
        public event TestProofOfConceptCompletedEventHandler TestProofOfConceptCompleted;
        
        public event Test6CompletedEventHandler Test6Completed;
        
        public event Hello20CompletedEventHandler Hello20Completed;
        
        public event WebServiceVersionCompletedEventHandler WebServiceVersionCompleted;
        
        public event GetPaystubTrialStatusCompletedEventHandler GetPaystubTrialStatusCompleted;
        
        public event LogSqlServerVersionCompletedEventHandler LogSqlServerVersionCompleted;
        
        public event GetSubmissionStatusHTMLCompletedEventHandler GetSubmissionStatusHTMLCompleted;
        
        public event GetMinimumRequiredGPVersionCompletedEventHandler GetMinimumRequiredGPVersionCompleted;
        
        public event ThrowExceptionCompletedEventHandler ThrowExceptionCompleted;
        
        public event GetGsServiceHashValueCompletedEventHandler GetGsServiceHashValueCompleted;
        
        public event GetGarCalculationErrorResolutionStepsCompletedEventHandler GetGarCalculationErrorResolutionStepsCompleted;
        
        public event IsInHouseCompletedEventHandler IsInHouseCompleted;
        
        public event GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2Completed;
        
        public event CreateSerenicAuthorizationCompletedEventHandler CreateSerenicAuthorizationCompleted;
        
        public event CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompleted;
        
        public event GetCanadaFormsCompletedEventHandler GetCanadaFormsCompleted;
        
        public event GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompleted;
        
        public event GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompleted;
        
        public event GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompleted;
        
        public event GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompleted;
        
        public event GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompleted;
        
        public event GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompleted;
        
        public event DebugGetWeather4CompletedEventHandler DebugGetWeather4Completed;
        
        public event DebugGetWeather2CompletedEventHandler DebugGetWeather2Completed;
        
        public event GetWeatherCompletedEventHandler GetWeatherCompleted;
        
        public event GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompleted;
        
        public event GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompleted;
        
        public event GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompleted;
        
        public event HaveAdCompletedEventHandler HaveAdCompleted;
        
        public event GetAdsCompletedEventHandler GetAdsCompleted;
        
        public event GetFICAInfoCompletedEventHandler GetFICAInfoCompleted;
        
        public event GetMinimumWageCompletedEventHandler GetMinimumWageCompleted;
        
        /// <summary>
        /// The upload, cancel and status events here are separate from the 94x ones above. Handlers
        /// attached to one set never fire for calls made through the other.
        /// </summary>
        public event UploadSubmission2CompletedEventHandler UploadSubmission2Completed;
        
        public event UploadSubmissionCompletedEventHandler UploadSubmissionCompleted;
        
        public event CancelSubsmissionCompletedEventHandler CancelSubsmissionCompleted;
        
        public event GetSubStatusCompletedEventHandler GetSubStatusCompleted;
        
        public event GetAgencyEFileIDCompletedEventHandler GetAgencyEFileIDCompleted;
        
        public event GetCRMContactIDCompletedEventHandler GetCRMContactIDCompleted;
        
        public event GetEfileDeadlineCompletedEventHandler GetEfileDeadlineCompleted;
        
        public event GetSutaAutoSpecCompletedEventHandler GetSutaAutoSpecCompleted;
        
        public event IsTKOExtendedCompanyKeyCompletedEventHandler IsTKOExtendedCompanyKeyCompleted;
        
        public event GetLocalCodesCompletedEventHandler GetLocalCodesCompleted;
        
        public event GetMunicipalityCodesCompletedEventHandler GetMunicipalityCodesCompleted;
        
        public event GetLocalityCodesCompletedEventHandler GetLocalityCodesCompleted;
        
        public event GetEfileOptionsFromSpecIDCompletedEventHandler GetEfileOptionsFromSpecIDCompleted;
        
        public event GetSpecGroupsCompletedEventHandler GetSpecGroupsCompleted;
        
        public event IsThirdPartyPaystubClientCompletedEventHandler IsThirdPartyPaystubClientCompleted;
        
        public event UsesGenericConnectorIntegrationCompletedEventHandler UsesGenericConnectorIntegrationCompleted;
        
        public event FederalConfiguration3CompletedEventHandler FederalConfiguration3Completed;
        
        public event FederalConfigurationCompletedEventHandler FederalConfigurationCompleted;
        
        public event GetEFileOptionsMediaBulkCompletedEventHandler GetEFileOptionsMediaBulkCompleted;
        
        public event GetInternetOptionsCompletedEventHandler GetInternetOptionsCompleted;
        
        public event GetEFileOptionsInternetBulkCompletedEventHandler GetEFileOptionsInternetBulkCompleted;
        
        public event GetTCCInfoCompletedEventHandler GetTCCInfoCompleted;
        
        public event GetFireTCCCompletedEventHandler GetFireTCCCompleted;
        
        public event Get8027TCCInfoCompletedEventHandler Get8027TCCInfoCompleted;
        
        public event Get1042TCCInfoCompletedEventHandler Get1042TCCInfoCompleted;
        
        public event GetAuthorizedSpecInfosCompletedEventHandler GetAuthorizedSpecInfosCompleted;
        
        public event GetFormSpecGroupCompletedEventHandler GetFormSpecGroupCompleted;
        
        public event GetFormSpecInfoWSCompletedEventHandler GetFormSpecInfoWSCompleted;
        
        public event GetSpecInfoCompletedEventHandler GetSpecInfoCompleted;
        
        public event GetAvailableSubmitterInfosCompletedEventHandler GetAvailableSubmitterInfosCompleted;
        
        public event GetAgencyInfoFromSpecAndFormatCompletedEventHandler GetAgencyInfoFromSpecAndFormatCompleted;
        
        public event GetUpdateFoldersWithInternalTwinCompletedEventHandler GetUpdateFoldersWithInternalTwinCompleted;
        
        public event GetUpdateBlockingLevelCompletedEventHandler GetUpdateBlockingLevelCompleted;
        
        public event SendSnapshotToSyvetixCompletedEventHandler SendSnapshotToSyvetixCompleted;
        
        public event GetUpdateBlockingLevel2CompletedEventHandler GetUpdateBlockingLevel2Completed;
        
        /// <summary>
        /// The numbered GetUpdatedFile and GetFileInfos variants are distinct operations, so their
        /// events carry their own result types and do not share handlers.
        /// </summary>
        public event GetUpdatedFileCompletedEventHandler GetUpdatedFileCompleted;
        
        public event GetUpdatedFile2CompletedEventHandler GetUpdatedFile2Completed;
        
        public event GetFileInfos2CompletedEventHandler GetFileInfos2Completed;
        
        public event GetFileInfos3CompletedEventHandler GetFileInfos3Completed;
        
        public event GetFileInfosCompletedEventHandler GetFileInfosCompleted;
        
        public event RefreshUpdateVersionsCompletedEventHandler RefreshUpdateVersionsCompleted;
        
        public event GetCompanyApplicationInfosCompletedEventHandler GetCompanyApplicationInfosCompleted;
        
        public event GetCompanyApplicationInfos2CompletedEventHandler GetCompanyApplicationInfos2Completed;
        
        public event GetCompanyArgumentUpdatesCompletedEventHandler GetCompanyArgumentUpdatesCompleted;
        
        public event GetParentCompanyIDCompletedEventHandler GetParentCompanyIDCompleted;
        
        public event GetCompanyNameCompletedEventHandler GetCompanyNameCompleted;
        
        public event GetCompanyAuthorizedReturnTypesCompletedEventHandler GetCompanyAuthorizedReturnTypesCompleted;
        
        public event GetAvailableForms2CompletedEventHandler GetAvailableForms2Completed;
        
        public event GetAvailableFormsCompletedEventHandler GetAvailableFormsCompleted;
        
        public event GetFormSpecFromInfoCompletedEventHandler GetFormSpecFromInfoCompleted;
        
        public event GetFormSpecCompletedEventHandler GetFormSpecCompleted;
        
        public event SubmitAutoMailFileCompletedEventHandler SubmitAutoMailFileCompleted;
        
        public event GetBDSCodeCompletedEventHandler GetBDSCodeCompleted;
        
        public event GetIRSPasswordCompletedEventHandler GetIRSPasswordCompleted;
        
        public event GetFIREContactNameCompletedEventHandler GetFIREContactNameCompleted;
        
        public event GetFIREContactEmailCompletedEventHandler GetFIREContactEmailCompleted;
        
        public event GetRecentChangesCompletedEventHandler GetRecentChangesCompleted;
        
        public event GetUnemploymentWageBasesCompletedEventHandler GetUnemploymentWageBasesCompleted;
        
        /// <summary>
        /// The SOAP action has to match the server's operation exactly. Wrapped literal style sends
        /// one request element named after the operation in the gsservice namespace, with a child
        /// element for each parameter in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/OfferLTInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OfferLTInfo(string webkey, int companyid, string theirid) {
            // Invoke finds this method's serialization metadata by the name string and serializes
            // the array by position. The array order must therefore follow the parameter list
            // exactly: swapping webkey and theirid would send each value under the other element's
            // name. A SOAP fault or transport failure is thrown from here, so the lines after it
            // run only on success.
            object[] results = this.Invoke("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid});
            // results[0] holds the deserialized return element. The cast unboxes it to bool, and
            // any out values the server sent would follow at higher indexes.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns at once. The callback runs when the
        /// response is ready, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult. This method has no attributes because the framework takes metadata from
        /// OfferLTInfo by name.
        /// </summary>
        public System.IAsyncResult BeginOfferLTInfo(string webkey, int companyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginOfferLTInfo returned. EndInvoke waits for
        /// completion if needed and throws any fault or transport error here, not in the callback.
        /// </summary>
        public bool EndOfferLTInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed event args report UserState as null. That
        /// leaves the handler with nothing to tell overlapping calls apart.
        /// </summary>
        public void OfferLTInfoAsync(string webkey, int companyid, string theirid) {
            this.OfferLTInfoAsync(webkey, companyid, theirid, null);
        }
        
        public void OfferLTInfoAsync(string webkey, int companyid, string theirid, object userState) {
            // The callback delegate is built on the first Async call and cached on the instance.
            // Later calls reuse it, and every call routes into the same handler.
            if ((this.OfferLTInfoOperationCompleted == null)) {
                // SendOrPostCallback is the shape the event-based pattern uses to post completion
                // back through the caller's synchronization context. In a UI app that lets the
                // Completed handler run on the calling thread.
                this.OfferLTInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferLTInfoOperationCompleted);
            }
            // Same name and positional argument order as the blocking call. The userState is
            // handed through untouched so it reaches the event args.
            this.InvokeAsync("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid}, this.OfferLTInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call finishes. arg is always an InvokeCompletedEventArgs built
        /// by the base class.
        /// </summary>
        private void OnOfferLTInfoOperationCompleted(object arg) {
            // With no subscribers the result is thrown away, and so is any Error. A failed call
            // then goes unnoticed unless a handler is attached.
            if ((this.OfferLTInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. When Error is
                // set, the Results array may hold no usable value, so handlers should check Error
                // and Cancelled before reading the result.
                this.OfferLTInfoCompleted(this, new OfferLTInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three tables as jagged arrays. Each outer item becomes an ArrayOfAnyType element,
        /// and each inner item, at nesting level 1, becomes an anyType element typed by xsi:type.
        /// For example, mstrrows holding two rows of three cells serializes as two ArrayOfAnyType
        /// elements, each with three children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ReportLTInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReportLTInfo(string webkey, int companyid, string theirid, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] mstrrows, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] tablerows, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] oziprows) {
            // Every cell is object, so its runtime type decides how it is written. A cell of a
            // type the XmlSerializer does not know makes serialization fail here, before anything
            // is sent. The six values must stay in signature order.
            object[] results = this.Invoke("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows});
            // The reply is a single string element. The cast only unboxes, so a missing element
            // comes back as null and is not turned into an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes the same six payload arguments as ReportLTInfo, followed by the callback and
        /// state. The jagged-array attributes on ReportLTInfo apply here too, because BeginInvoke
        /// looks metadata up by the operation name.
        /// </summary>
        public System.IAsyncResult BeginReportLTInfo(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same string the blocking call would. It throws if the operation failed, so
        /// callers wrap this call, not the callback, in error handling.
        /// </summary>
        public string EndReportLTInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends null userState. The tables are serialized when InvokeAsync is called, so changing
        /// the arrays after this returns is not safe to rely on.
        /// </summary>
        public void ReportLTInfoAsync(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows) {
            this.ReportLTInfoAsync(webkey, companyid, theirid, mstrrows, tablerows, oziprows, null);
        }
        
        /// <summary>
        /// This overload does the actual work for both ReportLTInfoAsync signatures.
        /// </summary>
        public void ReportLTInfoAsync(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows, object userState) {
            // Cached per instance like the other operations' callbacks. It is created only once,
            // even if many reports are sent from the same proxy.
            if ((this.ReportLTInfoOperationCompleted == null)) {
                this.ReportLTInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportLTInfoOperationCompleted);
            }
            // Argument order matches ReportLTInfo. A different order would put table data under
            // the wrong element names.
            this.InvokeAsync("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows}, this.ReportLTInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReportLTInfoCompleted with a typed args object that wraps the same Results array
        /// the Begin/End path returns.
        /// </summary>
        private void OnReportLTInfoOperationCompleted(object arg) {
            // The subscriber check protects the invocation below, because an event with no
            // handlers is null and calling it would throw.
            if ((this.ReportLTInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed on so a handler can tell apart reports sent on overlapping
                // calls, as long as each call was given its own state object.
                this.ReportLTInfoCompleted(this, new ReportLTInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a template file identified by year and type. Both travel as plain child
        /// elements after webkey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1099TemplateFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Get1099TemplateFile(string webkey, int year, string type) {
            // year is sent as an xs:int. A negative or out-of-range year is still sent, because
            // nothing here checks it.
            object[] results = this.Invoke("Get1099TemplateFile", new object[] {
                        webkey,
                        year,
                        type});
            // The decoded bytes are returned as they are. Interpreting them, for example writing
            // them to disk, is up to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must be passed to EndGet1099TemplateFile to get the bytes.
        /// </summary>
        public System.IAsyncResult BeginGet1099TemplateFile(string webkey, int year, string type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1099TemplateFile", new object[] {
                        webkey,
                        year,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// The base64 decoding has finished by the time EndInvoke returns, so the array is complete
        /// and not streamed.
        /// </summary>
        public byte[] EndGet1099TemplateFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The null userState overload is a poor fit when several template requests run at once,
        /// because the handler cannot tell their results apart by state.
        /// </summary>
        public void Get1099TemplateFileAsync(string webkey, int year, string type) {
            this.Get1099TemplateFileAsync(webkey, year, type, null);
        }
        
        public void Get1099TemplateFileAsync(string webkey, int year, string type, object userState) {
            // The cached callback is shared by every Get1099TemplateFileAsync call on this
            // instance.
            if ((this.Get1099TemplateFileOperationCompleted == null)) {
                this.Get1099TemplateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1099TemplateFileOperationCompleted);
            }
            // Positional order webkey, year, type matches the blocking method's parameters, which
            // supply the serialization metadata.
            this.InvokeAsync("Get1099TemplateFile", new object[] {
                        webkey,
                        year,
                        type}, this.Get1099TemplateFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in Get1099TemplateFileCompletedEventArgs so handlers get a typed
        /// byte[] result rather than the raw object array.
        /// </summary>
        private void OnGet1099TemplateFileOperationCompleted(object arg) {
            if ((this.Get1099TemplateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed on unchanged. A cancelled call reaches the handler with no
                // usable bytes.
                this.Get1099TemplateFileCompleted(this, new Get1099TemplateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of DMF_TableMappingsForGSC records for one type. Each array item is
        /// deserialized from its own element in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1099DMFToMDSColumnMap", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMF_TableMappingsForGSC[] Get1099DMFToMDSColumnMap(string webkey, string type) {
            // Only webkey and type are sent, and no year, unlike Get1099TemplateFile. The server
            // decides which mapping applies.
            object[] results = this.Invoke("Get1099DMFToMDSColumnMap", new object[] {
                        webkey,
                        type});
            // The cast is to the array type the serializer built. The element order in the
            // response becomes the array order.
            return ((DMF_TableMappingsForGSC[])(results[0]));
        }
        
        /// <summary>
        /// Uses the same operation name and metadata as the blocking call, with the callback and
        /// state added at the end.
        /// </summary>
        public System.IAsyncResult BeginGet1099DMFToMDSColumnMap(string webkey, string type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1099DMFToMDSColumnMap", new object[] {
                        webkey,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array type and throws on failure.
        /// </summary>
        public DMF_TableMappingsForGSC[] EndGet1099DMFToMDSColumnMap(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMF_TableMappingsForGSC[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Get1099DMFToMDSColumnMapAsync(string webkey, string type) {
            this.Get1099DMFToMDSColumnMapAsync(webkey, type, null);
        }
        
        public void Get1099DMFToMDSColumnMapAsync(string webkey, string type, object userState) {
            // The callback is created lazily and reused, as with every other operation on this
            // proxy.
            if ((this.Get1099DMFToMDSColumnMapOperationCompleted == null)) {
                this.Get1099DMFToMDSColumnMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1099DMFToMDSColumnMapOperationCompleted);
            }
            // Two positional arguments, in the order that matches Get1099DMFToMDSColumnMap.
            this.InvokeAsync("Get1099DMFToMDSColumnMap", new object[] {
                        webkey,
                        type}, this.Get1099DMFToMDSColumnMapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on completion. The typed args expose the mapping array to handlers.
        /// </summary>
        private void OnGet1099DMFToMDSColumnMapOperationCompleted(object arg) {
            if ((this.Get1099DMFToMDSColumnMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, as for the other
                // operations here.
                this.Get1099DMFToMDSColumnMapCompleted(this, new Get1099DMFToMDSColumnMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string literals join at compile time into one SOAP action URI that ends in the
        /// full operation name. The trailing empty literal adds nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1099DMFToMDSColumnMapForAllTypeYears" +
            "", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DMF_TableMappingsForGSC[] Get1099DMFToMDSColumnMapForAllTypeYears(string webkey) {
            // Takes only webkey. Compared with Get1099DMFToMDSColumnMap, the type filter is
            // dropped, and the name says it covers all types and years at once.
            object[] results = this.Invoke("Get1099DMFToMDSColumnMapForAllTypeYears", new object[] {
                        webkey});
            // Deserializes into the same DMF_TableMappingsForGSC array type as the per-type call.
            // Code that handles one result can handle the other.
            return ((DMF_TableMappingsForGSC[])(results[0]));
        }
        
        /// <summary>
        /// Single-argument BeginInvoke, with the callback and state appended after webkey.
        /// </summary>
        public System.IAsyncResult BeginGet1099DMFToMDSColumnMapForAllTypeYears(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1099DMFToMDSColumnMapForAllTypeYears", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the full response has been parsed. A large mapping set makes this wait
        /// longer, because nothing is returned in parts.
        /// </summary>
        public DMF_TableMappingsForGSC[] EndGet1099DMFToMDSColumnMapForAllTypeYears(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DMF_TableMappingsForGSC[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Get1099DMFToMDSColumnMapForAllTypeYearsAsync(string webkey) {
            this.Get1099DMFToMDSColumnMapForAllTypeYearsAsync(webkey, null);
        }
        
        public void Get1099DMFToMDSColumnMapForAllTypeYearsAsync(string webkey, object userState) {
            // The cached callback field is separate from the per-type mapping call's field, so the
            // two operations never share a completion handler.
            if ((this.Get1099DMFToMDSColumnMapForAllTypeYearsOperationCompleted == null)) {
                this.Get1099DMFToMDSColumnMapForAllTypeYearsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1099DMFToMDSColumnMapForAllTypeYearsOperationCompleted);
            }
            // The parameter array holds just webkey.
            this.InvokeAsync("Get1099DMFToMDSColumnMapForAllTypeYears", new object[] {
                        webkey}, this.Get1099DMFToMDSColumnMapForAllTypeYearsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get1099DMFToMDSColumnMapForAllTypeYearsCompleted only when handlers are attached.
        /// </summary>
        private void OnGet1099DMFToMDSColumnMapForAllTypeYearsOperationCompleted(object arg) {
            if ((this.Get1099DMFToMDSColumnMapForAllTypeYearsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array that
                // EndGet1099DMFToMDSColumnMapForAllTypeYears would read.
                this.Get1099DMFToMDSColumnMapForAllTypeYearsCompleted(this, new Get1099DMFToMDSColumnMapForAllTypeYearsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split across two literals that join into one constant. The joined text
        /// must keep matching the operation name passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetPaAct32GSLocalTaxCodeMappingsTha" +
            "tRequireAccountNumbers2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionAgencyInfo[] GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2(string webkey) {
            // Sends only webkey and returns CollectionAgencyInfo records, not the mapping type
            // used by the 1099 calls above.
            object[] results = this.Invoke("GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2", new object[] {
                        webkey});
            // An array of CollectionAgencyInfo, one per returned element, in response order.
            return ((CollectionAgencyInfo[])(results[0]));
        }
        
        /// <summary>
        /// The Begin half of the pair. Call
        /// EndGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2 with its result.
        /// </summary>
        public System.IAsyncResult BeginGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call. Otherwise it returns the deserialized array.
        /// </summary>
        public CollectionAgencyInfo[] EndGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CollectionAgencyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so the Completed event args carry no caller state.
        /// </summary>
        public void GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2Async(string webkey) {
            this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2Async(webkey, null);
        }
        
        public void GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2Async(string webkey, object userState) {
            // The callback is cached on first use and reused for every later call to this
            // operation.
            if ((this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2OperationCompleted == null)) {
                this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2OperationCompleted);
            }
            // InvokeAsync returns at once, and the result arrives through the cached callback.
            this.InvokeAsync("GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2", new object[] {
                        webkey}, this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion args into the operation's typed event args.
        /// </summary>
        private void OnGetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2OperationCompleted(object arg) {
            if ((this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender. Handlers subscribed to several
                // operations can use sender to reach the same client for a follow-up call.
                this.GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2Completed(this, new GetPaAct32GSLocalTaxCodeMappingsThatRequireAccountNumbers2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
