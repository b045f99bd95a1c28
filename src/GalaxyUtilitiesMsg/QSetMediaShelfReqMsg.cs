/*
 * Defines a request message whose eleven fields each pair a private backing value with a public
 * Specified flag. The property setter raises that flag, so a reader can tell an assigned value
 * from a default. The same fields are also reached by numeric id: getNameToFieldId maps a name to
 * its id, getFieldDef and getAllFields describe each field, and getFieldValue and setFieldValue
 * read and write through the properties, so id-based writes raise the flags too. Every id-based
 * method narrows on fieldId % 10, then compares the full id, and hands unmatched ids to
 * ProcessingInfoBase.
 */
namespace GalaxyUtilitiesMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The root element name, ProtoClass number and ProtoContract marker here are repeated in
	/// getClassDef and getClassAttribute; changing one without the others makes the attribute-based
	/// and id-based views of the class disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(109151930L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg", Namespace="", IsNullable=false)]
	public class QSetMediaShelfReqMsg : ProcessingInfoBase {
		
		/// <summary>
		/// An int, so it reads as 0 until assigned, which is why shelfIdFieldSpecified is needed to
		/// tell an explicit 0 from no value at all.
		/// </summary>
		private int shelfIdField;
		
		/// <summary>
		/// Starts false and becomes true only through the shelfId setter or direct assignment to
		/// this public field; nothing in this class resets it to false.
		/// </summary>
		public bool shelfIdFieldSpecified;

		private int commcellNoField;
		
		public bool commcellNoFieldSpecified;

		private string barcodePatternField;
		
		public bool barcodePatternFieldSpecified;

		/// <summary>
		/// Message-typed fields such as this one may be null; getFieldValue hands out an empty
		/// instance in place of a null value rather than returning null.
		/// </summary>
		private QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified;

		
		private int spareGroupIdField;
		
		public bool spareGroupIdFieldSpecified;

		
		private QLocation exportLocationField;
		
		public bool exportLocationFieldSpecified;

		
		/// <summary>
		/// The only list-valued field; getFieldDef and getAllFields mark it with true in the fourth
		/// Fdef argument, and getFieldAttribute also answers AE_LIST for it.
		/// </summary>
		private System.Collections.Generic.List<string> barcodeListField;
		
		public bool barcodeListFieldSpecified;

		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;

		
		private int operationIdField;
		
		public bool operationIdFieldSpecified;

		
		private int numMediaField;
		
		public bool numMediaFieldSpecified;

		
		private string shelfNameField;
		
		public bool shelfNameFieldSpecified;

		
        /// <summary>
        /// The ProtoMember number on each property is the same id used in every switch below, so
        /// the attribute and the switches must stay in step when a field is added or renumbered.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10912997L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int shelfId {
			get {
				return this.shelfIdField;
			}
			set {
				this.shelfIdField = value;
				this.shelfIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect; the flag changes only
		/// through the shelfId setter or the public field.
		/// </summary>
		public bool isshelfIdSet { get{ return shelfIdFieldSpecified;} set{} }
        [XmlManagedMsg.ProtoMember(11270351L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}
		public bool iscommcellNoSet { get{ return commcellNoFieldSpecified;} set{} }
        [XmlManagedMsg.ProtoMember(9767664L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string barcodePattern {
			get {
				return this.barcodePatternField;
			}
			set {
				this.barcodePatternField = value;
				this.barcodePatternFieldSpecified = true;
			}
		}
		public bool isbarcodePatternSet { get{ return barcodePatternFieldSpecified;} set{} }
        [XmlManagedMsg.ProtoMember(5276310L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			// Assigning null still raises sessionFieldSpecified, so the flag can be true while the
			// value is null.
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool issessionSet { get{ return sessionFieldSpecified;} set{} }
        [XmlManagedMsg.ProtoMember(11890979L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int spareGroupId {
			get {
				return this.spareGroupIdField;
			}
			set {
				this.spareGroupIdField = value;
				this.spareGroupIdFieldSpecified = true;
			}
		}
		public bool isspareGroupIdSet { get{ return spareGroupIdFieldSpecified;} set{} }

		
        [XmlManagedMsg.ProtoMember(11412361L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QLocation exportLocation {
			get {
				return this.exportLocationField;
			}
			set {
				this.exportLocationField = value;
				this.exportLocationFieldSpecified = true;
			}
		}
		public bool isexportLocationSet { get{ return exportLocationFieldSpecified;} set{} }

		
        [XmlManagedMsg.ProtoMember(1690942L)]
        [XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("barcodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> barcodeList {
			// The getter returns the stored list itself, so items added to it change this message
			// without going through the setter and without touching barcodeListFieldSpecified.
			get {
				return this.barcodeListField;
			}
			set {
				this.barcodeListField = value;
				this.barcodeListFieldSpecified = true;
			}
		}
		public bool isbarcodeListSet { get{ return barcodeListFieldSpecified;} set{} }

		
        [XmlManagedMsg.ProtoMember(3465869L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet { get{ return headerFieldSpecified;} set{} }

		
        [XmlManagedMsg.ProtoMember(12263650L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int operationId {
			get {
				return this.operationIdField;
			}
			set {
				this.operationIdField = value;
				this.operationIdFieldSpecified = true;
			}
		}
		public bool isoperationIdSet { get{ return operationIdFieldSpecified;} set{} }

		
        [XmlManagedMsg.ProtoMember(6756350L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numMedia {
			get {
				return this.numMediaField;
			}
			set {
				this.numMediaField = value;
				this.numMediaFieldSpecified = true;
			}
		}
		public bool isnumMediaSet { get{ return numMediaFieldSpecified;} set{} }

		
        [XmlManagedMsg.ProtoMember(1779669L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string shelfName {
			get {
				return this.shelfNameField;
			}
			set {
				this.shelfNameField = value;
				this.shelfNameFieldSpecified = true;
			}
		}
		public bool isshelfNameSet { get{ return shelfNameFieldSpecified;} set{} }
		

	/// <summary>
	/// Returns the class name, the namespace and the same number carried by the ProtoClass
	/// attribute.
	/// </summary>
	public override Cdef getClassDef()
    {
	return new Cdef("QSetMediaShelfReqMsg", "GalaxyUtilitiesMsg", 109151930);
    }
	
	/// <summary>
	/// Writes the field's current value into fieldValue and returns its Specified flag, so true
	/// means the value was explicitly assigned. Ids are grouped by last digit: 12263650 % 10 is 0,
	/// so it is checked in case 0 beside 5276310 and 6756350. Int and string fields return their
	/// value even when unset; for example, an untouched numMedia yields 0 with a false result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
	switch (fieldId % 10)
    {
	case 0:
	if (fieldId == 5276310)
	{ 
	// When session is null a new QSessionInfoMsg is handed out and false returned; that instance
	// is not stored, so changes made to it never reach this message.
	if (this.session == null) { fieldValue = (new QSessionInfoMsg()); return false; } else { fieldValue = this.session; return this.sessionFieldSpecified; } 
	}
	if (fieldId == 12263650)
	{ 
	fieldValue = this.operationId; return this.operationIdFieldSpecified; 
	}
	if (fieldId == 6756350)
	{ 
	fieldValue = this.numMedia; return this.numMediaFieldSpecified; 
	}
	break;
	case 1:
	if (fieldId == 11270351)
	{ 
	fieldValue = this.commcellNo; return this.commcellNoFieldSpecified; 
	}
	if (fieldId == 11412361)
	{ 
	if (this.exportLocation == null) { fieldValue = (new QLocation()); return false; } else { fieldValue = this.exportLocation; return this.exportLocationFieldSpecified; } 
	}
	break;
	case 2:
	if (fieldId == 1690942)
	{ 
	// A null barcodeList yields a new empty list and false; like the other fallbacks it is not
	// assigned back to barcodeListField.
	if (this.barcodeList == null) { fieldValue = (new System.Collections.Generic.List<string>()); return false; } else { fieldValue = this.barcodeList; return this.barcodeListFieldSpecified; } 
	}
	break;
	case 4:
	if (fieldId == 9767664)
	{ 
	fieldValue = this.barcodePattern; return this.barcodePatternFieldSpecified; 
	}
	break;
	case 7:
	if (fieldId == 10912997)
	{ 
	fieldValue = this.shelfId; return this.shelfIdFieldSpecified; 
	}
	break;
	// Three ids end in 9 (11890979, 3465869 and 1779669), so each is compared in turn before
	// falling out of the switch.
	case 9:
	if (fieldId == 11890979)
	{ 
	fieldValue = this.spareGroupId; return this.spareGroupIdFieldSpecified; 
	}
	if (fieldId == 3465869)
	{ 
	if (this.header == null) { fieldValue = (new QHeaderMsg()); return false; } else { fieldValue = this.header; return this.headerFieldSpecified; } 
	}
	if (fieldId == 1779669)
	{ 
	fieldValue = this.shelfName; return this.shelfNameFieldSpecified; 
	}
	break;
	}
	// Ids not declared here reach the base class, including ones whose last digit matches a case
	// but whose full value does not.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every matched id also raises its Specified flag.
	/// The casts are unchecked: a boxed value of another type throws InvalidCastException, and null
	/// for an int field throws NullReferenceException. Null for a string, message or list field is
	/// stored and still marks the field as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch (fieldId % 10)
   {
	case 0:
	if (fieldId == 5276310)
	{ 
	 this.session = ((QSessionInfoMsg)fieldValue);
	return;
	}
	if (fieldId == 12263650)
	{ 
	 this.operationId = ((int)fieldValue);
	return;
	}
	if (fieldId == 6756350)
	{ 
	 this.numMedia = ((int)fieldValue);
	return;
	}
	break;
	case 1:
	if (fieldId == 11270351)
	{ 
	 this.commcellNo = ((int)fieldValue);
	return;
	}
	if (fieldId == 11412361)
	{ 
	 this.exportLocation = ((QLocation)fieldValue);
	return;
	}
	break;
	case 2:
	if (fieldId == 1690942)
	{ 
	 this.barcodeList = ((System.Collections.Generic.List<string>)fieldValue);
	return;
	}
	break;
	case 4:
	if (fieldId == 9767664)
	{ 
	 this.barcodePattern = ((string)fieldValue);
	return;
	}
	break;
	case 7:
	if (fieldId == 10912997)
	{ 
	 this.shelfId = ((int)fieldValue);
	return;
	}
	break;
	case 9:
	if (fieldId == 11890979)
	{ 
	 this.spareGroupId = ((int)fieldValue);
	return;
	}
	if (fieldId == 3465869)
	{ 
	 this.header = ((QHeaderMsg)fieldValue);
	return;
	}
	if (fieldId == 1779669)
	{ 
	 this.shelfName = ((string)fieldValue);
	return;
	}
	break;
	}
	// Unmatched ids are passed to the base class with the value unchanged.
	base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// The switch has no cases because no field here is a map, so every call goes straight to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
	switch (fieldId % 10)
    {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
 
	/// <summary>
	/// Returns null for every id without consulting the base class, since the switch has no cases.
	/// </summary>
	public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10)
    {
	}
	return null;
	}
 
  	/// <summary>
  	/// As with getElementInstance, the empty switch yields null for every id and the base class is
  	/// not asked.
  	/// </summary>
  	public override object getMapKeyInstance(int fieldId)
    {
	switch (fieldId % 10)
    {
	}
	return null;
	}
	
  	public override object getMapValueInstance(int fieldId)
    {
	switch (fieldId % 10)
    {
	}
	return null;
	}

	/// <summary>
	/// Matches the property name exactly and case-sensitively, so "ShelfId" falls through to the
	/// base class; the ids returned are the ones getFieldValue, setFieldValue and getFieldDef
	/// accept.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
    {
	switch(fieldName)
    {
	case "shelfId": return 10912997;
	case "commcellNo": return 11270351;
	case "barcodePattern": return 9767664;
	case "session": return 5276310;
	case "spareGroupId": return 11890979;
	case "exportLocation": return 11412361;
	case "barcodeList": return 1690942;
	case "header": return 3465869;
	case "operationId": return 12263650;
	case "numMedia": return 6756350;
	case "shelfName": return 1779669;
	}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call with the field name, its PrimitiveType and its id as an
	/// unsigned value. Message fields report PT_MESSAGE; barcodeList reports PT_STRING with the
	/// fourth argument true, the only field to do so.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
    {
	case 0:
	if (fieldId == 5276310)
	{ 
	return new Fdef("session", PrimitiveType.PT_MESSAGE, 5276310u, false, false);
	}
	if (fieldId == 12263650)
	{ 
	return new Fdef("operationId", PrimitiveType.PT_INT, 12263650u, false, false);
	}
	if (fieldId == 6756350)
	{ 
	return new Fdef("numMedia", PrimitiveType.PT_INT, 6756350u, false, false);
	}
	break;
	case 1:
	if (fieldId == 11270351)
	{ 
	return new Fdef("commcellNo", PrimitiveType.PT_INT, 11270351u, false, false);
	}
	if (fieldId == 11412361)
	{ 
	return new Fdef("exportLocation", PrimitiveType.PT_MESSAGE, 11412361u, false, false);
	}
	break;
	case 2:
	if (fieldId == 1690942)
	{ 
	return new Fdef("barcodeList", PrimitiveType.PT_STRING, 1690942u, true, false);
	}
	break;
	case 4:
	if (fieldId == 9767664)
	{ 
	return new Fdef("barcodePattern", PrimitiveType.PT_STRING, 9767664u, false, false);
	}
	break;
	case 7:
	if (fieldId == 10912997)
	{ 
	return new Fdef("shelfId", PrimitiveType.PT_INT, 10912997u, false, false);
	}
	break;
	case 9:
	if (fieldId == 11890979)
	{ 
	return new Fdef("spareGroupId", PrimitiveType.PT_INT, 11890979u, false, false);
	}
	if (fieldId == 3465869)
	{ 
	return new Fdef("header", PrimitiveType.PT_MESSAGE, 3465869u, false, false);
	}
	if (fieldId == 1779669)
	{ 
	return new Fdef("shelfName", PrimitiveType.PT_STRING, 1779669u, false, false);
	}
	break;
	}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends all eleven fields in an order that differs
	/// from their declaration: scalar fields first, then session and exportLocation, then
	/// barcodeList, then header.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> list = base.getAllFields();
	list.Add(new Fdef("shelfId", PrimitiveType.PT_INT, 10912997u, false, false));
	list.Add(new Fdef("commcellNo", PrimitiveType.PT_INT, 11270351u, false, false));
	list.Add(new Fdef("barcodePattern", PrimitiveType.PT_STRING, 9767664u, false, false));
	list.Add(new Fdef("spareGroupId", PrimitiveType.PT_INT, 11890979u, false, false));
	list.Add(new Fdef("operationId", PrimitiveType.PT_INT, 12263650u, false, false));
	list.Add(new Fdef("numMedia", PrimitiveType.PT_INT, 6756350u, false, false));
	list.Add(new Fdef("shelfName", PrimitiveType.PT_STRING, 1779669u, false, false));
	list.Add(new Fdef("session", PrimitiveType.PT_MESSAGE, 5276310u, false, false));
	list.Add(new Fdef("exportLocation", PrimitiveType.PT_MESSAGE, 11412361u, false, false));
	list.Add(new Fdef("barcodeList", PrimitiveType.PT_STRING, 1690942u, true, false));
	list.Add(new Fdef("header", PrimitiveType.PT_MESSAGE, 3465869u, false, false));
	return list;
	}

	/// <summary>
	/// Returns a new attribute mirroring the one declared on the property for the requested kind. A
	/// known id asked for a kind it does not carry, such as AE_ATTRIBUTE for session, gets null
	/// rather than reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	switch (fieldId % 10)
    {
	case 0:
	if (fieldId == 5276310)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(5276310L); } 
	if (AttributeEnum.AE_ELEMENT == attributeName) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
	return null;
	}
	if (fieldId == 12263650)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(12263650L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	if (fieldId == 6756350)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(6756350L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	break;
	case 1:
	if (fieldId == 11270351)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(11270351L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	if (fieldId == 11412361)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(11412361L); } 
	if (AttributeEnum.AE_ELEMENT == attributeName) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
	return null;
	}
	break;
	case 2:
	if (fieldId == 1690942)
	{ 
	// barcodeList is the only field answering AE_LIST, and its element attribute carries the
	// explicit name "barcodeList".
	if (AttributeEnum.AE_LIST == attributeName) { return new XmlManagedMsg.ListAttribute("String"); } 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(1690942L); } 
	if (AttributeEnum.AE_ELEMENT == attributeName) { return new System.Xml.Serialization.XmlElementAttribute("barcodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
	return null;
	}
	break;
	case 4:
	if (fieldId == 9767664)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(9767664L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	break;
	case 7:
	if (fieldId == 10912997)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(10912997L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	break;
	case 9:
	if (fieldId == 11890979)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(11890979L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	if (fieldId == 3465869)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(3465869L); } 
	if (AttributeEnum.AE_ELEMENT == attributeName) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
	return null;
	}
	if (fieldId == 1779669)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(1779669L); } 
	if (AttributeEnum.AE_ATTRIBUTE == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
	return null;
	}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four class-level attributes; any other kind returns null without consulting the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
	if (attributeName == AttributeEnum.AE_PROTO_MSG) { return new XmlManagedMsg.ProtoContract(); }
	if (attributeName == AttributeEnum.AE_PROTO_CLASS) { return new XmlManagedMsg.ProtoClass(109151930L); }
	if (attributeName == AttributeEnum.AE_SERIALIZABLE) { return new System.SerializableAttribute(); }
	if (attributeName == AttributeEnum.AE_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg") { Namespace="", IsNullable=false}; }
	return null;
	}
	}
}
