using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886081. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886081L)]
	[XmlRoot("GalaxyOperations_QHeaderMsg", Namespace = "", IsNullable = false)]
	public class QHeaderMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QHeaderMsg", "GalaxyOperationsMsg", 83886081);
		}
	}
}
