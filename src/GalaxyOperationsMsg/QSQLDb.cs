using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886101. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886101L)]
	[XmlRoot("GalaxyOperations_QSQLDb", Namespace = "", IsNullable = false)]
	public class QSQLDb : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QSQLDb", "GalaxyOperationsMsg", 83886101);
		}
	}
}
