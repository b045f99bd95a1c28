using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663337. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663337L)]
	[XmlRoot("GalaxyUtilities_QInstance", Namespace = "", IsNullable = false)]
	public class QInstance : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QInstance", "GalaxyUtilitiesMsg", 100663337);
		}
	}
}
