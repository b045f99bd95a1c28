using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace QSDKLoginMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 67108865. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(67108865L)]
	[XmlRoot("QSDKLogin_QHeaderMsg", Namespace = "", IsNullable = false)]
	public class QHeaderMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QHeaderMsg", "QSDKLoginMsg", 67108865);
		}
	}
}
