using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663298. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663298L)]
	[XmlRoot("GalaxyUtilities_QErrorMsg", Namespace = "", IsNullable = false)]
	public class QErrorMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QErrorMsg", "GalaxyUtilitiesMsg", 100663298);
		}
	}
}
