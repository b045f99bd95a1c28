using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663297. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663297L)]
	[XmlRoot("GalaxyUtilities_QHeaderMsg", Namespace = "", IsNullable = false)]
	public class QHeaderMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QHeaderMsg", "GalaxyUtilitiesMsg", 100663297);
		}
	}
}
