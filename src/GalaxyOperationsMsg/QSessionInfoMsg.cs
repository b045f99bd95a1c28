using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886083. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886083L)]
	[XmlRoot("GalaxyOperations_QSessionInfoMsg", Namespace = "", IsNullable = false)]
	public class QSessionInfoMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QSessionInfoMsg", "GalaxyOperationsMsg", 83886083);
		}
	}
}
