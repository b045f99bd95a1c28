/*
 * Builds a fixed lookup table that maps 32-bit integer ids to Cdef entries. Each entry is created
 * from a type name, the "GalaxyUtilitiesMsg" namespace string and the same id used as its key.
 * hashClass derives from ProcessingInfoBase and overrides getHashClass, so code that holds it
 * through the base type reaches this table through that override. The constructor fills the whole
 * table, so an instance is populated before getHashClass can be called on it. Lookups go by key
 * only, so the order in which entries are added has no effect on which Cdef a key finds.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Each new hashClass runs the constructor again and builds its own dictionary of 211 entries,
    /// one per Add call below. Two instances therefore hold separate tables, and a change made to
    /// one table does not appear in the other.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// The field is initialized where it is declared, so the dictionary exists before the
        /// constructor body starts adding to it. The field is public and getHashClass hands out
        /// this same object, so a change made through either route is seen through the other.
        /// </summary>
        public Dictionary<Int32, Cdef> classHash = new Dictionary<Int32, Cdef>();
        /// <summary>
        /// Dictionary.Add throws ArgumentException when its key is already present, and it does not
        /// overwrite the existing entry. If an id were repeated in this list, construction would
        /// stop at that call and the caller would never get an instance. A new entry needs an id
        /// not used anywhere in the list. Its third Cdef argument should match the key, as it does
        /// in each entry here, so that the id stored in the Cdef agrees with the id used to find
        /// it.
        /// </summary>
        public hashClass()
        {
// This starts a run of ids counting up from 100663297, and the run has gaps. For example,
// 100663300 maps to the Cdef created with "QTime", but 100663303 through 100663306 have no entry.
// TryGetValue with 100663303 returns false, and reading classHash[100663303] throws
// KeyNotFoundException. Callers that look up ids received from elsewhere must handle a missing
// key.
classHash.Add(100663297, new Cdef("QHeaderMsg","GalaxyUtilitiesMsg",100663297));
classHash.Add(100663298, new Cdef("QErrorMsg","GalaxyUtilitiesMsg",100663298));
classHash.Add(100663299, new Cdef("QSessionInfoMsg","GalaxyUtilitiesMsg",100663299));
classHash.Add(100663300, new Cdef("QTime","GalaxyUtilitiesMsg",100663300));
classHash.Add(100663301, new Cdef("QEvMgrSXMLReqMsg","GalaxyUtilitiesMsg",100663301));
classHash.Add(100663302, new Cdef("QEvMgrSXMLRespMsg","GalaxyUtilitiesMsg",100663302));
classHash.Add(100663307, new Cdef("QClient","GalaxyUtilitiesMsg",100663307));
// Early request and response types take adjacent ids, with the response one above the request. For
// example, QGetClientsReqMsg is 100663308 and QGetClientsRespMsg is 100663309. Related data types
// sit just below, as QClient does at 100663307.
classHash.Add(100663308, new Cdef("QGetClientsReqMsg","GalaxyUtilitiesMsg",100663308));
classHash.Add(100663309, new Cdef("QGetClientsRespMsg","GalaxyUtilitiesMsg",100663309));
classHash.Add(100663310, new Cdef("QSetClientsReqMsg","GalaxyUtilitiesMsg",100663310));
classHash.Add(100663311, new Cdef("QSetClientsRespMsg","GalaxyUtilitiesMsg",100663311));
classHash.Add(100663312, new Cdef("QConfigureClientReqMsg","GalaxyUtilitiesMsg",100663312));
classHash.Add(100663313, new Cdef("QConfigureClientRespMsg","GalaxyUtilitiesMsg",100663313));
classHash.Add(100663317, new Cdef("QAppType","GalaxyUtilitiesMsg",100663317));
classHash.Add(100663318, new Cdef("QGetAppTypesReqMsg","GalaxyUtilitiesMsg",100663318));
classHash.Add(100663319, new Cdef("QGetAppTypesRespMsg","GalaxyUtilitiesMsg",100663319));
classHash.Add(100663327, new Cdef("QBackupSet","GalaxyUtilitiesMsg",100663327));
classHash.Add(100663328, new Cdef("QGetBackupSetsReqMsg","GalaxyUtilitiesMsg",100663328));
classHash.Add(100663329, new Cdef("QGetBackupSetsRespMsg","GalaxyUtilitiesMsg",100663329));
classHash.Add(100663330, new Cdef("QSetBackupSetsReqMsg","GalaxyUtilitiesMsg",100663330));
classHash.Add(100663331, new Cdef("QSetBackupSetsRespMsg","GalaxyUtilitiesMsg",100663331));
classHash.Add(100663332, new Cdef("QDeleteBackupSetReqMsg","GalaxyUtilitiesMsg",100663332));
classHash.Add(100663333, new Cdef("QDeleteBackupSetRespMsg","GalaxyUtilitiesMsg",100663333));
classHash.Add(100663334, new Cdef("QModifyBackupSetsReqMsg","GalaxyUtilitiesMsg",100663334));
classHash.Add(100663335, new Cdef("QModifyBackupSetsRespMsg","GalaxyUtilitiesMsg",100663335));
classHash.Add(100663337, new Cdef("QInstance","GalaxyUtilitiesMsg",100663337));
classHash.Add(100663338, new Cdef("QGetInstancesReqMsg","GalaxyUtilitiesMsg",100663338));
classHash.Add(100663339, new Cdef("QGetInstancesRespMsg","GalaxyUtilitiesMsg",100663339));
// These three ids, 100663593, 100663592 and 100663596, are added ahead of 100663340 and are not
// ascending among themselves. This does not change any lookup, because the dictionary places
// entries by key hash. Code that enumerates the table should not expect ascending ids, since
// Dictionary does not promise any enumeration order.
classHash.Add(100663593, new Cdef("QSetSQLInstancesParam","GalaxyUtilitiesMsg",100663593));
classHash.Add(100663592, new Cdef("QSetOracleInstancesParam","GalaxyUtilitiesMsg",100663592));
classHash.Add(100663596, new Cdef("QSetDB2InstancesParam","GalaxyUtilitiesMsg",100663596));
classHash.Add(100663340, new Cdef("QSetInstancesReqMsg","GalaxyUtilitiesMsg",100663340));
classHash.Add(100663341, new Cdef("QSetInstancesRespMsg","GalaxyUtilitiesMsg",100663341));
classHash.Add(100663354, new Cdef("QSQLDBInfo","GalaxyUtilitiesMsg",100663354));
classHash.Add(100663347, new Cdef("QSubclient","GalaxyUtilitiesMsg",100663347));
classHash.Add(100663348, new Cdef("QGetSubclientsReqMsg","GalaxyUtilitiesMsg",100663348));
classHash.Add(100663349, new Cdef("QGetSubclientsRespMsg","GalaxyUtilitiesMsg",100663349));
classHash.Add(100663350, new Cdef("QSetSubclientsReqMsg","GalaxyUtilitiesMsg",100663350));
classHash.Add(100663351, new Cdef("QSetSubclientsRespMsg","GalaxyUtilitiesMsg",100663351));
classHash.Add(100663352, new Cdef("QDeleteSubclientReqMsg","GalaxyUtilitiesMsg",100663352));
classHash.Add(100663353, new Cdef("QDeleteSubclientRespMsg","GalaxyUtilitiesMsg",100663353));
classHash.Add(100663356, new Cdef("QJobFailureReason","GalaxyUtilitiesMsg",100663356));
classHash.Add(100663357, new Cdef("QJob","GalaxyUtilitiesMsg",100663357));
classHash.Add(100663358, new Cdef("QGetJobsReqMsg","GalaxyUtilitiesMsg",100663358));
classHash.Add(100663359, new Cdef("QGetJobsRespMsg","GalaxyUtilitiesMsg",100663359));
classHash.Add(100663360, new Cdef("QJobControlReqMsg","GalaxyUtilitiesMsg",100663360));
classHash.Add(100663361, new Cdef("QJobControlRespMsg","GalaxyUtilitiesMsg",100663361));
classHash.Add(100663362, new Cdef("QJobRetentionReqMsg","GalaxyUtilitiesMsg",100663362));
classHash.Add(100663363, new Cdef("QJobRetentionRespMsg","GalaxyUtilitiesMsg",100663363));
classHash.Add(100663367, new Cdef("QStoragePolicy","GalaxyUtilitiesMsg",100663367));
classHash.Add(100663368, new Cdef("QGetStoragePoliciesReqMsg","GalaxyUtilitiesMsg",100663368));
classHash.Add(100663369, new Cdef("QGetStoragePoliciesRespMsg","GalaxyUtilitiesMsg",100663369));
classHash.Add(100663370, new Cdef("QSetStoragePoliciesReqMsg","GalaxyUtilitiesMsg",100663370));
classHash.Add(100663371, new Cdef("QSetStoragePoliciesRespMsg","GalaxyUtilitiesMsg",100663371));
classHash.Add(100663372, new Cdef("QDeleteStoragePolicyReqMsg","GalaxyUtilitiesMsg",100663372));
classHash.Add(100663373, new Cdef("QDeleteStoragePolicyRespMsg","GalaxyUtilitiesMsg",100663373));
classHash.Add(100663377, new Cdef("QStoragePolicyCopy","GalaxyUtilitiesMsg",100663377));
classHash.Add(100663378, new Cdef("QGetStoragePolicyCopiesReqMsg","GalaxyUtilitiesMsg",100663378));
classHash.Add(100663379, new Cdef("QGetStoragePolicyCopiesRespMsg","GalaxyUtilitiesMsg",100663379));
classHash.Add(100663380, new Cdef("QSetStoragePolicyCopiesReqMsg","GalaxyUtilitiesMsg",100663380));
classHash.Add(100663381, new Cdef("QSetStoragePolicyCopiesRespMsg","GalaxyUtilitiesMsg",100663381));
classHash.Add(100663382, new Cdef("QDeleteStoragePolicyCopyReqMsg","GalaxyUtilitiesMsg",100663382));
classHash.Add(100663383, new Cdef("QDeleteStoragePolicyCopyRespMsg","GalaxyUtilitiesMsg",100663383));
classHash.Add(100663387, new Cdef("QMediaAgent","GalaxyUtilitiesMsg",100663387));
classHash.Add(100663388, new Cdef("QGetMediaAgentsReqMsg","GalaxyUtilitiesMsg",100663388));
classHash.Add(100663389, new Cdef("QGetMediaAgentsRespMsg","GalaxyUtilitiesMsg",100663389));
classHash.Add(100663390, new Cdef("QControlMediaAgentReqMsg","GalaxyUtilitiesMsg",100663390));
classHash.Add(100663391, new Cdef("QControlMediaAgentRespMsg","GalaxyUtilitiesMsg",100663391));
classHash.Add(100663397, new Cdef("QMediaLibrary","GalaxyUtilitiesMsg",100663397));
classHash.Add(100663398, new Cdef("QGetMediaLibrariesReqMsg","GalaxyUtilitiesMsg",100663398));
classHash.Add(100663399, new Cdef("QGetMediaLibrariesRespMsg","GalaxyUtilitiesMsg",100663399));
classHash.Add(100663407, new Cdef("QMasterDrivePool","GalaxyUtilitiesMsg",100663407));
classHash.Add(100663408, new Cdef("QGetMasterDrivePoolsReqMsg","GalaxyUtilitiesMsg",100663408));
classHash.Add(100663409, new Cdef("QGetMasterDrivePoolsRespMsg","GalaxyUtilitiesMsg",100663409));
classHash.Add(100663417, new Cdef("QDrivePool","GalaxyUtilitiesMsg",100663417));
classHash.Add(100663418, new Cdef("QGetDrivePoolsReqMsg","GalaxyUtilitiesMsg",100663418));
classHash.Add(100663419, new Cdef("QGetDrivePoolsRespMsg","GalaxyUtilitiesMsg",100663419));
classHash.Add(100663427, new Cdef("QQinetixUpdateReqMsg","GalaxyUtilitiesMsg",100663427));
classHash.Add(100663428, new Cdef("QQinetixUpdateRespMsg","GalaxyUtilitiesMsg",100663428));
classHash.Add(100663437, new Cdef("QLocation","GalaxyUtilitiesMsg",100663437));
classHash.Add(100663438, new Cdef("QGetLocationsReqMsg","GalaxyUtilitiesMsg",100663438));
classHash.Add(100663439, new Cdef("QGetLocationsRespMsg","GalaxyUtilitiesMsg",100663439));
// The id 106972779 lies far outside the surrounding 1006633xx run even though it is listed among
// them. Only the key value matters for finding it, so its position in the list is irrelevant.
classHash.Add(106972779, new Cdef("QVTRule","GalaxyUtilitiesMsg",106972779));
classHash.Add(100663447, new Cdef("QVaultTrackerPolicy","GalaxyUtilitiesMsg",100663447));
classHash.Add(100663448, new Cdef("QGetVaultTrackerPoliciesReqMsg","GalaxyUtilitiesMsg",100663448));
classHash.Add(100663449, new Cdef("QGetVaultTrackerPoliciesRespMsg","GalaxyUtilitiesMsg",100663449));
classHash.Add(100663457, new Cdef("QAlertManagementReqMsg","GalaxyUtilitiesMsg",100663457));
classHash.Add(100663458, new Cdef("QAlertManagementRespMsg","GalaxyUtilitiesMsg",100663458));
classHash.Add(100663467, new Cdef("QMedia","GalaxyUtilitiesMsg",100663467));
classHash.Add(100663468, new Cdef("QGetMediaReqMsg","GalaxyUtilitiesMsg",100663468));
classHash.Add(100663469, new Cdef("QGetMediaRespMsg","GalaxyUtilitiesMsg",100663469));
classHash.Add(100663477, new Cdef("QChangePasswordsReqMsg","GalaxyUtilitiesMsg",100663477));
classHash.Add(100663478, new Cdef("QChangePasswordsRespMsg","GalaxyUtilitiesMsg",100663478));
classHash.Add(100663487, new Cdef("QScratchPool","GalaxyUtilitiesMsg",100663487));
classHash.Add(100663488, new Cdef("QGetScratchPoolsReqMsg","GalaxyUtilitiesMsg",100663488));
classHash.Add(100663489, new Cdef("QGetScratchPoolsRespMsg","GalaxyUtilitiesMsg",100663489));
classHash.Add(100663497, new Cdef("QGetLibraryChildrenReqMsg","GalaxyUtilitiesMsg",100663497));
classHash.Add(100663498, new Cdef("QGetLibraryChildrenRespMsg","GalaxyUtilitiesMsg",100663498));
classHash.Add(100663507, new Cdef("QGetSystemDatabasesReqMsg","GalaxyUtilitiesMsg",100663507));
classHash.Add(100663508, new Cdef("QGetSystemDatabasesRespMsg","GalaxyUtilitiesMsg",100663508));
classHash.Add(100663517, new Cdef("QSetGalaxyUserReqMsg","GalaxyUtilitiesMsg",100663517));
classHash.Add(100663518, new Cdef("QSetGalaxyUserRespMsg","GalaxyUtilitiesMsg",100663518));
classHash.Add(100663519, new Cdef("QGalaxyUserGroup","GalaxyUtilitiesMsg",100663519));
classHash.Add(100663520, new Cdef("QGetGalaxyUserGroupsReqMsg","GalaxyUtilitiesMsg",100663520));
classHash.Add(100663521, new Cdef("QGetGalaxyUserGroupsRespMsg","GalaxyUtilitiesMsg",100663521));
classHash.Add(100663527, new Cdef("QGalaxyUser","GalaxyUtilitiesMsg",100663527));
classHash.Add(100663528, new Cdef("QGetGalaxyUsersReqMsg","GalaxyUtilitiesMsg",100663528));
classHash.Add(100663529, new Cdef("QGetGalaxyUsersRespMsg","GalaxyUtilitiesMsg",100663529));
classHash.Add(100663537, new Cdef("QQuickMedia","GalaxyUtilitiesMsg",100663537));
classHash.Add(100663538, new Cdef("QGetQuickMediaReqMsg","GalaxyUtilitiesMsg",100663538));
classHash.Add(100663539, new Cdef("QGetQuickMediaRespMsg","GalaxyUtilitiesMsg",100663539));
classHash.Add(100663540, new Cdef("QGetJobHistoryReqMsg","GalaxyUtilitiesMsg",100663540));
// Here too, neighbouring ids are added out of numeric order: 100663542 comes before 100663541. The
// same happens below, where 100663546 comes before 100663543 and 100663553 before 100663551. Every
// one of these ids is still added exactly once, which is all Add requires.
classHash.Add(100663542, new Cdef("QJobHistory","GalaxyUtilitiesMsg",100663542));
classHash.Add(100663541, new Cdef("QGetJobHistoryRespMsg","GalaxyUtilitiesMsg",100663541));
classHash.Add(100663546, new Cdef("QClientGroupAssoc","GalaxyUtilitiesMsg",100663546));
classHash.Add(100663543, new Cdef("QClientGroup","GalaxyUtilitiesMsg",100663543));
classHash.Add(100663544, new Cdef("QGetClientGroupsReqMsg","GalaxyUtilitiesMsg",100663544));
classHash.Add(100663545, new Cdef("QGetClientGroupsRespMsg","GalaxyUtilitiesMsg",100663545));
classHash.Add(100663547, new Cdef("QClientGroupControlReqMsg","GalaxyUtilitiesMsg",100663547));
classHash.Add(100663548, new Cdef("QClientGroupControlRespMsg","GalaxyUtilitiesMsg",100663548));
classHash.Add(100663550, new Cdef("QFilter","GalaxyUtilitiesMsg",100663550));
classHash.Add(100663553, new Cdef("QOSFilterAssoc","GalaxyUtilitiesMsg",100663553));
classHash.Add(100663551, new Cdef("QGetGlobalFiltersReqMsg","GalaxyUtilitiesMsg",100663551));
classHash.Add(100663552, new Cdef("QGetGlobalFiltersRespMsg","GalaxyUtilitiesMsg",100663552));
classHash.Add(100663556, new Cdef("QGetSQLDBReqMsg","GalaxyUtilitiesMsg",100663556));
classHash.Add(100663557, new Cdef("QGetSQLDBRespMsg","GalaxyUtilitiesMsg",100663557));
classHash.Add(100663566, new Cdef("QSchedulePolicy","GalaxyUtilitiesMsg",100663566));
classHash.Add(100663567, new Cdef("QGetSchedulePoliciesReqMsg","GalaxyUtilitiesMsg",100663567));
classHash.Add(100663568, new Cdef("QGetSchedulePoliciesRespMsg","GalaxyUtilitiesMsg",100663568));
classHash.Add(100663569, new Cdef("QSetGlobalFiltersReqMsg","GalaxyUtilitiesMsg",100663569));
classHash.Add(100663570, new Cdef("QSetGlobalFiltersRespMsg","GalaxyUtilitiesMsg",100663570));
classHash.Add(100663576, new Cdef("QScheduleSummary","GalaxyUtilitiesMsg",100663576));
classHash.Add(100663577, new Cdef("QGetSchedulesReqMsg","GalaxyUtilitiesMsg",100663577));
classHash.Add(100663578, new Cdef("QGetSchedulesRespMsg","GalaxyUtilitiesMsg",100663578));
classHash.Add(100663579, new Cdef("QGetJobSummaryReportReqMsg","GalaxyUtilitiesMsg",100663579));
classHash.Add(100663580, new Cdef("QGetJobSummaryReportRespMsg","GalaxyUtilitiesMsg",100663580));
classHash.Add(100663586, new Cdef("QReplicationSet","GalaxyUtilitiesMsg",100663586));
classHash.Add(100663587, new Cdef("QGetReplicationSetsReqMsg","GalaxyUtilitiesMsg",100663587));
classHash.Add(100663588, new Cdef("QGetReplicationSetsRespMsg","GalaxyUtilitiesMsg",100663588));
classHash.Add(100663589, new Cdef("QReplicationPair","GalaxyUtilitiesMsg",100663589));
classHash.Add(100663590, new Cdef("QGetReplicationPairsReqMsg","GalaxyUtilitiesMsg",100663590));
classHash.Add(100663591, new Cdef("QGetReplicationPairsRespMsg","GalaxyUtilitiesMsg",100663591));
classHash.Add(100663594, new Cdef("QGetDataPathReqMsg","GalaxyUtilitiesMsg",100663594));
classHash.Add(100663595, new Cdef("QGetDataPathRespMsg","GalaxyUtilitiesMsg",100663595));
// The name strings are passed exactly as written, including ones like "CreateRepSetReq" that lack
// the Q prefix most names here carry. Whatever reads the Cdef receives that text unchanged, so a
// name should be edited only together with anything that matches on it.
classHash.Add(100663597, new Cdef("CreateRepSetReq","GalaxyUtilitiesMsg",100663597));
classHash.Add(100663598, new Cdef("QGenericResp","GalaxyUtilitiesMsg",100663598));
// The ids now jump ahead, first to 100663696 and then to 100663796. The values between these
// blocks have no entries, so looking up any of them behaves like any other missing key.
classHash.Add(100663696, new Cdef("QSnapshot","GalaxyUtilitiesMsg",100663696));
classHash.Add(100663697, new Cdef("QGetSnapsReqMsg","GalaxyUtilitiesMsg",100663697));
classHash.Add(100663698, new Cdef("QGetSnapsRespMsg","GalaxyUtilitiesMsg",100663698));
classHash.Add(100663699, new Cdef("QSetSchedulePoliciesReqMsg","GalaxyUtilitiesMsg",100663699));
classHash.Add(100663796, new Cdef("QCreateRepSetReqNew","GalaxyUtilitiesMsg",100663796));
classHash.Add(100663797, new Cdef("QCreateRepSetRespMsg","GalaxyUtilitiesMsg",100663797));
// From here on, most ids no longer follow the consecutive pattern. QConfigureClientsReqMsg is
// 101741206 while QConfigureClientsRespMsg is 103377758. A response id therefore cannot be derived
// by adding one to its request id, as it could for the pair 100663308 and 100663309 above, and
// each id has to be read from its own entry.
classHash.Add(101741206, new Cdef("QConfigureClientsReqMsg","GalaxyUtilitiesMsg",101741206));
classHash.Add(103377758, new Cdef("QConfigureClientsRespMsg","GalaxyUtilitiesMsg",103377758));
classHash.Add(100663816, new Cdef("QCreateReplicationPairReqMsg","GalaxyUtilitiesMsg",100663816));
classHash.Add(100663817, new Cdef("QCreateReplicationPairRespMsg","GalaxyUtilitiesMsg",100663817));
classHash.Add(102851234, new Cdef("QDiscoverContentReqMsg","GalaxyUtilitiesMsg",102851234));
// QDiscoverContent at 103757759 falls between the ids of the request (102851234) and the response
// (104234194). Among these scattered ids, neither value nor list position tells which types belong
// together; only the names show it.
classHash.Add(103757759, new Cdef("QDiscoverContent","GalaxyUtilitiesMsg",103757759));
classHash.Add(104234194, new Cdef("QDiscoverContentRespMsg","GalaxyUtilitiesMsg",104234194));
classHash.Add(115476715, new Cdef("QSendLogsReqMsg","GalaxyUtilitiesMsg",115476715));
classHash.Add(110390110, new Cdef("QGenerericRespMsg","GalaxyUtilitiesMsg",110390110));
classHash.Add(116122942, new Cdef("QSetPassPhraseReqMsg","GalaxyUtilitiesMsg",116122942));
classHash.Add(102347921, new Cdef("QClientEncryptionProps","GalaxyUtilitiesMsg",102347921));
classHash.Add(114795508, new Cdef("QSetClientEncryptionPropsReqMsg","GalaxyUtilitiesMsg",114795508));
classHash.Add(112931026, new Cdef("ManualDiscoverReqMsg","GalaxyUtilitiesMsg",112931026));
classHash.Add(114717858, new Cdef("ManualDiscoverRespMsg","GalaxyUtilitiesMsg",114717858));
classHash.Add(104212893, new Cdef("QGetVSBackupsetPropReq","GalaxyUtilitiesMsg",104212893));
classHash.Add(110037681, new Cdef("QGetVSBackupsetPropResp","GalaxyUtilitiesMsg",110037681));
classHash.Add(116331042, new Cdef("QSetVSSubclientContentReq","GalaxyUtilitiesMsg",116331042));
classHash.Add(116601548, new Cdef("QSetVSSubclientContentResp","GalaxyUtilitiesMsg",116601548));
// A request and its response need not be ordered by id either. QSetLocationReqMsg is 114326217,
// while its response QSetLocationRespMsg has the smaller id 107637131.
classHash.Add(114326217, new Cdef("QSetLocationReqMsg","GalaxyUtilitiesMsg",114326217));
classHash.Add(107637131, new Cdef("QSetLocationRespMsg","GalaxyUtilitiesMsg",107637131));
classHash.Add(108062356, new Cdef("QDeleteLocationReqMsg","GalaxyUtilitiesMsg",108062356));
classHash.Add(114784032, new Cdef("QDeleteLocationRespMsg","GalaxyUtilitiesMsg",114784032));
classHash.Add(103823152, new Cdef("QContainer","GalaxyUtilitiesMsg",103823152));
classHash.Add(101165082, new Cdef("QGetContainersReqMsg","GalaxyUtilitiesMsg",101165082));
classHash.Add(102295130, new Cdef("QGetContainersRespMsg","GalaxyUtilitiesMsg",102295130));
classHash.Add(116552531, new Cdef("QSetContainerReqMsg","GalaxyUtilitiesMsg",116552531));
classHash.Add(109544001, new Cdef("QSetContainerRespMsg","GalaxyUtilitiesMsg",109544001));
classHash.Add(106922216, new Cdef("QDeleteContainerReqMsg","GalaxyUtilitiesMsg",106922216));
classHash.Add(112994124, new Cdef("QDeleteContainerRespMsg","GalaxyUtilitiesMsg",112994124));
classHash.Add(112070246, new Cdef("QIronMountain","GalaxyUtilitiesMsg",112070246));
classHash.Add(102584764, new Cdef("QGetIronMountainsReqMsg","GalaxyUtilitiesMsg",102584764));
classHash.Add(112750840, new Cdef("QGetIronMountainsRespMsg","GalaxyUtilitiesMsg",112750840));
classHash.Add(115668489, new Cdef("QSetIronMountainReqMsg","GalaxyUtilitiesMsg",115668489));
classHash.Add(115693131, new Cdef("QSetIronMountainRespMsg","GalaxyUtilitiesMsg",115693131));
classHash.Add(109347924, new Cdef("QDeleteIronMountainReqMsg","GalaxyUtilitiesMsg",109347924));
classHash.Add(104304992, new Cdef("QDeleteIronMountainRespMsg","GalaxyUtilitiesMsg",104304992));
// Each group of shelf, container and similar entries lists a data type, a get pair, a set pair and
// a delete pair, all with unrelated ids. Adding a further operation to such a group still needs a
// fresh id checked against the whole list, not just against its neighbours.
classHash.Add(102741975, new Cdef("QMediaShelf","GalaxyUtilitiesMsg",102741975));
classHash.Add(101612844, new Cdef("QGetMediaShelvesReqMsg","GalaxyUtilitiesMsg",101612844));
classHash.Add(116175752, new Cdef("QGetMediaShelvesRespMsg","GalaxyUtilitiesMsg",116175752));
classHash.Add(109151930, new Cdef("QSetMediaShelfReqMsg","GalaxyUtilitiesMsg",109151930));
classHash.Add(115006394, new Cdef("QSetMediaShelfRespMsg","GalaxyUtilitiesMsg",115006394));
classHash.Add(112602053, new Cdef("QDeleteMediaShelfReqMsg","GalaxyUtilitiesMsg",112602053));
classHash.Add(104519695, new Cdef("QDeleteMediaShelfRespMsg","GalaxyUtilitiesMsg",104519695));
classHash.Add(111607716, new Cdef("QVTLocation","GalaxyUtilitiesMsg",111607716));
classHash.Add(100752129, new Cdef("QVTSPCopy","GalaxyUtilitiesMsg",100752129));
classHash.Add(107744741, new Cdef("QVTAction","GalaxyUtilitiesMsg",107744741));
classHash.Add(104520541, new Cdef("QGetVTActionsReqMsg","GalaxyUtilitiesMsg",104520541));
classHash.Add(105651063, new Cdef("QGetVTActionsRespMsg","GalaxyUtilitiesMsg",105651063));
classHash.Add(114956872, new Cdef("QSetVTActionReqMsg","GalaxyUtilitiesMsg",114956872));
classHash.Add(110410220, new Cdef("QSetVTActionRespMsg","GalaxyUtilitiesMsg",110410220));
classHash.Add(115216652, new Cdef("QSetVaultTrackerPolicyReqMsg","GalaxyUtilitiesMsg",115216652));
classHash.Add(101686184, new Cdef("QSetVaultTrackerPolicyRespMsg","GalaxyUtilitiesMsg",101686184));
classHash.Add(110000919, new Cdef("QDeleteVaultTrackerPolicyReqMsg","GalaxyUtilitiesMsg",110000919));
classHash.Add(107770621, new Cdef("QDeleteVaultTrackerPolicyRespMsg","GalaxyUtilitiesMsg",107770621));
// The QLM entries follow the same scheme as the rest, with the name, the shared namespace string
// and the id repeated as the third argument.
classHash.Add(114570694, new Cdef("QLMTableFileInfo","GalaxyUtilitiesMsg",114570694));
classHash.Add(107879913, new Cdef("QLMReplicateDBReq","GalaxyUtilitiesMsg",107879913));
classHash.Add(106274789, new Cdef("QLMReplicateDBResp","GalaxyUtilitiesMsg",106274789));
// These last two entries use the same namespace string as all the others. Any entry added after
// them is checked for duplicates against every earlier key when the constructor runs, not only
// against nearby ones.
classHash.Add(106041895, new Cdef("JobResponseQSDK","GalaxyUtilitiesMsg",106041895));
classHash.Add(107459429, new Cdef("JobListResponseQSDK","GalaxyUtilitiesMsg",107459429));
        }
        /// <summary>
        /// The override lets code that works with ProcessingInfoBase obtain this table without
        /// knowing the concrete type. It returns the same dictionary held in classHash, not a copy.
        /// A caller that adds, removes or replaces entries in the result changes what this instance
        /// returns on later calls.
        /// </summary>
        public override Dictionary<Int32, Cdef> getHashClass()
        {
            // No code here assigns classHash again after its declaration. Unless outside code
            // replaces the public field, every call returns the one dictionary the constructor
            // filled.
            return classHash;
        }
    }
}
