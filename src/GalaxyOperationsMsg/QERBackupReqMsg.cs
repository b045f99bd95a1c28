/*
 * Holds one request message of eight fields (ints, a string, a string list and two nested
 * messages), each paired with a public flag that its property setter raises. A generic message
 * framework reads, writes and describes these fields through numeric ids rather than property
 * names. getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe a field's
 * type and whether it repeats, getFieldValue and setFieldValue move boxed values, and
 * getFieldAttribute rebuilds the attributes declared on each property. Any id or name not handled
 * here is passed on to ProcessingInfoBase, so inherited fields keep working.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace GalaxyOperationsMsg {
/// <summary>
/// The ProtoClass number here must match the one built in getClassDef and getClassAttribute, and
/// each ProtoMember number must match the ids used in the switch methods below; changing one place
/// without the others breaks lookups by id.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(83886151)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupReqMsg", Namespace="", IsNullable=false)]
public class QERBackupReqMsg : ProcessingInfoBase 
{
	#region Private Fields 

	/// <remarks/>
	private int isFullBackupField;

    /// <summary>
    /// Set to true by the isFullBackup setter and never cleared by this class. Being public,
    /// callers or serializers can also write it directly.
    /// </summary>
    public bool isFullBackupFieldSpecified;

	/// <remarks/>
	private int retryNoField;

    public bool retryNoFieldSpecified;

	/// <remarks/>
	private string extendedOptionsField;

    public bool extendedOptionsFieldSpecified;

	/// <remarks/>
	private QSessionInfoMsg sessionField;

    public bool sessionFieldSpecified;

	/// <remarks/>
	private QHeaderMsg headerField;

    public bool headerFieldSpecified;

	/// <remarks/>
	private System.Collections.Generic.List<string> jobDescriptionField;

    public bool jobDescriptionFieldSpecified;

	/// <remarks/>
	private int alertIdField;

    public bool alertIdFieldSpecified;

	/// <remarks/>
	private int retryHoursField;

    public bool retryHoursFieldSpecified;


	#endregion


	#region public properties

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3807739)]
	public int isFullBackup
	{
		get
		{
			return this.isFullBackupField;
		}
		set
		{
			this.isFullBackupField = value;
			// Raising the flag on every assignment, even of 0, lets readers tell an explicit 0
			// apart from a value that was never assigned.
			this.isFullBackupFieldSpecified = true;
		}
	}

    /// <summary>
    /// Read-only view of the flag: the setter is empty, so anything assigned to it is discarded.
    /// </summary>
    public bool isisFullBackupSet {
        get { return this.isFullBackupFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7873161)]
	public int retryNo
	{
		get
		{
			return this.retryNoField;
		}
		set
		{
			this.retryNoField = value;
			this.retryNoFieldSpecified = true;
		}
	}

    public bool isretryNoSet {
        get { return this.retryNoFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10882853)]
	public string extendedOptions
	{
		get
		{
			return this.extendedOptionsField;
		}
		set
		{
			this.extendedOptionsField = value;
			this.extendedOptionsFieldSpecified = true;
		}
	}

    public bool isextendedOptionsSet {
        get { return this.extendedOptionsFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(5276310)]
	public QSessionInfoMsg session
	{
		get
		{
			return this.sessionField;
		}
		set
		{
			this.sessionField = value;
			// The flag is raised even when null is assigned, so issessionSet can be true while
			// session is null.
			this.sessionFieldSpecified = true;
		}
	}

    public bool issessionSet {
        get { return this.sessionFieldSpecified; }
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
	[System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.ProtoMember(4573183)]
	public System.Collections.Generic.List<string> jobDescription
	{
		get
		{
			return this.jobDescriptionField;
		}
		set
		{
			this.jobDescriptionField = value;
			// The list is kept by reference, so later changes made through the caller's list are
			// seen here.
			this.jobDescriptionFieldSpecified = true;
		}
	}

    public bool isjobDescriptionSet {
        get { return this.jobDescriptionFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5024663)]
	public int alertId
	{
		get
		{
			return this.alertIdField;
		}
		set
		{
			this.alertIdField = value;
			this.alertIdFieldSpecified = true;
		}
	}

    public bool isalertIdSet {
        get { return this.alertIdFieldSpecified; }
        set { }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15211847)]
	public int retryHours
	{
		get
		{
			return this.retryHoursField;
		}
		set
		{
			this.retryHoursField = value;
			this.retryHoursFieldSpecified = true;
		}
	}

    public bool isretryHoursSet {
        get { return this.retryHoursFieldSpecified; }
        set { }
    }


	#endregion


	#region Reflection Methods

	/// <summary>
	/// Describes the class by name, namespace and the same class number used in the ProtoClass
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QERBackupReqMsg", "GalaxyOperationsMsg", 83886151);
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
		// Ids are first grouped by their last decimal digit and then compared exactly. For
		// example, 5276310 % 10 = 0 selects session; 10882853, 4573183 and 5024663 all end in 3
		// and share one case; 3807739 and 3465869 both end in 9. A new field must go in the case
		// that matches its own last digit.
		switch( fieldId % 10 ) {
			case 0:
				if (5276310 != fieldId) break;
				// For a null nested message, a fresh empty QSessionInfoMsg is handed back with
				// false, even if the flag is set. Callers get a usable object, but it is not
				// attached to this message.
				if( this.session == null) {
					fieldValue = new QSessionInfoMsg();
		            return false;
				}
				fieldValue = this.session;
				return sessionFieldSpecified;
			case 1:
				if (7873161 != fieldId) break;
				// The int is boxed. The flag is returned rather than true, so 0 with false means
				// never assigned.
				fieldValue = this.retryNo;
				return retryNoFieldSpecified;
			case 3:
				if (10882853 == fieldId) {
					fieldValue = this.extendedOptions;
					return extendedOptionsFieldSpecified;
				}
				if (4573183 == fieldId) {
					if( this.jobDescription == null) {
						fieldValue = new System.Collections.Generic.List<string>();
			            return false;
					}
					fieldValue = this.jobDescription;
					return jobDescriptionFieldSpecified;
				}
				// Reached only for ids ending in 3 that matched neither earlier id; anything else
				// breaks out to the base class.
				if (5024663 != fieldId) break;
				fieldValue = this.alertId;
				return alertIdFieldSpecified;
			case 7:
				if (15211847 != fieldId) break;
				fieldValue = this.retryHours;
				return retryHoursFieldSpecified;
			case 9:
				if (3807739 == fieldId) {
					fieldValue = this.isFullBackup;
					return isFullBackupFieldSpecified;
				}
				if (3465869 != fieldId) break;
				if( this.header == null) {
					fieldValue = new QHeaderMsg();
		            return false;
				}
				fieldValue = this.header;
				return headerFieldSpecified;
		}
		// Ids this class does not own, including ones that share a last digit with a local field
		// but differ, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Values are cast and assigned through the properties, so every successful call also raises
	/// the field's flag. An int field needs a boxed int: a boxed long throws InvalidCastException
	/// and null throws NullReferenceException on unboxing. A null passed for a reference field is
	/// stored, and its flag is raised.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch( fieldId % 10 ) {
			case 0:
				if (5276310 != fieldId) break;
			session = (QSessionInfoMsg) fieldValue;
				return;
			case 1:
				if (7873161 != fieldId) break;
			retryNo = (int) fieldValue;
				return;
			case 3:
				if (10882853 == fieldId) {
					extendedOptions = (string) fieldValue;
					return;
				}
				if (4573183 == fieldId) {
					// The caller's list instance is stored as is, not copied, and the flag becomes
					// true even for a null list.
					jobDescription = (System.Collections.Generic.List<string>) fieldValue;
					return;
				}
				if (5024663 != fieldId) break;
			alertId = (int) fieldValue;
				return;
			case 7:
				if (15211847 != fieldId) break;
			retryHours = (int) fieldValue;
				return;
			case 9:
				if (3807739 == fieldId) {
					isFullBackup = (int) fieldValue;
					return;
				}
				if (3465869 != fieldId) break;
			header = (QHeaderMsg) fieldValue;
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every entry request is forwarded unchanged.
	/// </summary>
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
	/// Matching is exact and case-sensitive on the property names; for instance "jobDescription"
	/// gives 4573183. Other strings go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch( fieldName ) {
			case "jobDescription": 
				return 4573183;
			case "session": 
				return 5276310;
			case "retryNo": 
				return 7873161;
			case "extendedOptions": 
				return 10882853;
			case "isFullBackup": 
				return 3807739;
			case "header": 
				return 3465869;
			case "alertId": 
				return 5024663;
			case "retryHours": 
				return 15211847;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true only
	/// for jobDescription, the one List field, whose type is StringArray. session and header are
	/// Message types, which is why getFieldValue gives them a default instance when null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if (5276310 != fieldId) break;
				return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
			case 1:
				if (7873161 != fieldId) break;
				return new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false);
			case 3:
				if (10882853 == fieldId)
					return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false);
				if (4573183 == fieldId)
					return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.StringArray, 4573183, true, false);
				if (5024663 != fieldId) break;
				return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false);
			case 7:
				if (15211847 != fieldId) break;
				return new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false);
			case 9:
				if (3807739 == fieldId)
					return new XmlManagedMsg.Fdef("isFullBackup", XmlManagedMsg.PrimitiveType.Int32, 3807739, false, false);
				if (3465869 != fieldId) break;
				return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends the eight local definitions, so inherited
	/// fields come first. Each entry must agree with what getFieldDef returns for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The list returned by the base class is added to in place and then returned.
		var l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("isFullBackup", XmlManagedMsg.PrimitiveType.Int32, 3807739, false, false));
		l.Add(new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false));
		l.Add(new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false));
		l.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false));
		l.Add(new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false));
		l.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
		l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
		l.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.StringArray, 4573183, true, false));
		return l;
	}

	/// <summary>
	/// Return the framework attribute given the field id.
	/// </summary>
	/// <param name="fieldId">Field Id.</param>
	/// <param name="attributeName">Attribute name.</param>
    /// <returns>Framework attribute. null if not found.</returns>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		// Returns a new attribute equal to the one declared on the property. For a local field, an
		// attribute kind that property does not carry gives null here instead of asking the base
		// class.
		switch( fieldId % 10 ) {
			case 0:
				if (5276310 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5276310);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// session and header carry an unnamed XmlElement, so the element name
						// comes from the property name. jobDescription instead passes its name
						// explicitly.
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
				}
				return null; 
			case 1:
				if (7873161 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7873161);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ; 
				}
				return null; 
			case 3:
				if (10882853 == fieldId) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10882853);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ; 
					}
					return null; 
				}
				if (4573183 == fieldId) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4573183);
						// Only jobDescription has a ListType attribute, giving the element type of
						// its list as "String".
						case XmlManagedMsg.AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("jobDescription") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
					}
					return null; 
				}
				if (5024663 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5024663);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ; 
				}
				return null; 
			case 7:
				if (15211847 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15211847);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ; 
				}
				return null; 
			case 9:
				if (3807739 == fieldId) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3807739);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ; 
					}
					return null; 
				}
				if (3465869 != fieldId) break;
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
				}
				return null; 
		}
		// Only ids that are not local fields reach the base class lookup.
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Rebuilds the four attributes on the class itself. Any other kind gives null without
	/// consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(83886151);		
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute(); 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot declared on the class: the root element name, an empty
				// namespace and IsNullable set to false.
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupReqMsg") {Namespace="", IsNullable=false}; 
		}
		return null; 
	}


	#endregion 
}

}
