/*
 * Describes one replication pair as six scalar values, with pairId, modTime and status as ints and
 * destPath, pairName and sourcePath as strings. Each value is written as an XML attribute rather
 * than an element. Every property setter sets a public Specified flag, and getFieldValue returns
 * that flag, so readers working by id can tell an assigned value from a default. The id methods
 * sort an id by its last digit and then compare it exactly; pairId and pairName both end in 5, so
 * that bucket tests two ids one after the other. The same six ids appear in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and they must
 * stay in step.
 */
namespace GalaxyUtilitiesMsg {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// The class id 100663589 is repeated in getClassDef and getClassAttribute, and all three places
/// must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(/*classId*/100663589)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair", Namespace="", IsNullable=false)]
public class QReplicationPair: ProcessingInfoBase {

	//Attribute field pairId
	private int pairIdField;


	/// <summary>
	/// An int defaults to 0, so this flag is the only way to tell an explicit pairId of 0 from one
	/// that was never set.
	/// </summary>
	public bool pairIdFieldSpecified;

	//attribute field pairId type int
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10952085)]
	public int pairId {
		get {
			return this.pairIdField;
		}
		set {
			this.pairIdField = value;
			this.pairIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter throws away whatever is assigned, so only pairId or pairIdFieldSpecified can
	/// change what this reports.
	/// </summary>
	public bool ispairIdSet {
		get {
			return this.pairIdFieldSpecified;
		}
		set {
			//No codes
		}
	}

	//Attribute field modTime
	private int modTimeField;


	/// <summary>
	/// Assigning 0 to modTime still makes this true, so the flag, not the value, shows whether
	/// modTime was supplied.
	/// </summary>
	public bool modTimeFieldSpecified;

	//attribute field modTime type int
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1711343)]
	public int modTime {
		get {
			return this.modTimeField;
		}
		set {
			this.modTimeField = value;
			this.modTimeFieldSpecified = true;
		}
	}

	public bool ismodTimeSet {
		get {
			return this.modTimeFieldSpecified;
		}
		set {
			//No codes
		}
	}

	//Attribute field destPath
	private string destPathField;


	/// <summary>
	/// Assigning null to destPath still sets this to true, so a true flag does not mean the string
	/// is non-null.
	/// </summary>
	public bool destPathFieldSpecified;

	//attribute field destPath type string
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9483751)]
	public string destPath {
		get {
			return this.destPathField;
		}
		set {
			this.destPathField = value;
			this.destPathFieldSpecified = true;
		}
	}

	public bool isdestPathSet {
		get {
			return this.destPathFieldSpecified;
		}
		set {
			//No codes
		}
	}

	//Attribute field pairName
	private string pairNameField;


	public bool pairNameFieldSpecified;

	//attribute field pairName type string
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5788805)]
	public string pairName {
		get {
			return this.pairNameField;
		}
		set {
			this.pairNameField = value;
			this.pairNameFieldSpecified = true;
		}
	}

	public bool ispairNameSet {
		get {
			return this.pairNameFieldSpecified;
		}
		set {
			//No codes
		}
	}

	//Attribute field sourcePath
	private string sourcePathField;


	public bool sourcePathFieldSpecified;

	//attribute field sourcePath type string
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(12499680)]
	public string sourcePath {
		get {
			return this.sourcePathField;
		}
		set {
			this.sourcePathField = value;
			this.sourcePathFieldSpecified = true;
		}
	}

	public bool issourcePathSet {
		get {
			return this.sourcePathFieldSpecified;
		}
		set {
			//No codes
		}
	}

	//Attribute field status
	private int statusField;


	/// <summary>
	/// The rule is the same as for the other int fields: a status of 0 reads the same whether it
	/// was set or not, and only this flag tells the two apart.
	/// </summary>
	public bool statusFieldSpecified;

	//attribute field status type int
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13488114)]
	public int status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}

	public bool isstatusSet {
		get {
			return this.statusFieldSpecified;
		}
		set {
			//No codes
		}
	}

	/// <summary>
	/// Pairs the class name and namespace with the class id from the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QReplicationPair", "GalaxyUtilitiesMsg" ,100663589);
	}


	public override bool getFieldValue(/*fieldId*/int fieldId, ref object fieldValue) {
	  // The last digit chooses the bucket: 12499680 goes to 0, 9483751 to 1, 1711343 to 3,
	  // 13488114 to 4, and both 10952085 and 5788805 go to 5.
	  switch (fieldId % 10) {
			case 0:  
			{ //12499680
				if (fieldId == 12499680) {
					// No placeholder is built for strings: an unset sourcePath returns null
					// together with false.
					fieldValue = sourcePath;
					return sourcePathFieldSpecified;
				}
				
			}
				break;
			case 1:  
			{ //9483751
				if (fieldId == 9483751) {
					fieldValue = destPath;
					return destPathFieldSpecified;
				}
				
			}
				break;
			case 3:  
			{ //1711343
				if (fieldId == 1711343) {
					// The int is boxed into fieldValue, so an unset modTime returns a boxed 0 with
					// false.
					fieldValue = modTime;
					return modTimeFieldSpecified;
				}
				
			}
				break;
			case 4:  
			{ //13488114
				if (fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				
			}
				break;
			case 5:  
			{ //10952085
				// Bucket 5 holds two ids. 10952085 is tried first, and on a miss control moves
				// into the next block to try 5788805. An id such as 15 matches neither, reaches
				// the break and goes to the base class.
				if (fieldId == 10952085) {
					fieldValue = pairId;
					return pairIdFieldSpecified;
				}
				
			}
			{ //5788805
				if (fieldId == 5788805) {
					fieldValue = pairName;
					return pairNameFieldSpecified;
				}
				
			}
				break;
		 }
	        // Any id not matched above, including inherited ones, is answered by
	        // ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);

	}

	public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
			{ //12499680
				if (fieldId == 12499680) {
					// The (string) cast accepts null, which still marks sourcePath as set through
					// the property setter.
					this.sourcePath = (string) fieldValue;
					return;
				}
				
			}
				break;
			case 1:
			{ //9483751
				if (fieldId == 9483751) {
					this.destPath = (string) fieldValue;
					return;
				}
				
			}
				break;
			case 3:
			{ //1711343
				if (fieldId == 1711343) {
					// The (int) cast unboxes fieldValue, which must hold a boxed int exactly. A
					// boxed long or short throws InvalidCastException, and null throws
					// NullReferenceException.
					this.modTime = (int) fieldValue;
					return;
				}
				
			}
				break;
			case 4:
			{ //13488114
				if (fieldId == 13488114) {
					this.status = (int) fieldValue;
					return;
				}
				
			}
				break;
			case 5:
			{ //10952085
				// This uses the same two-step check as getFieldValue: pairId is tried first, then
				// pairName in the following block.
				if (fieldId == 10952085) {
					this.pairId = (int) fieldValue;
					return;
				}
				
			}
			{ //5788805
				if (fieldId == 5788805) {
					this.pairName = (string) fieldValue;
					return;
				}
				
			}
				break;
			}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The call goes straight to the base class, because none of the six fields is a map.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int localFieldId = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// Returns null for every id because this class has no list fields; this method does not ask
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
			 int localFieldId = fieldId % 10;
			  return null;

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
    /// Each name is compared with == in turn, so lookup is case-sensitive and unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

		if (fieldName == "pairId")
			return 10952085;

		if (fieldName == "modTime")
			return 1711343;

		if (fieldName == "destPath")
			return 9483751;

		if (fieldName == "pairName")
			return 5788805;

		if (fieldName == "sourcePath")
			return 12499680;

		if (fieldName == "status")
			return 13488114;

		return base.getNameToFieldId(fieldName);
	}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			 int localFieldId = fieldId % 10;
			 switch (localFieldId) {
			case 0:
			{ //12499680
				if (fieldId == 12499680) {
					// The string fields use StringType and the int fields use IntType, and the two
					// boolean arguments are false for all six fields.
					return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.StringType, (uint) 12499680, false, false);
				}
				
			}
				break;
			case 1:
			{ //9483751
				if (fieldId == 9483751) {
					return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, (uint) 9483751, false, false);
				}
				
			}
				break;
			case 3:
			{ //1711343
				if (fieldId == 1711343) {
					return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.IntType, (uint) 1711343, false, false);
				}
				
			}
				break;
			case 4:
			{ //13488114
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, (uint) 13488114, false, false);
				}
				
			}
				break;
			case 5:
			{ //10952085
				if (fieldId == 10952085) {
					return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.IntType, (uint) 10952085, false, false);
				}
				
			}
			{ //5788805
				if (fieldId == 5788805) {
					return new XmlManagedMsg.Fdef("pairName", XmlManagedMsg.PrimitiveType.StringType, (uint) 5788805, false, false);
				}
				
			}
				break;
			}
	        return base.getFieldDef(fieldId);

   }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The six entries follow the inherited fields in the order the properties are declared,
		// not in id order.
		List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		 fieldList.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.IntType, (uint) 10952085, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.IntType, (uint) 1711343, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, (uint) 9483751, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("pairName", XmlManagedMsg.PrimitiveType.StringType, (uint) 5788805, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.StringType, (uint) 12499680, false, false));
		 fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, (uint) 13488114, false, false));
		return fieldList;
    }
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 int localFieldId = fieldId % 10;
		 switch (localFieldId) {
			case 0:
			{ //12499680
				if (fieldId == 12499680) {
					// Each field answers only ProtoMember and XmlAttribute. Asking for XmlElement
					// or any other kind returns null, because all six are written as XML
					// attributes.
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12499680);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
				
			}
				break;
			case 1:
			{ //9483751
				if (fieldId == 9483751) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9483751);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
				
			}
				break;
			case 3:
			{ //1711343
				if (fieldId == 1711343) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1711343);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
				
			}
				break;
			case 4:
			{ //13488114
				if (fieldId == 13488114) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13488114);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
				
			}
				break;
			case 5:
			{ //10952085
				// Each of the two ids in bucket 5 has its own attribute switch, and a miss on
				// 10952085 moves on to the 5788805 check.
				if (fieldId == 10952085) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10952085);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
					}
				}
				
			}
			{ //5788805
				if (fieldId == 5788805) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5788805);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
				return new XmlManagedMsg.ProtoClass(100663589);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair") {Namespace = "", IsNullable=false};
		}
		return null;
	}

}
}
