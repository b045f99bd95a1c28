/*
 * Holds a response made of an optional header, an optional error and a list of QReplicationSet
 * entries. The values are reachable both as plain properties and through a numeric-id lookup layer
 * inherited from ProcessingInfoBase. Each property setter records presence in a public Specified
 * flag, and getFieldValue returns that flag, so code reading by id can tell an assigned value from
 * one left at its default. The id-based methods first sort an id by its last decimal digit, then
 * compare the full id, and pass anything unmatched to the base class. The same three ids are
 * repeated across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together.
 */
namespace GalaxyUtilitiesMsg {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The class id 100663588 is repeated in getClassDef and getClassAttribute, and all three places
/// must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(/*classId*/100663588)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsRespMsg", Namespace="", IsNullable=false)]
public class QGetReplicationSetsRespMsg: ProcessingInfoBase {

	// field 3465869, type QHeaderMsg
	private QHeaderMsg headerField;

	/// <summary>
	/// The header setter sets this to true even when the assigned value is null, and nothing in
	/// this class sets it back to false; because it is public, callers can also write it directly.
	/// </summary>
	public bool headerFieldSpecified;

	//field header type GalaxyUtilitiesMsg.QHeaderMsg
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3465869)]
	public QHeaderMsg header { 
		get {
			return this.headerField;
		}
		set {
			this.headerField = value;
			headerFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter throws away whatever is assigned, so presence changes only through header or
	/// headerFieldSpecified.
	/// </summary>
	public bool isheaderSet { 
		get {
			return headerFieldSpecified;
		}
		set {
			//No codes
		}
	}

	// field 12898824, type QErrorMsg
	private QErrorMsg errorField;

	/// <summary>
	/// The rule is the same as for headerFieldSpecified: assigning null to error still makes this
	/// true.
	/// </summary>
	public bool errorFieldSpecified;

	//field error type GalaxyUtilitiesMsg.QErrorMsg
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824)]
	public QErrorMsg error { 
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			errorFieldSpecified = true;
		}
	}

	public bool iserrorSet { 
		get {
			return errorFieldSpecified;
		}
		set {
			//No codes
		}
	}

	// field 3237518, type SeqOfQReplicationSet
	private System.Collections.Generic.List<QReplicationSet> repSetsField;
	  /// <summary>
	  /// This becomes true when any list is assigned, including an empty or null one; adding items
	  /// to the list returned by repSets does not change it.
	  /// </summary>
	  public bool repSetsFieldSpecified;

	//field repSets type sequence
	[System.Xml.Serialization.XmlElementAttribute("repSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QReplicationSet")]
	[XmlManagedMsg.ProtoMember(3237518)]
	public System.Collections.Generic.List<QReplicationSet> repSets { 
		get {
			return this.repSetsField;
		}
		set {
			this.repSetsField = value;
			repSetsFieldSpecified = true;
		}
	}

	public bool isrepSetsSet { 
		get {
			return repSetsFieldSpecified;
		}
		set {
			//No codes
		}
	}

	/// <summary>
	/// Pairs the class name and namespace with the same numeric class id that the ProtoClass
	/// attribute declares.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QGetReplicationSetsRespMsg", "GalaxyUtilitiesMsg" ,100663588);
	}


	public override bool getFieldValue(/*fieldId*/int fieldId, ref object fieldValue) {
	  // The last digit chooses the bucket before the exact check: 12898824 goes to 4, 3237518 to 8
	  // and 3465869 to 9. An id whose last digit matches but whose full value does not leaves the
	  // switch and goes to the base class.
	  switch (fieldId % 10) {
			case 4:  
			{ //12898824
				if (fieldId == 12898824) {
				  // When error is null, the caller gets a new empty QErrorMsg and false, so
				  // fieldValue is never left null for this id; otherwise the stored object comes
				  // back together with its Specified flag.
				  if (this.error == null) {
						fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
						return false;
				} else {
				fieldValue = error;
				return errorFieldSpecified;
				}
				
			}
			}
				break;
			case 8:  
			{ //3237518
				if (fieldId == 3237518) {
				  if (this.repSets == null) {
						// A new placeholder list is built on each call and is not stored, so
						// adding to it does not change repSets.
						fieldValue = new System.Collections.Generic.List<QReplicationSet>();
						return false;
				} else {
				fieldValue = repSets;
				return repSetsFieldSpecified;
				}
				
			}
			}
				break;
			case 9:  
			{ //3465869
				if (fieldId == 3465869) {
				  if (this.header == null) {
						fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
						return false;
				} else {
				fieldValue = header;
				return headerFieldSpecified;
				}
				
			}
			}
				break;
		 }
	        // Every id not matched above ends up here, including ids that belong to
	        // ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);

	}

	public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
			{ //12898824
				if (fieldId == 12898824) {
					// The assignment goes through the property setter so the Specified flag is
					// set. A value of another type throws InvalidCastException, while null is
					// accepted and still marks error as present.
					this.error = (QErrorMsg) fieldValue;
					return;
				}
				
			}
				break;
			case 8:
			{ //3237518
				if (fieldId == 3237518) {
					this.repSets = (System.Collections.Generic.List<QReplicationSet>) fieldValue;
					return;
				}
				
			}
				break;
			case 9:
			{ //3465869
				if (fieldId == 3465869) {
					this.header = (QHeaderMsg) fieldValue;
					return;
				}
				
			}
				break;
			}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The call goes straight to the base class, because no field in this class is a map.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int localFieldId = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    public override object getElementInstance(int fieldId) {
			 int localFieldId = fieldId % 10;
			 switch (localFieldId) {
			case 8:
			{ //3237518
				// Supplies a new QReplicationSet each time an element is needed for the repSets
				// list. Any other id, including base-class ids, returns null here without asking
				// the base class.
				if (fieldId == 3237518) {
					return new GalaxyUtilitiesMsg.QReplicationSet();
				}
				return null;
			}
			default: return null;
			}

	}

    public override object getMapKeyInstance(int fieldId) {
			 int localFieldId = fieldId % 10;
			  return null;

    }

    public override object getMapValueInstance(int fieldId) {
			 int localFieldId = fieldId % 10;
			  return null;

    }

    /// <summary>
    /// Names are compared with ==, so matching is case-sensitive and a name such as "Header" goes
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

		if (fieldName == "header")
			return 3465869;

		if (fieldName == "error")
			return 12898824;

		if (fieldName == "repSets")
			return 3237518;

		return base.getNameToFieldId(fieldName);
	}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			 int localFieldId = fieldId % 10;
			 switch (localFieldId) {
			case 4:
			{ //12898824
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, (uint) 12898824, false, false);
				}
				
			}
				break;
			case 8:
			{ //3237518
				if (fieldId == 3237518) {
					// The fourth argument is true only here, for repSets, the field that also
					// carries ListAttribute.
					return new XmlManagedMsg.Fdef("repSets", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3237518, true, false);
				}
				
			}
				break;
			case 9:
			{ //3465869
				if (fieldId == 3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3465869, false, false);
				}
				
			}
				break;
			}
	        return base.getFieldDef(fieldId);

   }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// New entries are appended to the list built by the base class, so inherited fields come
		// first, then header, error and repSets in that order.
		List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		 fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3465869, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, (uint) 12898824, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("repSets", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3237518, true, false));
		return fieldList;
    }
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 int localFieldId = fieldId % 10;
		 switch (localFieldId) {
			case 4:
			{ //12898824
				if (fieldId == 12898824) {
					// The error field answers only ProtoMember and XmlElement; any other attribute
					// kind returns null instead of going to the base class.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default: return null;
					}
				}
				
			}
				break;
			case 8:
			{ //3237518
				if (fieldId == 3237518) {
					// The repSets field also answers ListAttribute with the element type name, and
					// its XmlElement carries the explicit element name repSets.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QReplicationSet");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3237518);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("repSets") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default: return null;
					}
				}
				
			}
				break;
			case 9:
			{ //3465869
				if (fieldId == 3465869) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3465869);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default: return null;
					}
				}
				
			}
				break;
		 }
	        return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Answers only from its own table: any attribute kind other than these four returns null
	/// without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(100663588);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsRespMsg") {Namespace = "", IsNullable=false};
		}
		return null;
	}

}
}
