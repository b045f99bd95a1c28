using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 107744741. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(107744741L)]
	[XmlRoot("GalaxyUtilities_QVTAction", Namespace = "", IsNullable = false)]
	public class QVTAction : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QVTAction", "GalaxyUtilitiesMsg", 107744741);
		}
	}
}
