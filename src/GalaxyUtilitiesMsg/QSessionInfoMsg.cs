using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663299. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663299L)]
	[XmlRoot("GalaxyUtilities_QSessionInfoMsg", Namespace = "", IsNullable = false)]
	public class QSessionInfoMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QSessionInfoMsg", "GalaxyUtilitiesMsg", 100663299);
		}
	}
}
