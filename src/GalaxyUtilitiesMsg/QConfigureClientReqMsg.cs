using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663312. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663312L)]
	[XmlRoot("GalaxyUtilities_QConfigureClientReqMsg", Namespace = "", IsNullable = false)]
	public class QConfigureClientReqMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QConfigureClientReqMsg", "GalaxyUtilitiesMsg", 100663312);
		}
	}
}
