using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663300. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663300L)]
	[XmlRoot("GalaxyUtilities_QTime", Namespace = "", IsNullable = false)]
	public class QTime : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QTime", "GalaxyUtilitiesMsg", 100663300);
		}
	}
}
