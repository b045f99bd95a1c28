/*
 * Gives fixed integer values to the GalaxyOperations message tags, and defines two small enums for
 * data format and help type that the XML serializer writes out. Nothing here holds state or runs
 * code. The explicit numbers, and for the XmlType enums the member names, are the values that any
 * stored or transmitted data depends on.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg {
    /// <summary>
    /// Every member has an explicit value, so declaration order has no effect and the list is not
    /// sorted by value. A new tag needs a value no other member uses: C# accepts duplicate enum
    /// values, and then two names compare equal and either one may come back from ToString.
    /// </summary>
    public enum TagType {
        /// <summary>
        /// This member has a far smaller value than the Tag_ members, but Enum.GetValues and
        /// Enum.IsDefined treat it like any other member, so loops over TagType include it.
        /// </summary>
        GalaxyOperations_ID = 5,
        Tag_QHeaderMsg = 83886081,
        Tag_QErrorMsg = 83886082,
        Tag_QSessionInfoMsg = 83886083,
        Tag_QTime = 83886084,
        Tag_QOracleInstanceScript = 83886090,
        Tag_QDataPathParam = 83886381,
        Tag_QArchiveLogParam = 83886382,
        Tag_QBackupInfoMsg = 83886091,
        Tag_QMachineUserInfo = 89474031,
        Tag_QBackupRespMsg = 83886092,
        Tag_QValidateBackupInfoMsg = 83886093,
        Tag_QValidateBackupRespMsg = 83886094,
        Tag_QSQLDb = 83886101,
        Tag_QSQLPhysicalFile = 83886102,
        Tag_QSQLFile = 83886103,
        Tag_QSQLRestoreOptions = 83886104,
        Tag_QInformixRestoreOptions = 83886105,
        Tag_QDB2RestoreOptions = 83886106,
        Tag_QOracleRestoreOptions = 83886107,
        Tag_QRestoreReqMsg = 83886108,
        Tag_QDBRestoreReqMsg = 83886109,
        Tag_QRestoreItemMsg = 83886116,
        Tag_QRestoreItemList = 83886117,
        Tag_QRestoreRespMsg = 83886110,
        Tag_QValidateRestoreReqMsg = 83886111,
        Tag_QValidateRestoreRespMsg = 83886112,
        Tag_QRestoreSearchItem = 83886114,
        Tag_QSearchRestoreReqMsg = 83886115,
        Tag_QAuxCopyReqMsg = 83886121,
        Tag_QAuxCopyRespMsg = 83886122,
        Tag_QAgeDataReqMsg = 83886131,
        Tag_QAgeDataRespMsg = 83886132,
        Tag_QVaultTrackerReqMsg = 83886141,
        Tag_QVaultTrackerRespMsg = 83886142,
        Tag_QERBackupReqMsg = 83886151,
        Tag_QERBackupRespMsg = 83886152,
        Tag_QCommcellCaptureReqMsg = 83886161,
        Tag_QCommcellCaptureRespMsg = 83886162,
        Tag_QCommcellMergeReqMsg = 83886171,
        Tag_QCommcellMergeRespMsg = 83886172,
        Tag_QMoveEntityReqMsg = 83886181,
        Tag_QMoveEntityRespMsg = 83886182,
        Tag_SearchRestoreStartReq = 83886183,
        Tag_SearchRestoreResp = 83886184,
        Tag_QReplicationReqMsg = 83886190,
        Tag_QReplicationRespMsg = 83886191,
        Tag_QPruneDataByJobIdReqMsg = 83886383,
        Tag_QPruneDataByJobIdRespMsg = 83886384,
        Tag_QPruneDataInfo = 83886385,
        Tag_PruneJobs = 83886386,
        Tag_QRegisterReqMsg = 83886387,
        Tag_QRegisterRespMsg = 83886388,
        Tag_QDockClientReqMsg = 83886389,
        Tag_QDockClientRespMsg = 83886390,
        Tag_QSnapReqMsg = 83886391,
        Tag_QSnapRespMsg = 83886392,
        Tag_QScriptInput = 83886393,
        Tag_QExecuteScriptReqMsg = 83886394,
        Tag_QExecuteScriptRespMsg = 83886395,
        Tag_QCheckReadinessReq = 83886396,
        Tag_QCheckReadinessResp = 83886397,
        Tag_QGetEntityIdsReqMsg = 83886580,
        Tag_QEntityIdsInfo = 83886581,
        Tag_QGetEntityInfoReqMsg = 83886582,
        Tag_QEntityInfo = 83886583,
        Tag_QOptionValue = 83886398,
        Tag_QExecuteReqMsg = 83886399,
        Tag_QExecuteRespMsg = 83886400,
        Tag_QXMLHelpOptions = 83886401,
        Tag_QHelpReq = 83886402,
        Tag_QHelpResp = 83886403,
        Tag_QPruneAFInfo = 83886404,
        Tag_PruneArchiveFiles = 83886405,
        Tag_QPruneDataBySIDBStoreIdReqMsg = 83886406,
        Tag_QPruneDataBySIDBStoreIdRespMsg = 83886407,
        Tag_QPruneDataBySIDBStoreInfo = 83886408,
        Tag_PruneSIDBStores = 83886409,
        Tag_QPseudoMountReq = 83886410,
        Tag_QPseudoMountResp = 83886411,
        Tag_QPseudoMountInfo = 83886412,
    }

    /// <summary>
    /// XmlSerializer writes this enum as the member name, not the number, so renaming a member
    /// changes the XML, while renumbering changes only integer uses. No member has the value 1, so
    /// an int 1 cast to QDataFormat has no name.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum QDataFormat : int {
        ANY_XML = 0,
        ELEMENT_XML = 2,
        ATTRIBUTE_XML = 3,
        BIN = 4,
    }

    /// <summary>
    /// Values run from 0 to 3 without gaps. As with QDataFormat, the XML form is the member name,
    /// so the names must stay stable for documents already written.
    /// </summary>
    [XmlType()]
    public enum QHELPTYPE : int {
        QSCRIPT = 0,
        XML_ALL = 1,
        XML_CMD_PARAM = 2,
        XML_ADVANCED = 3,
    }
}
