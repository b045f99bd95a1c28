/*
 * Declares two integer enumerations, one per namespace, that map symbolic message names to fixed
 * numeric tags. In each enum one member holds a small module number (GalaxyUtilities_ID = 0x6,
 * QSDKLogin_ID = 0x4), and every other member carries that number in bits 24 and above, with the
 * low bits telling the entries apart. Both enums are named TagType and several member names repeat
 * across them, so an unqualified TagType means different enums in different namespaces. No methods
 * or state are involved; every value is a compile-time constant.
 */
namespace GalaxyUtilitiesMsg
{
    using QSDKLoginMsg;
    using System;
    
    
    #region Begin GalaxyUtilities.Enum
    /// <summary>
    /// No base type is given, so the underlying type is int; the largest member, 0x6F332CC, fits
    /// easily. An unqualified TagType inside this namespace resolves to this enum, because a
    /// namespace's own types are found before those brought in by the using directive above. Here
    /// the login enum must be written as QSDKLoginMsg.TagType.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Shifted left by 24 bits this gives 0x6000000, the base every tag below adds its low part
        /// to; for example Tag_QClient = 0x6000000 + 0xB.
        /// </summary>
        GalaxyUtilities_ID = (0x6),
        /// <summary>
        /// Tag_QHeaderMsg, Tag_QErrorMsg and Tag_QSessionInfoMsg also appear in the QSDKLoginMsg
        /// enum with the same low parts 1, 2 and 3. Only the top part differs (0x6000001 here
        /// against 0x4000001 there), so a raw number alone shows which enum it belongs to.
        /// </summary>
        Tag_QHeaderMsg = (0x6000001),
        Tag_QErrorMsg = (0x6000002),
        Tag_QSessionInfoMsg = (0x6000003),
        Tag_QTime = (0x6000004),
        Tag_QEvMgrSXMLReqMsg = (0x6000005),
        Tag_QEvMgrSXMLRespMsg = (0x6000006),
        /// <summary>
        /// In this early block the ReqMsg member is usually one more than the item tag, and the
        /// RespMsg member one more again. For example Tag_QClient is 0x600000B,
        /// Tag_QGetClientsReqMsg 0x600000C and Tag_QGetClientsRespMsg 0x600000D, and then values
        /// skip ahead to the next group. Some groups break this, such as Tag_QJobHistory at
        /// 0x60000F6 after its RespMsg at 0x60000F5. Read the members as a lookup table rather than
        /// computing them.
        /// </summary>
        Tag_QClient = (0x600000B),
        Tag_QGetClientsReqMsg = (0x600000C),
        Tag_QGetClientsRespMsg = (0x600000D),
        Tag_QSetClientsReqMsg = (0x600000E),
        Tag_QSetClientsRespMsg = (0x600000F),
        Tag_QConfigureClientReqMsg = (0x6000010),
        Tag_QConfigureClientRespMsg = (0x6000011),
        Tag_QAppType = (0x6000015),
        Tag_QGetAppTypesReqMsg = (0x6000016),
        Tag_QGetAppTypesRespMsg = (0x6000017),
        Tag_QBackupSet = (0x600001F),
        Tag_QGetBackupSetsReqMsg = (0x6000020),
        Tag_QGetBackupSetsRespMsg = (0x6000021),
        Tag_QSetBackupSetsReqMsg = (0x6000022),
        Tag_QSetBackupSetsRespMsg = (0x6000023),
        Tag_QDeleteBackupSetReqMsg = (0x6000024),
        Tag_QDeleteBackupSetRespMsg = (0x6000025),
        Tag_QModifyBackupSetsReqMsg = (0x6000026),
        Tag_QModifyBackupSetsRespMsg = (0x6000027),
        Tag_QInstance = (0x6000029),
        Tag_QGetInstancesReqMsg = (0x600002A),
        Tag_QGetInstancesRespMsg = (0x600002B),
        /// <summary>
        /// Declaration order does not follow numeric order. These three parameter tags sit among
        /// the 0x600002x instance tags but hold 0x6000129, 0x6000128 and 0x600012C. Source order
        /// has no effect on values, so moving a member changes no tag.
        /// </summary>
        Tag_QSetSQLInstancesParam = (0x6000129),
        Tag_QSetOracleInstancesParam = (0x6000128),
        Tag_QSetDB2InstancesParam = (0x600012C),
        Tag_QSetInstancesReqMsg = (0x600002C),
        Tag_QSetInstancesRespMsg = (0x600002D),
        Tag_QSQLDBInfo = (0x600003A),
        Tag_QSubclient = (0x6000033),
        Tag_QGetSubclientsReqMsg = (0x6000034),
        Tag_QGetSubclientsRespMsg = (0x6000035),
        Tag_QSetSubclientsReqMsg = (0x6000036),
        Tag_QSetSubclientsRespMsg = (0x6000037),
        Tag_QDeleteSubclientReqMsg = (0x6000038),
        Tag_QDeleteSubclientRespMsg = (0x6000039),
        Tag_QJobFailureReason = (0x600003C),
        Tag_QJob = (0x600003D),
        Tag_QGetJobsReqMsg = (0x600003E),
        Tag_QGetJobsRespMsg = (0x600003F),
        Tag_QJobControlReqMsg = (0x6000040),
        Tag_QJobControlRespMsg = (0x6000041),
        Tag_QJobRetentionReqMsg = (0x6000042),
        Tag_QJobRetentionRespMsg = (0x6000043),
        Tag_QStoragePolicy = (0x6000047),
        Tag_QGetStoragePoliciesReqMsg = (0x6000048),
        Tag_QGetStoragePoliciesRespMsg = (0x6000049),
        Tag_QSetStoragePoliciesReqMsg = (0x600004A),
        Tag_QSetStoragePoliciesRespMsg = (0x600004B),
        Tag_QDeleteStoragePolicyReqMsg = (0x600004C),
        Tag_QDeleteStoragePolicyRespMsg = (0x600004D),
        Tag_QStoragePolicyCopy = (0x6000051),
        Tag_QGetStoragePolicyCopiesReqMsg = (0x6000052),
        Tag_QGetStoragePolicyCopiesRespMsg = (0x6000053),
        Tag_QSetStoragePolicyCopiesReqMsg = (0x6000054),
        Tag_QSetStoragePolicyCopiesRespMsg = (0x6000055),
        Tag_QDeleteStoragePolicyCopyReqMsg = (0x6000056),
        Tag_QDeleteStoragePolicyCopyRespMsg = (0x6000057),
        Tag_QMediaAgent = (0x600005B),
        Tag_QGetMediaAgentsReqMsg = (0x600005C),
        Tag_QGetMediaAgentsRespMsg = (0x600005D),
        Tag_QControlMediaAgentReqMsg = (0x600005E),
        Tag_QControlMediaAgentRespMsg = (0x600005F),
        Tag_QMediaLibrary = (0x6000065),
        Tag_QGetMediaLibrariesReqMsg = (0x6000066),
        Tag_QGetMediaLibrariesRespMsg = (0x6000067),
        Tag_QMasterDrivePool = (0x600006F),
        Tag_QGetMasterDrivePoolsReqMsg = (0x6000070),
        Tag_QGetMasterDrivePoolsRespMsg = (0x6000071),
        Tag_QDrivePool = (0x6000079),
        Tag_QGetDrivePoolsReqMsg = (0x600007A),
        Tag_QGetDrivePoolsRespMsg = (0x600007B),
        Tag_QQinetixUpdateReqMsg = (0x6000083),
        Tag_QQinetixUpdateRespMsg = (0x6000084),
        Tag_QLocation = (0x600008D),
        Tag_QGetLocationsReqMsg = (0x600008E),
        Tag_QGetLocationsRespMsg = (0x600008F),
        /// <summary>
        /// Unlike its neighbours, this tag's low part (0x60466B) lies far outside the small
        /// sequential range around it. It still carries 0x6 in bits 24 and above.
        /// </summary>
        Tag_QVTRule = (0x660466B),
        Tag_QVaultTrackerPolicy = (0x6000097),
        Tag_QGetVaultTrackerPoliciesReqMsg = (0x6000098),
        Tag_QGetVaultTrackerPoliciesRespMsg = (0x6000099),
        Tag_QAlertManagementReqMsg = (0x60000A1),
        Tag_QAlertManagementRespMsg = (0x60000A2),
        Tag_QMedia = (0x60000AB),
        Tag_QGetMediaReqMsg = (0x60000AC),
        Tag_QGetMediaRespMsg = (0x60000AD),
        Tag_QChangePasswordsReqMsg = (0x60000B5),
        Tag_QChangePasswordsRespMsg = (0x60000B6),
        Tag_QScratchPool = (0x60000BF),
        Tag_QGetScratchPoolsReqMsg = (0x60000C0),
        Tag_QGetScratchPoolsRespMsg = (0x60000C1),
        Tag_QGetLibraryChildrenReqMsg = (0x60000C9),
        Tag_QGetLibraryChildrenRespMsg = (0x60000CA),
        Tag_QGetSystemDatabasesReqMsg = (0x60000D3),
        Tag_QGetSystemDatabasesRespMsg = (0x60000D4),
        Tag_QSetGalaxyUserReqMsg = (0x60000DD),
        Tag_QSetGalaxyUserRespMsg = (0x60000DE),
        Tag_QGalaxyUserGroup = (0x60000DF),
        Tag_QGetGalaxyUserGroupsReqMsg = (0x60000E0),
        Tag_QGetGalaxyUserGroupsRespMsg = (0x60000E1),
        Tag_QGalaxyUser = (0x60000E7),
        Tag_QGetGalaxyUsersReqMsg = (0x60000E8),
        Tag_QGetGalaxyUsersRespMsg = (0x60000E9),
        Tag_QQuickMedia = (0x60000F1),
        Tag_QGetQuickMediaReqMsg = (0x60000F2),
        Tag_QGetQuickMediaRespMsg = (0x60000F3),
        Tag_QGetJobHistoryReqMsg = (0x60000F4),
        Tag_QJobHistory = (0x60000F6),
        Tag_QGetJobHistoryRespMsg = (0x60000F5),
        Tag_QClientGroupAssoc = (0x60000FA),
        Tag_QClientGroup = (0x60000F7),
        Tag_QGetClientGroupsReqMsg = (0x60000F8),
        Tag_QGetClientGroupsRespMsg = (0x60000F9),
        Tag_QClientGroupControlReqMsg = (0x60000FB),
        Tag_QClientGroupControlRespMsg = (0x60000FC),
        Tag_QFilter = (0x60000FE),
        Tag_QOSFilterAssoc = (0x6000101),
        Tag_QGetGlobalFiltersReqMsg = (0x60000FF),
        Tag_QGetGlobalFiltersRespMsg = (0x6000100),
        Tag_QGetSQLDBReqMsg = (0x6000104),
        Tag_QGetSQLDBRespMsg = (0x6000105),
        Tag_QSchedulePolicy = (0x600010E),
        Tag_QGetSchedulePoliciesReqMsg = (0x600010F),
        Tag_QGetSchedulePoliciesRespMsg = (0x6000110),
        Tag_QSetGlobalFiltersReqMsg = (0x6000111),
        Tag_QSetGlobalFiltersRespMsg = (0x6000112),
        Tag_QScheduleSummary = (0x6000118),
        Tag_QGetSchedulesReqMsg = (0x6000119),
        Tag_QGetSchedulesRespMsg = (0x600011A),
        Tag_QGetJobSummaryReportReqMsg = (0x600011B),
        Tag_QGetJobSummaryReportRespMsg = (0x600011C),
        Tag_QReplicationSet = (0x6000122),
        Tag_QGetReplicationSetsReqMsg = (0x6000123),
        Tag_QGetReplicationSetsRespMsg = (0x6000124),
        Tag_QReplicationPair = (0x6000125),
        Tag_QGetReplicationPairsReqMsg = (0x6000126),
        Tag_QGetReplicationPairsRespMsg = (0x6000127),
        Tag_QGetDataPathReqMsg = (0x600012A),
        Tag_QGetDataPathRespMsg = (0x600012B),
        Tag_CreateRepSetReq = (0x600012D),
        Tag_QGenericResp = (0x600012E),
        Tag_QSnapshot = (0x6000190),
        Tag_QGetSnapsReqMsg = (0x6000191),
        Tag_QGetSnapsRespMsg = (0x6000192),
        Tag_QSetSchedulePoliciesReqMsg = (0x6000193),
        Tag_QCreateRepSetReqNew = (0x60001F4),
        Tag_QCreateRepSetRespMsg = (0x60001F5),
        /// <summary>
        /// From here on most tags leave the small sequential range, and many ReqMsg/RespMsg pairs
        /// are not adjacent numbers. For example Tag_QConfigureClientsReqMsg is 0x6107296 and
        /// Tag_QConfigureClientsRespMsg is 0x6296B5E, so one cannot be derived from the other. A
        /// few pairs, such as Tag_QCreateReplicationPairReqMsg and RespMsg at 0x6000208 and
        /// 0x6000209, stay adjacent.
        /// </summary>
        Tag_QConfigureClientsReqMsg = (0x6107296),
        Tag_QConfigureClientsRespMsg = (0x6296B5E),
        Tag_QCreateReplicationPairReqMsg = (0x6000208),
        Tag_QCreateReplicationPairRespMsg = (0x6000209),
        Tag_QDiscoverContentReqMsg = (0x62162A2),
        Tag_QDiscoverContent = (0x62F37BF),
        Tag_QDiscoverContentRespMsg = (0x6367CD2),
        Tag_QSendLogsReqMsg = (0x6E208EB),
        Tag_QGenerericRespMsg = (0x6946B5E),
        Tag_QSetPassPhraseReqMsg = (0x6EBE53E),
        Tag_QClientEncryptionProps = (0x619B491),
        Tag_QSetClientEncryptionPropsReqMsg = (0x6D7A3F4),
        Tag_ManualDiscoverReqMsg = (0x6BB30D2),
        Tag_ManualDiscoverRespMsg = (0x6D674A2),
        Tag_QGetVSBackupsetPropReq = (0x636299D),
        Tag_QGetVSBackupsetPropResp = (0x68F0AB1),
        Tag_QSetVSSubclientContentReq = (0x6EF1222),
        Tag_QSetVSSubclientContentResp = (0x6F332CC),
        Tag_QSetLocationReqMsg = (0x6D07AC9),
        Tag_QSetLocationRespMsg = (0x66A698B),
        Tag_QDeleteLocationReqMsg = (0x670E694),
        Tag_QDeleteLocationRespMsg = (0x6D77720),
        Tag_QContainer = (0x6303730),
        Tag_QGetContainersReqMsg = (0x607A81A),
        Tag_QGetContainersRespMsg = (0x618E65A),
        Tag_QSetContainerReqMsg = (0x6F27353),
        Tag_QSetContainerRespMsg = (0x6878241),
        Tag_QDeleteContainerReqMsg = (0x65F80E8),
        Tag_QDeleteContainerRespMsg = (0x6BC274C),
        Tag_QIronMountain = (0x6AE0E66),
        Tag_QGetIronMountainsReqMsg = (0x61D51BC),
        Tag_QGetIronMountainsRespMsg = (0x6B870F8),
        Tag_QSetIronMountainReqMsg = (0x6E4F609),
        Tag_QSetIronMountainRespMsg = (0x6E5564B),
        Tag_QDeleteIronMountainReqMsg = (0x6848454),
        Tag_QDeleteIronMountainRespMsg = (0x6379160),
        Tag_QMediaShelf = (0x61FB7D7),
        Tag_QGetMediaShelvesReqMsg = (0x60E7D2C),
        Tag_QGetMediaShelvesRespMsg = (0x6ECB388),
        Tag_QSetMediaShelfReqMsg = (0x68186BA),
        Tag_QSetMediaShelfRespMsg = (0x6DADBBA),
        Tag_QDeleteMediaShelfReqMsg = (0x6B62BC5),
        Tag_QDeleteMediaShelfRespMsg = (0x63AD80F),
        Tag_QVTLocation = (0x6A6FFA4),
        Tag_QVTSPCopy = (0x6015B01),
        Tag_QVTAction = (0x66C0DE5),
        Tag_QGetVTActionsReqMsg = (0x63ADB5D),
        Tag_QGetVTActionsRespMsg = (0x64C1B77),
        Tag_QSetVTActionReqMsg = (0x6DA1A48),
        Tag_QSetVTActionRespMsg = (0x694B9EC),
        Tag_QSetVaultTrackerPolicyReqMsg = (0x6DE110C),
        Tag_QSetVaultTrackerPolicyRespMsg = (0x60F9BA8),
        Tag_QDeleteVaultTrackerPolicyReqMsg = (0x68E7B17),
        Tag_QDeleteVaultTrackerPolicyRespMsg = (0x66C72FD),
        Tag_QLMTableFileInfo = (0x6D435C6),
        Tag_QLMReplicateDBReq = (0x66E1DE9),
        Tag_QLMReplicateDBResp = (0x6559FE5),
        /// <summary>
        /// Despite the QSDK in their names, these two members belong to this enum and not to
        /// QSDKLoginMsg, so their top part is 0x6 like the rest.
        /// </summary>
        Tag_JobResponseQSDK = (0x6521227),
        Tag_JobListResponseQSDK = (0x667B365),
    }
    
    #endregion
}
namespace QSDKLoginMsg
{
    using System;
    
    
    /// <summary>
    /// The underlying type is int here too. Code in GalaxyUtilitiesMsg can reach this enum through
    /// its using directive, but only by its qualified name because of the same-named enum there.
    /// Casting an arbitrary int to either TagType gives a value even when no member matches, since
    /// C# enum casts do not check; Enum.IsDefined can test membership.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Bits 24 and above of every other member equal this value, giving the 0x4000000 base. For
        /// example Tag_QLoginInfoMsg is 0x4000000 + 0xB.
        /// </summary>
        QSDKLogin_ID = (0x4),
        /// <summary>
        /// Values jump from 0x4000003 to 0x400000B and then run through 0x400000D to 0x400000F.
        /// Nothing here uses 0x400000C, so adding a member there or in the gap needs no
        /// renumbering.
        /// </summary>
        Tag_QHeaderMsg = (0x4000001),
        Tag_QErrorMsg = (0x4000002),
        Tag_QSessionInfoMsg = (0x4000003),
        Tag_QLoginInfoMsg = (0x400000B),
        Tag_QLoginRespMsg = (0x400000D),
        Tag_QLogoutInfoMsg = (0x400000E),
        Tag_QLogoutRespMsg = (0x400000F),
        /// <summary>
        /// These two tags are adjacent (0x4000387 and 0x4000388) but far beyond the other login
        /// tags, which stop at 0x400000F.
        /// </summary>
        Tag_QLoginTokenInfo = (0x4000387),
        Tag_QAllTokenInfo = (0x4000388),
    }
}
