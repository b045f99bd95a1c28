using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 83886108. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(83886108L)]
	[XmlRoot("GalaxyOperations_QRestoreReqMsg", Namespace = "", IsNullable = false)]
	public class QRestoreReqMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QRestoreReqMsg", "GalaxyOperationsMsg", 83886108);
		}
	}
}
