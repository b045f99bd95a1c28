/*
 * Defines three serializable message types: a delete-shelf request, its response, and a location
 * record. Each is a ProcessingInfoBase subclass whose properties pair a private value field with a
 * public flag that the property setter turns on. Besides the XML and proto attributes on their
 * members, all three classes answer the same queries by numeric field id: read or write a value,
 * map a name to an id, describe a field, and rebuild an attribute. Those id-based methods switch
 * on the id's last decimal digit, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. None of the classes has a list or map field, so the element and map-instance
 * hooks return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg {
	/// <summary>
	/// Request message carrying the shelf to delete (by shelfId and/or shelfName), a commcellNo,
	/// and session and header sub-messages; its proto class id 112602053 matches the one
	/// getClassDef and getClassAttribute rebuild.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(112602053L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg", Namespace="", IsNullable=false)]
	public class QDeleteMediaShelfReqMsg : ProcessingInfoBase {

		private int shelfIdField;
		
		/// <summary>
		/// Turned on by the shelfId setter and never turned off inside this class; getFieldValue
		/// returns it as the "present" result, so a shelfId left at its default 0 reports absent
		/// while one assigned 0 reports present. Because it is public, a caller can clear it
		/// directly without touching the value.
		/// </summary>
		public bool shelfIdFieldSpecified;

		private int commcellNoField;
		
		public bool commcellNoFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a new empty QSessionInfoMsg in that
		/// case.
		/// </summary>
		private QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified;

		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;

		private string shelfNameField;
		
		public bool shelfNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10912997L)]
		public int shelfId { get {
			return shelfIdField;
		}
		// Assigning any value, even the current one or 0, marks the field as specified.
		set {
			shelfIdField = value;
			this.shelfIdFieldSpecified = true;
		} }
		/// <summary>
		/// Read-only view of shelfIdFieldSpecified; the empty setter discards assignments, so the
		/// flag can only be changed through the shelfId setter or the public field.
		/// </summary>
		public bool isshelfIdSet {
			get {
				return this.shelfIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270351L)]
		public int commcellNo { get {
			return commcellNoField;
		}
		set {
			commcellNoField = value;
			this.commcellNoFieldSpecified = true;
		} }
		public bool iscommcellNoSet {
			get {
				return this.commcellNoFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Serialized as an unqualified child element, unlike the three scalar members, which are
		/// XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5276310L)]
		public QSessionInfoMsg session { get {
			return sessionField;
		}
		set {
			sessionField = value;
			this.sessionFieldSpecified = true;
		} }
		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869L)]
		public QHeaderMsg header { get {
			return headerField;
		}
		set {
			headerField = value;
			this.headerFieldSpecified = true;
		} }
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1779669L)]
		public string shelfName { get {
			return shelfNameField;
		}
		// A null assignment still sets shelfNameFieldSpecified, so getFieldValue then reports a
		// null name as present.
		set {
			shelfNameField = value;
			this.shelfNameFieldSpecified = true;
		} }
		public bool isshelfNameSet {
			get {
				return this.shelfNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on every call, pairing the class name and namespace with the same id
		/// used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("QDeleteMediaShelfReqMsg","GalaxyUtilitiesMsg",112602053);
		}

		/// <summary>
		/// Copies one field into fieldValue and returns whether that field counts as set. Example:
		/// id 11270351 gives 11270351 % 10 = 1, so case 1 matches, boxes commcellNo and returns
		/// commcellNoFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only the last digit picks the case. A negative fieldId gives a negative remainder in
			// C#, matches no case and falls through to the base class.
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 0 : {
					if (fieldId == 5276310L) {
						// When session is null, fieldValue gets a new empty message and the result
						// is false, even if the flag was set by assigning null.
						if (session == null) {
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						else {
							fieldValue = session; 
							return this.sessionFieldSpecified; 
						}
					}
					break;
				}
				case 1 : {
					if (fieldId == 11270351L) {
						fieldValue = commcellNo;
						return this.commcellNoFieldSpecified;
					}
					break;
				}
				case 7 : {
					if (fieldId == 10912997L) {
						fieldValue = shelfId;
						return this.shelfIdFieldSpecified;
					}
					break;
				}
				// Both 3465869 and 1779669 end in 9, so this case compares the full id against
				// each of them in turn.
				case 9 : {
					if (fieldId == 3465869L) {
						if (header == null) {
							fieldValue = new QHeaderMsg();
							return false;
						}
						else {
							fieldValue = header; 
							return this.headerFieldSpecified; 
						}
					}
					if (fieldId == 1779669L) {
						fieldValue = shelfName;
						return this.shelfNameFieldSpecified;
					}
					break;
				}
			}
			// Reached for ids whose digit matches no case, or whose digit matches but whose full
			// id differs, e.g. 11270341.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public property setters, so every successful set also turns on the
		/// matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 0 : {
					if (fieldId == 5276310L) {
						// A null passes this cast and leaves session null with its flag on. A
						// value of the wrong type throws InvalidCastException before anything
						// changes.
						this.session = ((QSessionInfoMsg)(fieldValue));
						return ;
					}
					break;
				}
				case 1 : {
					if (fieldId == 11270351L) {
						// Unboxing needs an actual boxed int: a null throws
						// NullReferenceException, and a boxed long or uint throws
						// InvalidCastException.
						this.commcellNo = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 7 : {
					if (fieldId == 10912997L) {
						this.shelfId = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						this.header = ((QHeaderMsg)(fieldValue));
						return ;
					}
					if (fieldId == 1779669L) {
						this.shelfName = ((string)(fieldValue));
						return ;
					}
					break;
				}
			}
			// Ids not owned here are written by ProcessingInfoBase; nothing in this class is
			// changed.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields in this class, every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id and, unlike addMapEntryInField, does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null; this class declares no map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null; this class declares no map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name. A null or unknown name takes the
		/// default branch and is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "shelfId" : {
					return 10912997;
				}
				case "commcellNo" : {
					return 11270351;
				}
				case "session" : {
					return 5276310;
				}
				case "header" : {
					return 3465869;
				}
				case "shelfName" : {
					return 1779669;
				}
				default: { 
					return base.getNameToFieldId(fieldName); }
			}
		}

		/// <summary>
		/// The int properties are described as UINT32, the string as STRING and the sub-messages as
		/// MESSAGE; the two trailing flags are false for every field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 0 : {
					if (fieldId == 5276310L) {
						return new Fdef("session",PrimitiveType.MESSAGE,5276310u,false,false);
					}
					break;
				}
				case 1 : {
					if (fieldId == 11270351L) {
						return new Fdef("commcellNo",PrimitiveType.UINT32,11270351u,false,false);
					}
					break;
				}
				case 7 : {
					if (fieldId == 10912997L) {
						return new Fdef("shelfId",PrimitiveType.UINT32,10912997u,false,false);
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						return new Fdef("header",PrimitiveType.MESSAGE,3465869u,false,false);
					}
					if (fieldId == 1779669L) {
						return new Fdef("shelfName",PrimitiveType.STRING,1779669u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five fields after whatever the base class lists, in the order
		/// shelfId, commcellNo, shelfName, session, header, which differs from the declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("shelfId",PrimitiveType.UINT32,10912997u,false,false));
			allFields.Add(new Fdef("commcellNo",PrimitiveType.UINT32,11270351u,false,false));
			allFields.Add(new Fdef("shelfName",PrimitiveType.STRING,1779669u,false,false));
			allFields.Add(new Fdef("session",PrimitiveType.MESSAGE,5276310u,false,false));
			allFields.Add(new Fdef("header",PrimitiveType.MESSAGE,3465869u,false,false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, as a new instance, the attribute declared on the matching property. For an
		/// owned id, it returns null when the requested kind was not declared on that field (e.g.
		/// XML_ELEMENT_ATTRIBUTE for shelfId) instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 0 : {
					if (fieldId == 5276310L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(5276310L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						return null;
					}
					break;
				}
				case 1 : {
					if (fieldId == 11270351L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(11270351L);
							return attribute;
						}
						// commcellNo is an XML attribute, so only XML_ATTRIBUTE_ATTRIBUTE is
						// answered here, besides PROTO_MEMBER.
						if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
							System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						return null;
					}
					break;
				}
				case 7 : {
					if (fieldId == 10912997L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(10912997L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
							System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						return null;
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(3465869L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						return null;
					}
					if (fieldId == 1779669L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(1779669L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
							System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind yields null, with
		/// no base-class fallback.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.PROTO_CONTRACT) {
				ProtoContract attribute = new ProtoContract();
				return attribute;
			}
			if (attributeName == AttributeEnum.PROTO_CLASS) {
				ProtoClass attribute = new ProtoClass(112602053L);
				return attribute;
			}
			if (attributeName == AttributeEnum.XML_ROOT_ATTRIBUTE) {
				// The root element name carries the GalaxyUtilities_ prefix; Namespace and
				// IsNullable match the declaration.
				System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg");
				attribute.Namespace = "";
				attribute.IsNullable = false;
				return attribute;
			}
			if (attributeName == AttributeEnum.SERIALIZABLE_ATTRIBUTE) {
				System.SerializableAttribute attribute = new System.SerializableAttribute();
				return attribute;
			}
			return null;
		}
	}

	/// <summary>
	/// Response to the delete-shelf request, holding only a header and an error sub-message, both
	/// serialized as unqualified child elements.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(104519695L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfRespMsg", Namespace="", IsNullable=false)]
	public class QDeleteMediaShelfRespMsg : ProcessingInfoBase {

		private QHeaderMsg headerField;
		
		/// <summary>
		/// Same pattern as the request: turned on by the header setter and read back by isheaderSet
		/// and getFieldValue.
		/// </summary>
		public bool headerFieldSpecified;

		private QErrorMsg errorField;
		
		/// <summary>
		/// Turned on by the error setter. A null error with this flag on still reads as absent in
		/// getFieldValue.
		/// </summary>
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869L)]
		public QHeaderMsg header { get {
			return headerField;
		}
		set {
			headerField = value;
			this.headerFieldSpecified = true;
		} }
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public QErrorMsg error { get {
			return errorField;
		}
		set {
			errorField = value;
			this.errorFieldSpecified = true;
		} }
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			// The id 104519695 matches the ProtoClass attribute on this class.
			return new Cdef("QDeleteMediaShelfRespMsg","GalaxyUtilitiesMsg",104519695);
		}

		/// <summary>
		/// Example: 12898824 % 10 = 4 selects case 4 for error, and 3465869 % 10 = 9 selects case 9
		/// for header. The header id is the same value the request class uses.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 4 : {
					if (fieldId == 12898824L) {
						// A missing error gives fieldValue a new empty QErrorMsg and returns
						// false, so callers always receive a non-null object.
						if (error == null) {
							fieldValue = new QErrorMsg();
							return false;
						}
						else {
							fieldValue = error; 
							return this.errorFieldSpecified; 
						}
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						if (header == null) {
							fieldValue = new QHeaderMsg();
							return false;
						}
						else {
							fieldValue = header; 
							return this.headerFieldSpecified; 
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 4 : {
					if (fieldId == 12898824L) {
						// A wrong-typed value throws InvalidCastException; a null sets error to
						// null but still marks it specified.
						this.error = ((QErrorMsg)(fieldValue));
						return ;
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						this.header = ((QHeaderMsg)(fieldValue));
						return ;
					}
					break;
				}
			}
			// Ids this class does not own are written by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here; every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Always null, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Only "header" and "error" resolve here; anything else, including null, goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "header" : {
					return 3465869;
				}
				case "error" : {
					return 12898824;
				}
				default: { 
					return base.getNameToFieldId(fieldName); }
			}
		}

		/// <summary>
		/// Both fields are described as MESSAGE; ids outside cases 4 and 9 go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 4 : {
					if (fieldId == 12898824L) {
						return new Fdef("error",PrimitiveType.MESSAGE,12898824u,false,false);
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						return new Fdef("header",PrimitiveType.MESSAGE,3465869u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends header, then error, after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("header",PrimitiveType.MESSAGE,3465869u,false,false));
			allFields.Add(new Fdef("error",PrimitiveType.MESSAGE,12898824u,false,false));
			return allFields;
		}

		/// <summary>
		/// For an owned id, returns null for any kind other than PROTO_MEMBER or
		/// XML_ELEMENT_ATTRIBUTE rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 4 : {
					if (fieldId == 12898824L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(12898824L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						return null;
					}
					break;
				}
				case 9 : {
					if (fieldId == 3465869L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(3465869L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
							System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
							attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attribute;
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level kinds as the request class, with this class's id and root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.PROTO_CONTRACT) {
				ProtoContract attribute = new ProtoContract();
				return attribute;
			}
			if (attributeName == AttributeEnum.PROTO_CLASS) {
				ProtoClass attribute = new ProtoClass(104519695L);
				return attribute;
			}
			if (attributeName == AttributeEnum.XML_ROOT_ATTRIBUTE) {
				System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfRespMsg");
				attribute.Namespace = "";
				attribute.IsNullable = false;
				return attribute;
			}
			if (attributeName == AttributeEnum.SERIALIZABLE_ATTRIBUTE) {
				System.SerializableAttribute attribute = new System.SerializableAttribute();
				return attribute;
			}
			return null;
		}
	}

	/// <summary>
	/// Location record with a name, a numeric type and a numeric id, all serialized as XML
	/// attributes.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(111607716L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTLocation", Namespace="", IsNullable=false)]
	public class QVTLocation : ProcessingInfoBase {

		private string locNameField;
		
		/// <summary>
		/// Turned on by the locName setter, including when it is set to null.
		/// </summary>
		public bool locNameFieldSpecified;

		private int locTypeField;
		
		/// <summary>
		/// Distinguishes an explicit locType of 0 from one never assigned, since both read back as
		/// 0.
		/// </summary>
		public bool locTypeFieldSpecified;

		private int locIdField;
		
		public bool locIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2290155L)]
		public string locName { get {
			return locNameField;
		}
		set {
			locNameField = value;
			this.locNameFieldSpecified = true;
		} }
		public bool islocNameSet {
			get {
				return this.locNameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2492058L)]
		public int locType { get {
			return locTypeField;
		}
		set {
			locTypeField = value;
			this.locTypeFieldSpecified = true;
		} }
		public bool islocTypeSet {
			get {
				return this.locTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2481275L)]
		public int locId { get {
			return locIdField;
		}
		set {
			locIdField = value;
			this.locIdFieldSpecified = true;
		} }
		public bool islocIdSet {
			get {
				return this.locIdFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			// The id 111607716 matches the ProtoClass attribute on this class.
			return new Cdef("QVTLocation","GalaxyUtilitiesMsg",111607716);
		}

		/// <summary>
		/// 2290155 and 2481275 both end in 5, so case 5 checks both full ids; 2492058 ends in 8 and
		/// is the only id in case 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 5 : {
					// locName is returned as stored, possibly null, together with its flag.
					if (fieldId == 2290155L) {
						fieldValue = locName;
						return this.locNameFieldSpecified;
					}
					if (fieldId == 2481275L) {
						fieldValue = locId;
						return this.locIdFieldSpecified;
					}
					break;
				}
				case 8 : {
					if (fieldId == 2492058L) {
						fieldValue = locType;
						return this.locTypeFieldSpecified;
					}
					break;
				}
			}
			// Any other id, including one ending in 5 or 8 that matches none of the three, goes to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values pass through the property setters, so each write also marks its field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 5 : {
					if (fieldId == 2290155L) {
						this.locName = ((string)(fieldValue));
						return ;
					}
					if (fieldId == 2481275L) {
						// Requires a boxed int; a null or another numeric type throws during
						// unboxing, and the location is left unchanged.
						this.locId = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 8 : {
					if (fieldId == 2492058L) {
						this.locType = ((int)(fieldValue));
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields; always delegates to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Always null; this class has no repeated fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to its numeric id; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "locName" : {
					return 2290155;
				}
				case "locType" : {
					return 2492058;
				}
				case "locId" : {
					return 2481275;
				}
				default: { 
					return base.getNameToFieldId(fieldName); }
			}
		}

		/// <summary>
		/// locName is described as STRING and both ints as UINT32.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 5 : {
					if (fieldId == 2290155L) {
						return new Fdef("locName",PrimitiveType.STRING,2290155u,false,false);
					}
					if (fieldId == 2481275L) {
						return new Fdef("locId",PrimitiveType.UINT32,2481275u,false,false);
					}
					break;
				}
				case 8 : {
					if (fieldId == 2492058L) {
						return new Fdef("locType",PrimitiveType.UINT32,2492058u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends locName, locType, locId after the base class's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("locName",PrimitiveType.STRING,2290155u,false,false));
			allFields.Add(new Fdef("locType",PrimitiveType.UINT32,2492058u,false,false));
			allFields.Add(new Fdef("locId",PrimitiveType.UINT32,2481275u,false,false));
			return allFields;
		}

		/// <summary>
		/// All three fields are XML attributes, so for an owned id only PROTO_MEMBER and
		/// XML_ATTRIBUTE_ATTRIBUTE return an attribute; other kinds yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldBuf = fieldId % 10;
			switch(fieldBuf) {
				case 5 : {
					if (fieldId == 2290155L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(2290155L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
							System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						return null;
					}
					if (fieldId == 2481275L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(2481275L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
							System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						return null;
					}
					break;
				}
				case 8 : {
					if (fieldId == 2492058L) {
						if (attributeName == AttributeEnum.PROTO_MEMBER) {
							ProtoMember attribute = new ProtoMember(2492058L);
							return attribute;
						}
						if (attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
							System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return attribute;
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Each call returns a new instance, and any other kind
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.PROTO_CONTRACT) {
				ProtoContract attribute = new ProtoContract();
				return attribute;
			}
			if (attributeName == AttributeEnum.PROTO_CLASS) {
				ProtoClass attribute = new ProtoClass(111607716L);
				return attribute;
			}
			if (attributeName == AttributeEnum.XML_ROOT_ATTRIBUTE) {
				System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTLocation");
				attribute.Namespace = "";
				attribute.IsNullable = false;
				return attribute;
			}
			if (attributeName == AttributeEnum.SERIALIZABLE_ATTRIBUTE) {
				System.SerializableAttribute attribute = new System.SerializableAttribute();
				return attribute;
			}
			return null;
		}
	}
}
