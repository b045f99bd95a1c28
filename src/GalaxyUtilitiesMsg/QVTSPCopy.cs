using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100752129. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100752129L)]
	[XmlRoot("GalaxyUtilities_QVTSPCopy", Namespace = "", IsNullable = false)]
	public class QVTSPCopy : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QVTSPCopy", "GalaxyUtilitiesMsg", 100752129);
		}
	}
}
