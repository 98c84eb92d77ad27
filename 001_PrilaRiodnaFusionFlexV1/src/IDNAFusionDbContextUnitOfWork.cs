namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess;

    /// <summary>
    /// Defines DnaFusionDbContext <see cref="IUnitOfWork"/>.
    /// This unit of work provides methods for submitting changes to the database, marking instances for insert, delete, and update operations, refreshing instances. 
    /// </summary>
    public interface IDNAFusionDbContextUnitOfWork : Telerik.OpenAccess.IUnitOfWork
    {
          // Query results for entity source DNAFusion.dboSiteDriver using DNAFusionDataContext.
          IQueryable<dboSiteDriver> dboSiteDrivers { get; }
          // Query results for entity source DNAFusion.dboPhoto using DNAFusionDataContext.
          IQueryable<dboPhoto> dboPhotos { get; }
          // Query results for entity source DNAFusion.dboPersonnelAccessLevel using DNAFusionDataContext.
          IQueryable<dboPersonnelAccessLevel> dboPersonnelAccessLevels { get; }
          // Query results for entity source DNAFusion.dboPersonnel using DNAFusionDataContext.
          IQueryable<dboPersonnel> dboPersonnels { get; }
          // Query results for entity source DNAFusion.dboKeycard using DNAFusionDataContext.
          IQueryable<dboKeycard> dboKeycards { get; }
          // Query results for entity source DNAFusion.dboGroup using DNAFusionDataContext.
          IQueryable<dboGroup> dboGroups { get; }
          // Query results for entity source DNAFusion.dboDNASetting using DNAFusionDataContext.
          IQueryable<dboDNASetting> dboDNASettings { get; }
          // Query results for entity source DNAFusion.dboDNACardType using DNAFusionDataContext.
          IQueryable<dboDNACardType> dboDNACardTypes { get; }
          // Query results for entity source DNAFusion.dboDisabledReason using DNAFusionDataContext.
          IQueryable<dboDisabledReason> dboDisabledReasons { get; }
          // Query results for entity source DNAFusion.dboController using DNAFusionDataContext.
          IQueryable<dboController> dboControllers { get; }
          // Query results for entity source DNAFusion.dboCardFormat using DNAFusionDataContext.
          IQueryable<dboCardFormat> dboCardFormats { get; }
          // Query results for entity source DNAFusion.dboAccessLevelGroup using DNAFusionDataContext.
          IQueryable<dboAccessLevelGroup> dboAccessLevelGroups { get; }
          // Query results for entity source DNAFusion.dboAccessLevelDescription using DNAFusionDataContext.
          IQueryable<dboAccessLevelDescription> dboAccessLevelDescriptions { get; }
          // Query results for entity source DNAFusion.dboAccessArea using DNAFusionDataContext.
          IQueryable<dboAccessArea> dboAccessAreas { get; }
          // Query results for entity source DNAFusion.dboDoor using DNAFusionDataContext.
          IQueryable<dboDoor> dboDoors { get; }
          // Query results for entity source DNAFusion.dboTimeSchedule using DNAFusionDataContext.
          IQueryable<dboTimeSchedule> dboTimeSchedules { get; }
          // Query results for entity source DNAFusion.dboFloor using DNAFusionDataContext.
          IQueryable<dboFloor> dboFloors { get; }
          // Query results for entity source DNAFusion.dboMPGDetail using DNAFusionDataContext.
          IQueryable<dboMPGDetail> dboMPGDetails { get; }
          // Query results for entity source DNAFusion.dboMPG using DNAFusionDataContext.
          IQueryable<dboMPG> dboMPGs { get; }
          // Query results for entity source DNAFusion.dboReader using DNAFusionDataContext.
          IQueryable<dboReader> dboReaders { get; }
          // Query results for entity source DNAFusion.dboInputPoint using DNAFusionDataContext.
          IQueryable<dboInputPoint> dboInputPoints { get; }
          // Query results for entity source DNAFusion.dboOutputPoint using DNAFusionDataContext.
          IQueryable<dboOutputPoint> dboOutputPoints { get; }
          // Query results for entity source DNAFusion.dboSubcontroller using DNAFusionDataContext.
          IQueryable<dboSubcontroller> dboSubcontrollers { get; }
          // Query results for entity source DNAFusion.dboTimeScheduleInterval using DNAFusionDataContext.
          IQueryable<dboTimeScheduleInterval> dboTimeScheduleIntervals { get; }
          // Query results for entity source DNAFusion.dboDNAStatistic using DNAFusionDataContext.
          IQueryable<dboDNAStatistic> dboDNAStatistics { get; }
          // Query results for entity source DNAFusion.dboDNAHardwareStatus using DNAFusionDataContext.
          IQueryable<dboDNAHardwareStatus> dboDNAHardwareStatus { get; }
          // Query results for entity source DNAFusion.dboAlarm using DNAFusionDataContext.
          IQueryable<dboAlarm> dboAlarms { get; }
          // Query results for entity source DNAFusion.dboEventDescription using DNAFusionDataContext.
          IQueryable<dboEventDescription> dboEventDescriptions { get; }
          // Query results for entity source DNAFusion.dboTransaction using DNAFusionDataContext.
          IQueryable<dboTransaction> dboTransactions { get; }
          // Query results for entity source DNAFusion.dboFlexV1Subscriber using DNAFusionDataContext.
          IQueryable<dboFlexV1Subscriber> dboFlexV1Subscribers { get; }
          // Query results for entity source DNAFusion.dboDVR_Server using DNAFusionDataContext.
          IQueryable<dboDVR_Server> dboDVR_Servers { get; }
          // Query results for entity source DNAFusion.dboDVR_Camera using DNAFusionDataContext.
          IQueryable<dboDVR_Camera> dboDVR_Cameras { get; }
          // Query results for entity source DNAFusion.dboExternalSource using DNAFusionDataContext.
          IQueryable<dboExternalSource> dboExternalSources { get; }
          // Query results for entity source DNAFusion.dboEventGroup using DNAFusionDataContext.
          IQueryable<dboEventGroup> dboEventGroups { get; }
          // Query results for entity source DNAFusion.dboAcknowlegement using DNAFusionDataContext.
          IQueryable<dboAcknowlegement> dboAcknowlegements { get; }
          // Query results for entity source DNAFusion.dboDNADirectCommand using DNAFusionDataContext.
          IQueryable<dboDNADirectCommand> dboDNADirectCommands { get; }
          // Query results for entity source DNAFusion.dboUserGroup using DNAFusionDataContext.
          IQueryable<dboUserGroup> dboUserGroups { get; }
          // Query results for entity source DNAFusion.dboTimeScheduleSet using DNAFusionDataContext.
          IQueryable<dboTimeScheduleSet> dboTimeScheduleSets { get; }
          // Query results for entity source DNAFusion.dboDNAEntry using DNAFusionDataContext.
          IQueryable<dboDNAEntry> dboDNAEntries { get; }
          // Query results for entity source DNAFusion.dboCompany using DNAFusionDataContext.
          IQueryable<dboCompany> dboCompanies { get; }
          // Query results for entity source DNAFusion.dboDSRCardFormat using DNAFusionDataContext.
          IQueryable<dboDSRCardFormat> dboDSRCardFormats { get; }
          // Query results for entity source DNAFusion.dboTriggerCode using DNAFusionDataContext.
          IQueryable<dboTriggerCode> dboTriggerCodes { get; }
          // Query results for entity source DNAFusion.dboHostBasedMacro using DNAFusionDataContext.
          IQueryable<dboHostBasedMacro> dboHostBasedMacros { get; }
          // Query results for entity source DNAFusion.dboAccessLevel using DNAFusionDataContext.
          IQueryable<dboAccessLevel> dboAccessLevels { get; }
          // Query results for entity source DNAFusion.dboGroupDefaultAccessLevel using DNAFusionDataContext.
          IQueryable<dboGroupDefaultAccessLevel> dboGroupDefaultAccessLevels { get; }
          // Query results for entity source DNAFusion.dboDNAOperatorTenant using DNAFusionDataContext.
          IQueryable<dboDNAOperatorTenant> dboDNAOperatorTenants { get; }
          // Query results for entity source DNAFusion.dboDNAOperatorSSP using DNAFusionDataContext.
          IQueryable<dboDNAOperatorSSP> dboDNAOperatorSSPs { get; }
          // Query results for entity source DNAFusion.dboKeycard_Biometrics using DNAFusionDataContext.
          IQueryable<dboKeycard_Biometric> dboKeycard_Biometrics { get; }
          // Query results for entity source DNAFusion.dboDeletedPersonnel using DNAFusionDataContext.
          IQueryable<dboDeletedPersonnel> dboDeletedPersonnels { get; }
          // Query results for entity source DNAFusion.dboDeletedKeycard using DNAFusionDataContext.
          IQueryable<dboDeletedKeycard> dboDeletedKeycards { get; }
          // Query results for entity source DNAFusion.dboDNAOperator using DNAFusionDataContext.
          IQueryable<dboDNAOperator> dboDNAOperators { get; }
          // Query results for entity source DNAFusion.dboMacroDescription using DNAFusionDataContext.
          IQueryable<dboMacroDescription> dboMacroDescriptions { get; }
          // Query results for entity source DNAFusion.dboFloorGroup using DNAFusionDataContext.
          IQueryable<dboFloorGroup> dboFloorGroups { get; }
          // Query results for entity source DNAFusion.dboTenantDetails using DNAFusionDataContext.
          IQueryable<dboTenantDetail> dboTenantDetails { get; }
          // Query results for entity source DNAFusion.dboPersonnelGroupAccessLevels using DNAFusionDataContext.
          IQueryable<dboPersonnelGroupAccessLevel> dboPersonnelGroupAccessLevels { get; }
          // Query results for entity source DNAFusion.spNonUse_Result using DNAFusionDataContext.
          IQueryable<spNonUseResult> spNonUseResults { get; }
          // Query results for entity source DNAFusion.spLastUsed_Result using DNAFusionDataContext.
          IQueryable<spLastUsedResult> spLastUsedResults { get; }
          // Query results for entity source DNAFusion.dboTrigger using DNAFusionDataContext.
          IQueryable<dboTrigger> dboTriggers { get; }
          // Query results for entity source DNAFusion.dboDaylightSaving using DNAFusionDataContext.
          IQueryable<dboDaylightSaving> dboDaylightSavings { get; }
          // Query results for entity source DNAFusion.dboExternalSystemDownload using DNAFusionDataContext.
          IQueryable<dboExternalSystemDownload> dboExternalSystemDownloads { get; }
          // Query results for entity source DNAFusion.dboDSRDSR using DNAFusionDataContext.
          IQueryable<dboDSRDSR> dboDSRDSRs { get; }
          // Query results for entity source DNAFusion.dboDSRAccessPoint using DNAFusionDataContext.
          IQueryable<dboDSRAccessPoint> dboDSRAccessPoints { get; }
          // Query results for entity source DNAFusion.dboExtCardFormat using DNAFusionDataContext.
          IQueryable<dboExtCardFormat> dboExtCardFormats { get; }
          // Query results for entity source DNAFusion.dboSchindlerMasterGroup using DNAFusionDataContext.
          IQueryable<dboSchindlerMasterGroup> dboSchindlerMasterGroups { get; }
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_HasAccessToResultSet" />.
          /// </returns>
          IEnumerable<FlexV1_HasAccessToResultSet> FlexV1_HasAccessTo(string profile);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="Site">The parameter will be mapped to Site argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Controller">The parameter will be mapped to Controller argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Door">The parameter will be mapped to Door argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="StartDate">The parameter will be mapped to StartDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="StopDate">The parameter will be mapped to StopDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <param name="AccessOnly">The parameter will be mapped to AccessOnly argument of HelperFunction with Sql DataType [Bit].</param>
          /// <param name="FilterInAccessGrantedEvents">The parameter will be mapped to FilterInAccessGrantedEvents argument of HelperFunction with Sql DataType [Bit].</param>
          /// <param name="FilterInAccessDeniedEvents">The parameter will be mapped to FilterInAccessDeniedEvents argument of HelperFunction with Sql DataType [Bit].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="TraceHistoryResultSet" />.
          /// </returns>
          IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByDoor(string profile, System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> accessOnly, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="UserID">The parameter will be mapped to UserID argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="StartDate">The parameter will be mapped to StartDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="StopDate">The parameter will be mapped to StopDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <param name="FilterInAccessGrantedEvents">The parameter will be mapped to FilterInAccessGrantedEvents argument of HelperFunction with Sql DataType [Bit].</param>
          /// <param name="FilterInAccessDeniedEvents">The parameter will be mapped to FilterInAccessDeniedEvents argument of HelperFunction with Sql DataType [Bit].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="TraceHistoryResultSet" />.
          /// </returns>
          IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByUserID(string profile, System.Nullable<int> userID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="CredentialID">The parameter will be mapped to CredentialID argument of HelperFunction with Sql DataType [int].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_AccessLevelsByCredentialResultSet" />.
          /// </returns>
          IEnumerable<FlexV1_AccessLevelsByCredentialResultSet> FlexV1_AccessLevelsByCredential(System.Nullable<int> credentialID, string profile);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="UserID">The parameter will be mapped to UserID argument of HelperFunction with Sql DataType [int].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_HasAccessToBy" />.
          /// </returns>
          IEnumerable<FlexV1_HasAccessToBy> FlexV1_HasAccessToByCredential(System.Nullable<int> credentialId, System.Nullable<int> userId, string profile);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="UserID">The parameter will be mapped to UserID argument of HelperFunction with Sql DataType [int].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_HasAccessToBy" />.
          /// </returns>
          IEnumerable<FlexV1_HasAccessToBy> FlexV1_HasAccessToByPersonnel(System.Nullable<int> userId, string profile);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="Site">The parameter will be mapped to Site argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Controller">The parameter will be mapped to Controller argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Door">The parameter will be mapped to Door argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_WhoHasAccessToDoorResultSet" />.
          /// </returns>
          IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> FlexV1_WhoHasAccessToDoor(System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="Site">The parameter will be mapped to Site argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Controller">The parameter will be mapped to Controller argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Door">The parameter will be mapped to Door argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_WhoDoesNotHaveAccessToDoorResultSet" />.
          /// </returns>
          IEnumerable<FlexV1_WhoDoesNotHaveAccessToDoorResultSet> FlexV1_WhoDoesNotHaveAccessToDoor(System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> door, string profile);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="CredentialID">The parameter will be mapped to CredentialID argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="StartDate">The parameter will be mapped to StartDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="StopDate">The parameter will be mapped to StopDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="TraceHistoryResultSet" />.
          /// </returns>
          IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByCredentialID(string profile, System.Nullable<int> credentialID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="CardNumber">The parameter will be mapped to CardNumber argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <param name="StartDate">The parameter will be mapped to StartDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="StopDate">The parameter will be mapped to StopDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="Profile">The parameter will be mapped to Profile argument of HelperFunction with Sql DataType [NVarChar].</param>
          /// <param name="FilterInAccessGrantedEvents">The parameter will be mapped to FilterInAccessGrantedEvents argument of HelperFunction with Sql DataType [Bit].</param>
          /// <param name="FilterInAccessDeniedEvents">The parameter will be mapped to FilterInAccessDeniedEvents argument of HelperFunction with Sql DataType [Bit].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="TraceHistoryResultSet" />.
          /// </returns>
          IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByLegacyCardNumber(string profile, string cardNumber, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> filterInAccessGrantedEvents, System.Nullable<bool> filterInAccessDeniedEvents);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="Site">The parameter will be mapped to Site argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Controller">The parameter will be mapped to Controller argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="SubController">The parameter will be mapped to SubController argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="Point">The parameter will be mapped to Point argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="StartDate">The parameter will be mapped to StartDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="StopDate">The parameter will be mapped to StopDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="TraceHistoryResultSet" />.
          /// </returns>
          IEnumerable<TraceHistoryResultSet> FlexV1_TraceHistoryByHardwareType(string profile, System.Nullable<int> site, System.Nullable<int> controller, System.Nullable<int> subController, System.Nullable<int> point, System.Nullable<int> hardwareType, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate);
          /// <summary>
          /// Executes database Procedure.
          /// </summary>
          /// <param name="TenantIDs">The parameter will be mapped to TenantIDs argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="EventDateTime">The parameter will be mapped to EventDateTime argument of Procedure with Sql DataType [DateTime].</param>
          /// <param name="PersonnelTypes">The parameter will be mapped to PersonnelTypes argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="CardTypes">The parameter will be mapped to CardTypes argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="PackedAddresses">The parameter will be mapped to PackedAddresses argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="OnlyActiveCards">The parameter will be mapped to OnlyActiveCards argument of Procedure with Sql DataType [NChar].</param>
          /// <param name="PersonnelGroup">The parameter will be mapped to PersonnelGroup argument of Procedure with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database Procedure wrapped in a collection of type <see cref="spNonUseResult" />.
          /// </returns>
          IEnumerable<spNonUseResult> FlexV1_NonUse(string tenantIDs, System.Nullable<int> personnelGroup, System.Nullable<System.DateTime> eventDateTime, string personnelTypes, string cardTypes, string packedAddresses, System.Nullable<bool> onlyActiveCards);
          /// <summary>
          /// Executes database Procedure.
          /// </summary>
          /// <param name="TenantIDs">The parameter will be mapped to TenantIDs argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="EventDateTime">The parameter will be mapped to EventDateTime argument of Procedure with Sql DataType [DateTime].</param>
          /// <param name="PersonnelTypes">The parameter will be mapped to PersonnelTypes argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="CardTypes">The parameter will be mapped to CardTypes argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="PackedAddresses">The parameter will be mapped to PackedAddresses argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="OnlyActiveCards">The parameter will be mapped to OnlyActiveCards argument of Procedure with Sql DataType [NChar].</param>
          /// <param name="PersonnelGroup">The parameter will be mapped to PersonnelGroup argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="returnValue">The returned output parameter of the procedure.</param>
          /// <returns>
          /// The result of the database Procedure wrapped in a collection of type <see cref="spNonUseResult" />.
          /// </returns>
          IEnumerable<spNonUseResult> FlexV1_NonUse(string tenantIDs, System.Nullable<int> personnelGroup, System.Nullable<System.DateTime> eventDateTime, string personnelTypes, string cardTypes, string packedAddresses, System.Nullable<bool> onlyActiveCards, out int returnValue);
          /// <summary>
          /// Executes database Procedure.
          /// </summary>
          /// <param name="TenantIDs">The parameter will be mapped to TenantIDs argument of Procedure with Sql DataType [NVarChar].</param>
          /// <returns>
          /// The result of the database Procedure wrapped in a collection of type <see cref="spLastUsedResult" />.
          /// </returns>
          IEnumerable<spLastUsedResult> FlexV1_LastUsed(string tenantIDs, System.Nullable<int> personnelGroup);
          /// <summary>
          /// Executes database Procedure.
          /// </summary>
          /// <param name="TenantIDs">The parameter will be mapped to TenantIDs argument of Procedure with Sql DataType [NVarChar].</param>
          /// <param name="returnValue">The returned output parameter of the procedure.</param>
          /// <returns>
          /// The result of the database Procedure wrapped in a collection of type <see cref="spLastUsedResult" />.
          /// </returns>
          IEnumerable<spLastUsedResult> FlexV1_LastUsed(string tenantIDs, System.Nullable<int> personnelGroup, out int returnValue);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="ID">The parameter will be mapped to ID argument of HelperFunction with Sql DataType [Int].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="FlexV1_WhoHasAccessToDoorResultSet" />.
          /// </returns>
          IEnumerable<FlexV1_WhoHasAccessToDoorResultSet> FlexV1_WhoHasAccessToAssaDoor(System.Nullable<int> id);
          /// <summary>
          /// Executes database HelperFunction.
          /// </summary>
          /// <param name="ID">The parameter will be mapped to ID argument of HelperFunction with Sql DataType [Int].</param>
          /// <param name="StartDate">The parameter will be mapped to StartDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <param name="StopDate">The parameter will be mapped to StopDate argument of HelperFunction with Sql DataType [DateTime].</param>
          /// <returns>
          /// The result of the database HelperFunction wrapped in a collection of type <see cref="TraceHistoryByAssaDoorResultSet" />.
          /// </returns>
          IEnumerable<TraceHistoryByAssaDoorResultSet> FlexV1_TraceHistoryByAssaDoor(System.Nullable<int> id, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate);
    }
}
