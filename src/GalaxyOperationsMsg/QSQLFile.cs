using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886103. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886103L)]
	[XmlRoot("GalaxyOperations_QSQLFile", Namespace = "", IsNullable = false)]
	public class QSQLFile : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QSQLFile", "GalaxyOperationsMsg", 83886103);
		}
	}
}
