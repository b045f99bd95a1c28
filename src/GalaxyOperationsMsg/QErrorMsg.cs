using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886082. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886082L)]
	[XmlRoot("GalaxyOperations_QErrorMsg", Namespace = "", IsNullable = false)]
	public class QErrorMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QErrorMsg", "GalaxyOperationsMsg", 83886082);
		}
	}
}
