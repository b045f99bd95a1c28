using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886102. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886102L)]
	[XmlRoot("GalaxyOperations_QSQLPhysicalFile", Namespace = "", IsNullable = false)]
	public class QSQLPhysicalFile : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QSQLPhysicalFile", "GalaxyOperationsMsg", 83886102);
		}
	}
}
