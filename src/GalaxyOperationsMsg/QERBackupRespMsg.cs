using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace GalaxyOperationsMsg {
/// <summary>
/// Response to QERBackupReqMsg; its ProtoClass id is the request's id plus one. It carries the job
/// id, a header and an error.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(83886152)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupRespMsg", Namespace="", IsNullable=false)]
public class QERBackupRespMsg : ProcessingInfoBase 
{
	#region Private Fields 

	/// <remarks/>
	private long jobIdField;

    /// <summary>
    /// Set only by the jobId setter and never cleared, so a jobId of 0 that was assigned still
    /// counts as present.
    /// </summary>
    public bool jobIdFieldSpecified;

	/// <remarks/>
	private QHeaderMsg headerField;

    public bool headerFieldSpecified;

	/// <remarks/>
	private QErrorMsg errorField;

    public bool errorFieldSpecified;


	#endregion


	#region public properties

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(633272)]
	public long jobId
	{
		get
		{
			return this.jobIdField;
		}
		set
		{
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}

    /// <summary>
    /// The empty setter discards assignments; the flag changes only through the jobId setter.
    /// </summary>
    public bool isjobIdSet {
        get { return this.jobIdFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3465869)]
	public QHeaderMsg header
	{
		get
		{
			return this.headerField;
		}
		set
		{
			this.headerField = value;
			this.headerFieldSpecified = true;
		}
	}

    public bool isheaderSet {
        get { return this.headerFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824)]
	public QErrorMsg error
	{
		get
		{
			return this.errorField;
		}
		set
		{
			this.errorField = value;
			// Assigning null still sets errorFieldSpecified. getFieldValue checks for null first
			// and returns false in that case.
			this.errorFieldSpecified = true;
		}
	}

    public bool iserrorSet {
        get { return this.errorFieldSpecified; }
        set { }
    }


	#endregion


	#region Reflection Methods

	/// <summary>
	/// The id 83886152 must stay equal to the ProtoClass attribute and to getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QERBackupRespMsg", "GalaxyOperationsMsg", 83886152);
	}

	/// <summary>
	/// This method returns the value associated with the field.
	/// For singular field, it returns the "ref" value to the instance.
	/// For repeated field, it returns the "ref" value to the underlying C# "List" value.
	/// </summary>
	/// <param name="fieldValue">Parameter for returning the field value.</param>
	/// <returns>Returns true if the value has been set. 
    /// If return value is false for a non-primitive field, the field has not been instantiated and the value returned does not have any semantic meaning.
    /// </returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatch is on the last digit of the id: 633272 % 10 = 2, 12898824 % 10 = 4 and 3465869
		// % 10 = 9. A new field needs a case for its own last digit.
		switch( fieldId % 10 ) {
			case 2:
				if (633272 != fieldId) break;
				fieldValue = this.jobId;
				return jobIdFieldSpecified;
			case 4:
				if (12898824 != fieldId) break;
				if( this.error == null) {
					// This placeholder is not stored in the message. It only gives the caller an
					// object to populate and then assign.
					fieldValue = new QErrorMsg();
		            return false;
				}
				fieldValue = this.error;
				return errorFieldSpecified;
			case 9:
				if (3465869 != fieldId) break;
				if( this.header == null) {
					fieldValue = new QHeaderMsg();
		            return false;
				}
				fieldValue = this.header;
				return headerFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// jobId is unboxed as long, so a boxed int passed in throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch( fieldId % 10 ) {
			case 2:
				if (633272 != fieldId) break;
			jobId = (long) fieldValue;
				return;
			case 4:
				if (12898824 != fieldId) break;
			error = (QErrorMsg) fieldValue;
				return;
			case 9:
				if (3465869 != fieldId) break;
			header = (QHeaderMsg) fieldValue;
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Return the instance of the element if it is Message type.
	/// </summary>
	/// <param name="fieldId">Field Id.</param>
	/// <returns>Returns null, as no field of this message has a Message element type.</returns>
	public override object getElementInstance(int fieldId) {
		return null;
	}

	// Returns null is the field_id is not a map type
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}	

	// Returns null is the field_id is not a map type
	public override object getMapValueInstance(int fieldId) {
		return null;
	}

	/// <summary>
	/// These ids must stay the same as the ProtoMember values on the properties.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch( fieldName ) {
			case "jobId": 
				return 633272;
			case "header": 
				return 3465869;
			case "error": 
				return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 2:
				if (633272 != fieldId) break;
				return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
			case 4:
				if (12898824 != fieldId) break;
				return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
			case 9:
				if (3465869 != fieldId) break;
				return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
		l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
		l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
		return l;
	}

	/// <summary>
	/// Return the framework attribute given the field id.
	/// </summary>
	/// <param name="fieldId">Field Id.</param>
	/// <param name="attributeName">Attribute name.</param>
    /// <returns>Framework attribute. null if not found.</returns>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		// Field attributes must match the property declarations. jobId is an XML attribute, while
		// header and error are unqualified elements.
		switch( fieldId % 10 ) {
			case 2:
				if (633272 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ; 
				}
				return null; 
			case 4:
				if (12898824 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
				}
				return null; 
			case 9:
				if (3465869 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
				}
				return null; 
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Attribute kinds not listed return null and are not passed to the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(83886152);		
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute(); 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupRespMsg") {Namespace="", IsNullable=false}; 
		}
		return null; 
	}


	#endregion 
}

}
