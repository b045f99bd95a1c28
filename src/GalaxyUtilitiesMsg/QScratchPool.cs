using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 100663487. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663487L)]
	[XmlRoot("GalaxyUtilities_QScratchPool", Namespace = "", IsNullable = false)]
	public class QScratchPool : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QScratchPool", "GalaxyUtilitiesMsg", 100663487);
		}
	}
}
