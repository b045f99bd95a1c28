using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886091. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886091L)]
	[XmlRoot("GalaxyOperations_QBackupInfoMsg", Namespace = "", IsNullable = false)]
	public class QBackupInfoMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QBackupInfoMsg", "GalaxyOperationsMsg", 83886091);
		}
	}
}
