using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace QSDKLoginMsg
{
	/// <summary>
	/// Named as a field type by other messages and registered in hashClass under 67108866. No file
	/// reads or writes a member of it, so it carries no fields.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(67108866L)]
	[XmlRoot("QSDKLogin_QErrorMsg", Namespace = "", IsNullable = false)]
	public class QErrorMsg : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("QErrorMsg", "QSDKLoginMsg", 67108866);
		}
	}
}
