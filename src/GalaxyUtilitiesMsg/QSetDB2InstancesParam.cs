/*
 * Defines a message with five optional settings, four integers and one string, each paired with a
 * flag that records whether it was assigned. The class overrides id-based hooks from
 * ProcessingInfoBase, so generic code can read, write and describe the fields by numeric id or by
 * name. Each hook first uses fieldId % 10 to pick a group of candidate ids, then compares the
 * exact id. Any id it does not recognise goes to the base class, so inherited fields keep working.
 * The ids, names and types repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must match the ProtoMember attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace GalaxyUtilitiesMsg {
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass((int)100663596)]
public class QSetDB2InstancesParam : ProcessingInfoBase {
	
	/// <summary>
	/// Each value field has a public flag beside it. The flag starts false, and within this class
	/// only the property setter makes it true. Because of that, assigning 0 or null through a
	/// property still counts as set.
	/// </summary>
	private int encryptionField;
	
	public bool encryptionFieldSpecified;
	
	private int networkAgentsField;
	
	public bool networkAgentsFieldSpecified;
	
	private int compressionField;
	
	public bool compressionFieldSpecified;
	
	private string db2HomeField;
	
	public bool db2HomeFieldSpecified;
	
	private int networkBandwidthField;
	
	public bool networkBandwidthFieldSpecified;
	

	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((int)14094211)]
	public int encryption {
		get {
			return this.encryptionField;
		}
		// Raising the flag here is what lets setFieldValue and deserialized input mark the field
		// as present.
		set {
			this.encryptionField = value;
			this.encryptionFieldSpecified = true;
		}
	}
	
	public bool isencryptionSet {
		get {
			return this.encryptionFieldSpecified;
		}
		set {
		}
	}
	

	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((int)1739228)]
	public int networkAgents {
		get {
			return this.networkAgentsField;
		}
		set {
			this.networkAgentsField = value;
			this.networkAgentsFieldSpecified = true;
		}
	}
	
	public bool isnetworkAgentsSet {
		get {
			return this.networkAgentsFieldSpecified;
		}
		set {
		}
	}
	

	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((int)5921126)]
	public int compression {
		get {
			return this.compressionField;
		}
		set {
			this.compressionField = value;
			this.compressionFieldSpecified = true;
		}
	}
	
	public bool iscompressionSet {
		get {
			return this.compressionFieldSpecified;
		}
		set {
		}
	}
	

	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((int)856691)]
	public string db2Home {
		get {
			return this.db2HomeField;
		}
		// A null string is stored as given and still marks db2Home as set.
		set {
			this.db2HomeField = value;
			this.db2HomeFieldSpecified = true;
		}
	}
	
	public bool isdb2HomeSet {
		get {
			return this.db2HomeFieldSpecified;
		}
		set {
		}
	}
	

	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((int)8198691)]
	public int networkBandwidth {
		get {
			return this.networkBandwidthField;
		}
		set {
			this.networkBandwidthField = value;
			this.networkBandwidthFieldSpecified = true;
		}
	}
	
	public bool isnetworkBandwidthSet {
		get {
			return this.networkBandwidthFieldSpecified;
		}
		set {
		}
	}
	
	
	/// <summary>
	/// Returns a new Cdef on each call. Its numeric id is the same one used in the ProtoClass
	/// attribute and in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("QSetDB2InstancesParam", "GalaxyUtilitiesMsg", (int)100663596);
	}
	/// <summary>
	/// Always writes the current value into fieldValue, even for a field that was never assigned (0
	/// or null). The return value is the field's flag, so callers must check it before trusting the
	/// value.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example: 856691 % 10 is 1, so the id is checked against the three ids in case 1 and
		// returns db2Home. An id such as 1739225 has remainder 5, matches no case and goes to the
		// base. A negative id gives a negative remainder, so it also goes to the base.
		switch(fieldId%10) {
			case 1:
				if(fieldId == (int)14094211) {
					fieldValue = encryption;
					return encryptionFieldSpecified;
				}
				if(fieldId == (int)856691) {
					fieldValue = db2Home;
					return db2HomeFieldSpecified;
				}
				if(fieldId == (int)8198691) {
					fieldValue = networkBandwidth;
					return networkBandwidthFieldSpecified;
				}
			break;
			case 6:
				if(fieldId == (int)5921126) {
					fieldValue = compression;
					return compressionFieldSpecified;
				}
			break;
			case 8:
				if(fieldId == (int)1739228) {
					fieldValue = networkAgents;
					return networkAgentsFieldSpecified;
				}
			break;
		}
		// Reached for ids not declared here, including ids that share a remainder but match none
		// of the exact checks.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The casts unbox fieldValue to the exact field type. A boxed long or a null passed for an int
	/// field throws instead of being converted. Each successful assignment goes through the
	/// property, so it also raises the field's flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 1:
				if(fieldId == (int)14094211) {
					this.encryption = ((int)fieldValue);
					return;
				}
				if(fieldId == (int)856691) {
					this.db2Home = ((string)fieldValue);
					return;
				}
				if(fieldId == (int)8198691) {
					this.networkBandwidth = ((int)fieldValue);
					return;
				}
			break;
			case 6:
				if(fieldId == (int)5921126) {
					this.compression = ((int)fieldValue);
					return;
				}
			break;
			case 8:
				if(fieldId == (int)1739228) {
					this.networkAgents = ((int)fieldValue);
					return;
				}
			break;
		}
		// Ids not declared here are passed to the base so it can set inherited fields.
		base.setFieldValue(fieldId, fieldValue);
	}

  /// <summary>
  /// No field here is a map, so every id, including this class's own ids, is handed to the base.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId%10) {
			case 1:
			break;
			case 6:
			break;
			case 8:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id and does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			case 1:
			break;
			case 6:
			break;
			case 8:
			break;
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
			case 1:
			break;
			case 6:
			break;
			case 8:
			break;
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
			case 1:
			break;
			case 6:
			break;
			case 8:
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Matching is ordinal and case-sensitive, so "Encryption" is not matched and goes to the base.
	/// A null name also takes the default branch.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
      case "encryption":
				return (int)14094211;
      case "networkAgents":
				return (int)1739228;
      case "compression":
				return (int)5921126;
      case "db2Home":
				return (int)856691;
      case "networkBandwidth":
				return (int)8198691;
			default :
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call with the same name, type and id as the matching entry in
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 1:
				if(fieldId == (int)14094211) {
					return new Fdef("encryption", PrimitiveType.T_INT, (uint)14094211, false, false);
				}
				if(fieldId == (int)856691) {
					return new Fdef("db2Home", PrimitiveType.T_STRING, (uint)856691, false, false);
				}
				if(fieldId == (int)8198691) {
					return new Fdef("networkBandwidth", PrimitiveType.T_INT, (uint)8198691, false, false);
				}
			break;
			case 6:
				if(fieldId == (int)5921126) {
					return new Fdef("compression", PrimitiveType.T_INT, (uint)5921126, false, false);
				}
			break;
			case 8:
				if(fieldId == (int)1739228) {
					return new Fdef("networkAgents", PrimitiveType.T_INT, (uint)1739228, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The list from the base comes first, and this class's five fields are appended to it in
	/// declaration order. The Add calls change the list object that the base returned.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("encryption", PrimitiveType.T_INT, (uint)14094211, false, false));
		allFields.Add(new Fdef("networkAgents", PrimitiveType.T_INT, (uint)1739228, false, false));
		allFields.Add(new Fdef("compression", PrimitiveType.T_INT, (uint)5921126, false, false));
		allFields.Add(new Fdef("db2Home", PrimitiveType.T_STRING, (uint)856691, false, false));
		allFields.Add(new Fdef("networkBandwidth", PrimitiveType.T_INT, (uint)8198691, false, false));
		return allFields;
	}
	
	/// <summary>
	/// For a known id, only PROTO_MEMBER and XML_ATTRIBUTE give a result. Any other attribute name
	/// returns null without asking the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 1:
				if(fieldId == (int)14094211) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
							return new XmlManagedMsg.ProtoMember(14094211);
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if(fieldId == (int)856691) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
							return new XmlManagedMsg.ProtoMember(856691);
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if(fieldId == (int)8198691) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
							return new XmlManagedMsg.ProtoMember(8198691);
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
			break;
			case 6:
				if(fieldId == (int)5921126) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
							return new XmlManagedMsg.ProtoMember(5921126);
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
			break;
			case 8:
				if(fieldId == (int)1739228) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
							return new XmlManagedMsg.ProtoMember(1739228);
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other name returns null, and the
	/// base is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
				return new XmlManagedMsg.ProtoClass((int)100663596);
			}
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XML_ROOT: {
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam"){Namespace = "", IsNullable = false,};
			}
			default: {
				return null;
			}
		}
	}
}
}
