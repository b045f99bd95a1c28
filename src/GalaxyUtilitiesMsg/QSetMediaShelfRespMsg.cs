/*
 * Defines a response message with three fields, each backed by a private value and a public
 * Specified flag raised by its property setter. The id-based methods read and write these fields
 * by ProtoMember number, narrowing first on fieldId % 10 and then comparing the full id, and pass
 * unmatched ids to ProcessingInfoBase. shelfId and header use the same ids, 10912997 and 3465869,
 * as in QSetMediaShelfReqMsg, while error has its own id, 12898824.
 */
namespace GalaxyUtilitiesMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The root element name and ProtoClass number here are repeated in getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(115006394L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg", Namespace="", IsNullable=false)]
	public class QSetMediaShelfRespMsg : ProcessingInfoBase {
		
		private int shelfIdField;
		
		public bool shelfIdFieldSpecified;

		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;

		
		/// <summary>
		/// Message-typed and may be null; getFieldValue returns an empty QErrorMsg with false when
		/// it is.
		/// </summary>
		private QErrorMsg errorField;
		
		public bool errorFieldSpecified;

		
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
		public bool isshelfIdSet { get{ return shelfIdFieldSpecified;} set{} }

		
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

		
        [XmlManagedMsg.ProtoMember(12898824L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			// Assigning null still raises errorFieldSpecified.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only the error setter or the public field changes the
		/// flag.
		/// </summary>
		public bool iserrorSet { get{ return errorFieldSpecified;} set{} }
		

	public override Cdef getClassDef()
    {
	return new Cdef("QSetMediaShelfRespMsg", "GalaxyUtilitiesMsg", 115006394);
    }
	
	/// <summary>
	/// Returns the current value through fieldValue and the Specified flag as the result. Each of
	/// the three ids ends in a different digit (12898824 in 4, 10912997 in 7, 3465869 in 9), so
	/// each case holds one comparison.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
	switch (fieldId % 10)
    {
	case 4:
	if (fieldId == 12898824)
	{ 
	// The empty QErrorMsg given for a null error is not stored back into this message.
	if (this.error == null) { fieldValue = (new QErrorMsg()); return false; } else { fieldValue = this.error; return this.errorFieldSpecified; } 
	}
	break;
	case 7:
	if (fieldId == 10912997)
	{ 
	fieldValue = this.shelfId; return this.shelfIdFieldSpecified; 
	}
	break;
	case 9:
	if (fieldId == 3465869)
	{ 
	if (this.header == null) { fieldValue = (new QHeaderMsg()); return false; } else { fieldValue = this.header; return this.headerFieldSpecified; } 
	}
	break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the properties so the flags are raised. Anything but a boxed int for shelfId
	/// throws on the cast, while null for error or header is stored and marked as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch (fieldId % 10)
   {
	case 4:
	if (fieldId == 12898824)
	{ 
	 this.error = ((QErrorMsg)fieldValue);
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
	if (fieldId == 3465869)
	{ 
	 this.header = ((QHeaderMsg)fieldValue);
	return;
	}
	break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field is a map, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
	switch (fieldId % 10)
    {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
 
	/// <summary>
	/// Null for every id without consulting the base class; the two map-instance methods below
	/// behave the same way.
	/// </summary>
	public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10)
    {
	}
	return null;
	}
 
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
	/// Exact, case-sensitive name match; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
    {
	switch(fieldName)
    {
	case "shelfId": return 10912997;
	case "header": return 3465869;
	case "error": return 12898824;
	}
	return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
    {
	case 4:
	if (fieldId == 12898824)
	{ 
	return new Fdef("error", PrimitiveType.PT_MESSAGE, 12898824u, false, false);
	}
	break;
	case 7:
	if (fieldId == 10912997)
	{ 
	return new Fdef("shelfId", PrimitiveType.PT_INT, 10912997u, false, false);
	}
	break;
	case 9:
	if (fieldId == 3465869)
	{ 
	return new Fdef("header", PrimitiveType.PT_MESSAGE, 3465869u, false, false);
	}
	break;
	}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's three fields after those returned by the base class.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> list = base.getAllFields();
	list.Add(new Fdef("shelfId", PrimitiveType.PT_INT, 10912997u, false, false));
	list.Add(new Fdef("header", PrimitiveType.PT_MESSAGE, 3465869u, false, false));
	list.Add(new Fdef("error", PrimitiveType.PT_MESSAGE, 12898824u, false, false));
	return list;
	}

	/// <summary>
	/// Returns a fresh attribute matching the property's declaration, or null for a kind that field
	/// does not carry.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	switch (fieldId % 10)
    {
	case 4:
	if (fieldId == 12898824)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(12898824L); } 
	if (AttributeEnum.AE_ELEMENT == attributeName) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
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
	if (fieldId == 3465869)
	{ 
	if (AttributeEnum.AE_PROTO_MEMBER == attributeName) { return new XmlManagedMsg.ProtoMember(3465869L); } 
	if (AttributeEnum.AE_ELEMENT == attributeName) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
	return null;
	}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Any attribute kind other than these four returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
	if (attributeName == AttributeEnum.AE_PROTO_MSG) { return new XmlManagedMsg.ProtoContract(); }
	if (attributeName == AttributeEnum.AE_PROTO_CLASS) { return new XmlManagedMsg.ProtoClass(115006394L); }
	if (attributeName == AttributeEnum.AE_SERIALIZABLE) { return new System.SerializableAttribute(); }
	if (attributeName == AttributeEnum.AE_ROOT) { return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg") { Namespace="", IsNullable=false}; }
	return null;
	}
	}
}
