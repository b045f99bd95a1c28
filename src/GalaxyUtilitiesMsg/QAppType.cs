using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663317. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663317L)]
	[XmlRoot("GalaxyUtilities_QAppType", Namespace = "", IsNullable = false)]
	public class QAppType : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QAppType", "GalaxyUtilitiesMsg", 100663317);
		}
	}
}
