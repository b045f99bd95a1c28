/*
 * Builds a lookup table from numeric class id to class definition (Cdef) for message types in the
 * GalaxyOperationsMsg namespace, and returns it through the getHashClass override of
 * ProcessingInfoBase. The constructor fills the table, so each hashClass instance holds its own
 * populated dictionary. In every entry the key equals the id passed to its Cdef. For the two
 * classes shown here, that id also matches the class's ProtoClass attribute and getClassDef
 * result: 83886411 for QPseudoMountResp and 83886412 for QPseudoMountInfo. Registering another
 * message class means adding one entry with an id not already used.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsMsg
{
    //INFO: This class creates a dictionary for assembly
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// Keyed by class id; the field is public, so callers can read or change it directly as
		/// well as through getHashClass.
		/// </summary>
		public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, so two entries sharing an id
		/// make this constructor throw and no hashClass can be created.
		/// </summary>
		public hashClass()
		{
			// Each entry gives the id twice, as the key and as the third Cdef argument, and the
			// two are equal in every entry below; the first argument is the bare class name and
			// the second is the namespace.
			classHash.Add(83886081, new Cdef("QHeaderMsg", "GalaxyOperationsMsg", 83886081));
			classHash.Add(83886082, new Cdef("QErrorMsg", "GalaxyOperationsMsg", 83886082));
			classHash.Add(83886083, new Cdef("QSessionInfoMsg", "GalaxyOperationsMsg", 83886083));
			classHash.Add(83886084, new Cdef("QTime", "GalaxyOperationsMsg", 83886084));
			classHash.Add(83886090, new Cdef("QOracleInstanceScript", "GalaxyOperationsMsg", 83886090));
			// Insertion order does not follow key order (83886090, then 83886381, then 83886091);
			// a Dictionary lookup does not depend on it.
			classHash.Add(83886381, new Cdef("QDataPathParam", "GalaxyOperationsMsg", 83886381));
			classHash.Add(83886382, new Cdef("QArchiveLogParam", "GalaxyOperationsMsg", 83886382));
			classHash.Add(83886091, new Cdef("QBackupInfoMsg", "GalaxyOperationsMsg", 83886091));
			// 89474031 lies well outside the range 83886081 to 83886583 covered by the other keys;
			// keys need not be contiguous or sorted.
			classHash.Add(89474031, new Cdef("QMachineUserInfo", "GalaxyOperationsMsg", 89474031));
			classHash.Add(83886092, new Cdef("QBackupRespMsg", "GalaxyOperationsMsg", 83886092));
			classHash.Add(83886093, new Cdef("QValidateBackupInfoMsg", "GalaxyOperationsMsg", 83886093));
			classHash.Add(83886094, new Cdef("QValidateBackupRespMsg", "GalaxyOperationsMsg", 83886094));
			classHash.Add(83886101, new Cdef("QSQLDb", "GalaxyOperationsMsg", 83886101));
			classHash.Add(83886102, new Cdef("QSQLPhysicalFile", "GalaxyOperationsMsg", 83886102));
			classHash.Add(83886103, new Cdef("QSQLFile", "GalaxyOperationsMsg", 83886103));
			classHash.Add(83886104, new Cdef("QSQLRestoreOptions", "GalaxyOperationsMsg", 83886104));
			classHash.Add(83886105, new Cdef("QInformixRestoreOptions", "GalaxyOperationsMsg", 83886105));
			classHash.Add(83886106, new Cdef("QDB2RestoreOptions", "GalaxyOperationsMsg", 83886106));
			classHash.Add(83886107, new Cdef("QOracleRestoreOptions", "GalaxyOperationsMsg", 83886107));
			classHash.Add(83886108, new Cdef("QRestoreReqMsg", "GalaxyOperationsMsg", 83886108));
			classHash.Add(83886109, new Cdef("QDBRestoreReqMsg", "GalaxyOperationsMsg", 83886109));
			classHash.Add(83886116, new Cdef("QRestoreItemMsg", "GalaxyOperationsMsg", 83886116));
			classHash.Add(83886117, new Cdef("QRestoreItemList", "GalaxyOperationsMsg", 83886117));
			classHash.Add(83886110, new Cdef("QRestoreRespMsg", "GalaxyOperationsMsg", 83886110));
			classHash.Add(83886111, new Cdef("QValidateRestoreReqMsg", "GalaxyOperationsMsg", 83886111));
			classHash.Add(83886112, new Cdef("QValidateRestoreRespMsg", "GalaxyOperationsMsg", 83886112));
			classHash.Add(83886114, new Cdef("QRestoreSearchItem", "GalaxyOperationsMsg", 83886114));
			classHash.Add(83886115, new Cdef("QSearchRestoreReqMsg", "GalaxyOperationsMsg", 83886115));
			classHash.Add(83886121, new Cdef("QAuxCopyReqMsg", "GalaxyOperationsMsg", 83886121));
			classHash.Add(83886122, new Cdef("QAuxCopyRespMsg", "GalaxyOperationsMsg", 83886122));
			classHash.Add(83886131, new Cdef("QAgeDataReqMsg", "GalaxyOperationsMsg", 83886131));
			classHash.Add(83886132, new Cdef("QAgeDataRespMsg", "GalaxyOperationsMsg", 83886132));
			classHash.Add(83886141, new Cdef("QVaultTrackerReqMsg", "GalaxyOperationsMsg", 83886141));
			classHash.Add(83886142, new Cdef("QVaultTrackerRespMsg", "GalaxyOperationsMsg", 83886142));
			classHash.Add(83886151, new Cdef("QERBackupReqMsg", "GalaxyOperationsMsg", 83886151));
			classHash.Add(83886152, new Cdef("QERBackupRespMsg", "GalaxyOperationsMsg", 83886152));
			classHash.Add(83886161, new Cdef("QCommcellCaptureReqMsg", "GalaxyOperationsMsg", 83886161));
			classHash.Add(83886162, new Cdef("QCommcellCaptureRespMsg", "GalaxyOperationsMsg", 83886162));
			classHash.Add(83886171, new Cdef("QCommcellMergeReqMsg", "GalaxyOperationsMsg", 83886171));
			classHash.Add(83886172, new Cdef("QCommcellMergeRespMsg", "GalaxyOperationsMsg", 83886172));
			classHash.Add(83886181, new Cdef("QMoveEntityReqMsg", "GalaxyOperationsMsg", 83886181));
			classHash.Add(83886182, new Cdef("QMoveEntityRespMsg", "GalaxyOperationsMsg", 83886182));
			// Names are passed exactly as given, with no prefix added; SearchRestoreStartReq and
			// PruneJobs are keyed the same way as the Q-named types.
			classHash.Add(83886183, new Cdef("SearchRestoreStartReq", "GalaxyOperationsMsg", 83886183));
			classHash.Add(83886184, new Cdef("SearchRestoreResp", "GalaxyOperationsMsg", 83886184));
			classHash.Add(83886190, new Cdef("QReplicationReqMsg", "GalaxyOperationsMsg", 83886190));
			classHash.Add(83886191, new Cdef("QReplicationRespMsg", "GalaxyOperationsMsg", 83886191));
			classHash.Add(83886383, new Cdef("QPruneDataByJobIdReqMsg", "GalaxyOperationsMsg", 83886383));
			classHash.Add(83886384, new Cdef("QPruneDataByJobIdRespMsg", "GalaxyOperationsMsg", 83886384));
			classHash.Add(83886385, new Cdef("QPruneDataInfo", "GalaxyOperationsMsg", 83886385));
			classHash.Add(83886386, new Cdef("PruneJobs", "GalaxyOperationsMsg", 83886386));
			classHash.Add(83886387, new Cdef("QRegisterReqMsg", "GalaxyOperationsMsg", 83886387));
			classHash.Add(83886388, new Cdef("QRegisterRespMsg", "GalaxyOperationsMsg", 83886388));
			classHash.Add(83886389, new Cdef("QDockClientReqMsg", "GalaxyOperationsMsg", 83886389));
			classHash.Add(83886390, new Cdef("QDockClientRespMsg", "GalaxyOperationsMsg", 83886390));
			classHash.Add(83886391, new Cdef("QSnapReqMsg", "GalaxyOperationsMsg", 83886391));
			classHash.Add(83886392, new Cdef("QSnapRespMsg", "GalaxyOperationsMsg", 83886392));
			classHash.Add(83886393, new Cdef("QScriptInput", "GalaxyOperationsMsg", 83886393));
			classHash.Add(83886394, new Cdef("QExecuteScriptReqMsg", "GalaxyOperationsMsg", 83886394));
			classHash.Add(83886395, new Cdef("QExecuteScriptRespMsg", "GalaxyOperationsMsg", 83886395));
			classHash.Add(83886396, new Cdef("QCheckReadinessReq", "GalaxyOperationsMsg", 83886396));
			classHash.Add(83886397, new Cdef("QCheckReadinessResp", "GalaxyOperationsMsg", 83886397));
			// The keys jump from 83886397 to 83886580 here and then return to 83886398, so a new
			// id must be checked against the whole table, not only against its neighbours.
			classHash.Add(83886580, new Cdef("QGetEntityIdsReqMsg", "GalaxyOperationsMsg", 83886580));
			classHash.Add(83886581, new Cdef("QEntityIdsInfo", "GalaxyOperationsMsg", 83886581));
			classHash.Add(83886582, new Cdef("QGetEntityInfoReqMsg", "GalaxyOperationsMsg", 83886582));
			classHash.Add(83886583, new Cdef("QEntityInfo", "GalaxyOperationsMsg", 83886583));
			classHash.Add(83886398, new Cdef("QOptionValue", "GalaxyOperationsMsg", 83886398));
			classHash.Add(83886399, new Cdef("QExecuteReqMsg", "GalaxyOperationsMsg", 83886399));
			classHash.Add(83886400, new Cdef("QExecuteRespMsg", "GalaxyOperationsMsg", 83886400));
			classHash.Add(83886401, new Cdef("QXMLHelpOptions", "GalaxyOperationsMsg", 83886401));
			classHash.Add(83886402, new Cdef("QHelpReq", "GalaxyOperationsMsg", 83886402));
			classHash.Add(83886403, new Cdef("QHelpResp", "GalaxyOperationsMsg", 83886403));
			classHash.Add(83886404, new Cdef("QPruneAFInfo", "GalaxyOperationsMsg", 83886404));
			classHash.Add(83886405, new Cdef("PruneArchiveFiles", "GalaxyOperationsMsg", 83886405));
			classHash.Add(83886406, new Cdef("QPruneDataBySIDBStoreIdReqMsg", "GalaxyOperationsMsg", 83886406));
			classHash.Add(83886407, new Cdef("QPruneDataBySIDBStoreIdRespMsg", "GalaxyOperationsMsg", 83886407));
			classHash.Add(83886408, new Cdef("QPruneDataBySIDBStoreInfo", "GalaxyOperationsMsg", 83886408));
			classHash.Add(83886409, new Cdef("PruneSIDBStores", "GalaxyOperationsMsg", 83886409));
			// The last three entries are the QPseudoMount types; the two defined in this namespace
			// return the same names and ids from getClassDef.
			classHash.Add(83886410, new Cdef("QPseudoMountReq", "GalaxyOperationsMsg", 83886410));
			classHash.Add(83886411, new Cdef("QPseudoMountResp", "GalaxyOperationsMsg", 83886411));
			classHash.Add(83886412, new Cdef("QPseudoMountInfo", "GalaxyOperationsMsg", 83886412));
		}

		/// <summary>
		/// Returns the field itself rather than a copy, so any change a caller makes to the
		/// dictionary is seen by every later call on this instance.
		/// </summary>
		public override Dictionary<int, Cdef> getHashClass()
		{
			return classHash;
		}
	}
}
