using System.Xml.Serialization;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// The base that this namespace's messages name. It adds nothing to the runtime's; its own XML
	/// type name keeps it apart from the other family's base in one XmlSerializer.
	/// </summary>
	[XmlType("GalaxyUtilities_ProcessingInfoBase")]
	public abstract class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase
	{
	}
}
