/*
 * Defines three message types: a schedule-policies reply, a set-global-filters request and a
 * set-global-filters reply, each deriving from ProcessingInfoBase. Every field pairs a private
 * backing value with a public Specified flag that the property setter turns on, so callers can
 * tell an assigned field from one left at its default. Besides the typed properties, each class
 * answers id-based lookups. Field names map to numeric ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then on the
 * exact id. Ids a class does not own go to the ProcessingInfoBase overrides, and getAllFields
 * extends the base list instead of replacing it.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using GalaxyUtilitiesMsg;
namespace GalaxyUtilitiesMsg{
using System = global::System;


//
// Name : QGetSchedulePoliciesRespMsg
//
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(100663568L)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesRespMsg", Namespace="", IsNullable=false)]
public partial class QGetSchedulePoliciesRespMsg : ProcessingInfoBase
{
	/// <summary>
	/// Reply class that holds a list of QSchedulePolicy entries plus header and error objects.
	/// policies is its only list field, so it is the only id for which getElementInstance builds an
	/// element.
	/// </summary>
	private System.Collections.Generic.List<QSchedulePolicy>	policiesField;
	/// <summary>
	/// Starts false and is raised only by the policies setter or by writing this public field
	/// directly; nothing in this class resets it to false.
	/// </summary>
	public bool policiesFieldSpecified = false;


	/// <summary>
	/// gets/sets field policies 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSchedulePolicy")]
	[XmlManagedMsg.ProtoMember(10023248L)]
	public  System.Collections.Generic.List<QSchedulePolicy> policies
	{
		get { return this.policiesField; }
		set
		{
			policiesField = value;
			// The flag is raised even when the assigned value is null. So after policies = null,
			// ispoliciesSet is true, yet getFieldValue still returns false because its null check
			// runs before the flag is read.
			policiesFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if policies has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ispoliciesSet
	{
		get { return policiesFieldSpecified; }
		// Assignments to this property are discarded; the flag changes only through the policies
		// setter or the public field.
		set {}
	}
	private QHeaderMsg	headerField;
	public bool headerFieldSpecified = false;


	/// <summary>
	/// gets/sets field header 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3465869L)]
	public  QHeaderMsg header
	{
		get { return this.headerField; }
		set
		{
			headerField = value;
			headerFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if header has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool isheaderSet
	{
		get { return headerFieldSpecified; }
		set {}
	}
	private QErrorMsg	errorField;
	public bool errorFieldSpecified = false;


	/// <summary>
	/// gets/sets field error 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824L)]
	public  QErrorMsg error
	{
		get { return this.errorField; }
		set
		{
			errorField = value;
			errorFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if error has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool iserrorSet
	{
		get { return errorFieldSpecified; }
		set {}
	}


	#region IXmlManagedMsg Interface

	/// <summary>
	/// returns the class definition for this class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The numeric id here equals the ProtoClass value on the class declaration and in
		// getClassAttribute, so the three must change together.
		return new XmlManagedMsg.Cdef("QGetSchedulePoliciesRespMsg","GalaxyUtilitiesMsg",100663568);
	}


	/// <summary>
	/// Finds a field by numeric id, writes its value into fieldValue and returns whether it counts
	/// as set. Switching on fieldId % 10 narrows the candidates first: 10023248 ends in 8, 3465869
	/// in 9 and 12898824 in 4. A matching digit with a different id breaks out to the base call at
	/// the end, and any other digit goes to base via default.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 8:
		{
			if(fieldId == 10023248)
			{
			// 10023248(10023248) 
				if (policies == null)
				{
					// A null object field yields a fresh empty instance and false. The caller gets
					// a non-null value but learns that nothing usable was assigned.
					fieldValue = new System.Collections.Generic.List<QSchedulePolicy>();
					return false;
				}
				fieldValue = this.policies;
				// With a non-null list, the result is just the Specified flag. Once the setter has
				// run with a list, this returns true.
				return policiesFieldSpecified;
			}
			break;
		}
		case 9:
		{
			if(fieldId == 3465869)
			{
			// 3465869(3465869) 
				if (header == null)
				{
					fieldValue = new QHeaderMsg();
					return false;
				}
				fieldValue = this.header;
				return headerFieldSpecified;
			}
			break;
		}
		case 4:
		{
			if(fieldId == 12898824)
			{
			// 12898824(12898824) 
				if (error == null)
				{
					fieldValue = new QErrorMsg();
					return false;
				}
				fieldValue = this.error;
				return errorFieldSpecified;
			}
			break;
		}
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Reached when the last digit matches a known field but the full id does not. For example,
		// 10023258 also ends in 8 but is not policies.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Assigns through the property setters, so each write also raises that field's Specified flag.
	/// A cast to the wrong type throws InvalidCastException, while a null passes these reference
	/// casts and stores null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 8:
		{
			if(fieldId == 10023248)
			{
			// 10023248(10023248) 
				this.policies = (System.Collections.Generic.List<QSchedulePolicy>)fieldValue;
				return;
			}
			break;
		}
		case 9:
		{
			if(fieldId == 3465869)
			{
			// 3465869(3465869) 
				this.header = (QHeaderMsg)fieldValue;
				return;
			}
			break;
		}
		case 4:
		{
			if(fieldId == 12898824)
			{
			// 12898824(12898824) 
				this.error = (QErrorMsg)fieldValue;
				return;
			}
			break;
		}
		default: base.setFieldValue(fieldId, fieldValue);
		return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field in this class is a map, so every id is passed to the base implementation unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
		}
	}

	/// <summary>
	/// Supplies a blank element for list decoding. Only id 10023248 (policies) yields a new
	/// QSchedulePolicy. Every other id gives null, including other ids ending in 8, and this method
	/// never consults the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 8: 
		{
			switch (fieldId)
			{
			case 10023248:
				return new QSchedulePolicy();
			default:
				break;
			}
			break;
		}
		default: return null;
		}
		return null;
	}

	/// <summary>
	/// This class declares no map fields, so no key or value instance is ever produced here or in
	/// getMapValueInstance.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	/// <summary>
	/// Maps serialized field names to the numeric ids the other lookups take. The match is
	/// case-sensitive, and unknown names are left to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "policies":
			return 10023248;
		case "header":
			return 3465869;
		case "error":
			return 12898824;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Returns the definition for one id. policies is the only definition here with the fourth
	/// argument true, and it is also the only list-typed field. Unmatched digits leave the switch
	/// and reach the base call, since this switch has no default label.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		case 8:
		{
			switch(fieldId)
			{
			case 10023248:
			// 10023248(10023248) 
			return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.objectField, 10023248, true, false);
			}
			break;
		}
		case 9:
		{
			switch(fieldId)
			{
			case 3465869:
			// 3465869(3465869) 
			return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectField, 3465869, false, false);
			}
			break;
		}
		case 4:
		{
			switch(fieldId)
			{
			case 12898824:
			// 12898824(12898824) 
			return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectField, 12898824, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns all the field definitions for this class
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{

		// Starts from the definitions the base call returns and appends this class's three, so
		// inherited entries come first.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.objectField, 10023248, true, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectField, 3465869, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectField, 12898824, false, false));
		return fieldDefs;
	}

	/// <summary>
	/// Builds a new attribute object per call, mirroring the attributes on the matching property
	/// for the kind requested. For a known id, a kind the property does not carry returns null
	/// without consulting the base class. For example, header asked for List gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 8: 
		{
			switch (fieldId)
			{
			case 10023248:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(10023248L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = XmlSchemaForm.Unqualified, };
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.List)
			{
				// The List kind is answered only for policies and names its element type as a
				// qualified type-name string.
				return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSchedulePolicy");
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 9: 
		{
			switch (fieldId)
			{
			case 3465869:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(3465869L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 4: 
		{
			switch (fieldId)
			{
			case 12898824:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(12898824L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
			} 
			return null;
			default:
				break;
			}
			break;
		}
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns a new instance of one of the four attributes on the class declaration. Any other
	/// kind gives null, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(100663568L);
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			{
				// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesRespMsg") 
					{ Namespace="", IsNullable=false };
			}
			case XmlManagedMsg.AttributeEnum.CSharp:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
		}
		return null;
	}

	#endregion // IXmlManagedMsg Interface
}

//
// Name : QSetGlobalFiltersReqMsg
//
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(100663569L)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg", Namespace="", IsNullable=false)]
public partial class QSetGlobalFiltersReqMsg : ProcessingInfoBase
{
	/// <summary>
	/// Request class with two integer values serialized as XML attributes (commcellNo and OsId),
	/// session and header objects serialized as elements, and a list of filter strings.
	/// </summary>
	private int	commcellNoField;
	/// <summary>
	/// Like every flag here, this stays false until the setter runs, so a commcellNo of 0 that was
	/// never assigned can be told apart from an explicit 0.
	/// </summary>
	public bool commcellNoFieldSpecified = false;


	/// <summary>
	/// gets/sets attribute commcellNo 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11270351L)]
	public  int commcellNo
	{
		get { return this.commcellNoField; }
		set
		{
			commcellNoField = value;
			commcellNoFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if commcellNo has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool iscommcellNoSet
	{
		get { return commcellNoFieldSpecified; }
		set {}
	}
	private QSessionInfoMsg	sessionField;
	public bool sessionFieldSpecified = false;


	/// <summary>
	/// gets/sets field session 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(5276310L)]
	public  QSessionInfoMsg session
	{
		get { return this.sessionField; }
		set
		{
			sessionField = value;
			sessionFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if session has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool issessionSet
	{
		get { return sessionFieldSpecified; }
		set {}
	}
	private QHeaderMsg	headerField;
	public bool headerFieldSpecified = false;


	/// <summary>
	/// gets/sets field header 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3465869L)]
	public  QHeaderMsg header
	{
		get { return this.headerField; }
		set
		{
			headerField = value;
			headerFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if header has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool isheaderSet
	{
		get { return headerFieldSpecified; }
		set {}
	}
	private int	OsIdField;
	public bool OsIdFieldSpecified = false;


	/// <summary>
	/// gets/sets attribute OsId 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2466367L)]
	public  int OsId
	{
		get { return this.OsIdField; }
		set
		{
			OsIdField = value;
			OsIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if OsId has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool isOsIdSet
	{
		get { return OsIdFieldSpecified; }
		set {}
	}
	private System.Collections.Generic.List<string>	filtersField;
	public bool filtersFieldSpecified = false;


	/// <summary>
	/// gets/sets field filters 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.ProtoMember(1090555L)]
	public  System.Collections.Generic.List<string> filters
	{
		get { return this.filtersField; }
		set
		{
			filtersField = value;
			filtersFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if filters has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool isfiltersSet
	{
		get { return filtersFieldSpecified; }
		set {}
	}


	#region IXmlManagedMsg Interface

	/// <summary>
	/// returns the class definition for this class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("QSetGlobalFiltersReqMsg","GalaxyUtilitiesMsg",100663569);
	}


	/// <summary>
	/// Uses the same digit-then-id lookup as the reply classes. Here 5276310 ends in 0, 11270351 in
	/// 1, 1090555 in 5, 2466367 in 7 and 3465869 in 9.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 0:
		{
			if(fieldId == 5276310)
			{
			// 5276310(5276310) 
				if (session == null)
				{
					// A null session is reported as a new QSessionInfoMsg and false, the same
					// pattern the other object fields use.
					fieldValue = new QSessionInfoMsg();
					return false;
				}
				fieldValue = this.session;
				return sessionFieldSpecified;
			}
			break;
		}
		case 1:
		{
			if(fieldId == 11270351)
			{
			// 11270351(11270351) 
				fieldValue = this.commcellNo;
				// Integer fields have no null case. An unassigned commcellNo is returned as a
				// boxed 0 together with false from its flag.
				return commcellNoFieldSpecified;
			}
			break;
		}
		case 5:
		{
			if(fieldId == 1090555)
			{
			// 1090555(1090555) 
				if (filters == null)
				{
					// A null filters list is reported as a new empty List<string> and false.
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = this.filters;
				return filtersFieldSpecified;
			}
			break;
		}
		case 7:
		{
			if(fieldId == 2466367)
			{
			// 2466367(2466367) 
				fieldValue = this.OsId;
				return OsIdFieldSpecified;
			}
			break;
		}
		case 9:
		{
			if(fieldId == 3465869)
			{
			// 3465869(3465869) 
				if (header == null)
				{
					fieldValue = new QHeaderMsg();
					return false;
				}
				fieldValue = this.header;
				return headerFieldSpecified;
			}
			break;
		}
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Writes go through the setters and raise the Specified flags. The (int) casts unbox, so
	/// fieldValue must be a boxed int exactly; a boxed long or uint, or null, throws instead of
	/// converting.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 0:
		{
			if(fieldId == 5276310)
			{
			// 5276310(5276310) 
				this.session = (QSessionInfoMsg)fieldValue;
				return;
			}
			break;
		}
		case 1:
		{
			if(fieldId == 11270351)
			{
			// 11270351(11270351) 
				this.commcellNo = (int)fieldValue;
				return;
			}
			break;
		}
		case 5:
		{
			if(fieldId == 1090555)
			{
			// 1090555(1090555) 
				this.filters = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			break;
		}
		case 7:
		{
			if(fieldId == 2466367)
			{
			// 2466367(2466367) 
				this.OsId = (int)fieldValue;
				return;
			}
			break;
		}
		case 9:
		{
			if(fieldId == 3465869)
			{
			// 3465869(3465869) 
				this.header = (QHeaderMsg)fieldValue;
				return;
			}
			break;
		}
		default: base.setFieldValue(fieldId, fieldValue);
		return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
		}
	}

	/// <summary>
	/// No element instance is supplied for any id, filters included, so every call returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	/// <summary>
	/// The switch is case-sensitive, so OsId must be written with that capitalization; osid or OSID
	/// falls through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "commcellNo":
			return 11270351;
		case "session":
			return 5276310;
		case "header":
			return 3465869;
		case "OsId":
			return 2466367;
		case "filters":
			return 1090555;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Describes commcellNo and OsId as uint32Field, and filters as stringField with the same true
	/// fourth argument that policies has in the schedule-policies reply.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		case 0:
		{
			switch(fieldId)
			{
			case 5276310:
			// 5276310(5276310) 
			return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.objectField, 5276310, false, false);
			}
			break;
		}
		case 1:
		{
			switch(fieldId)
			{
			case 11270351:
			// 11270351(11270351) 
			return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.uint32Field, 11270351, false, false);
			}
			break;
		}
		case 5:
		{
			switch(fieldId)
			{
			case 1090555:
			// 1090555(1090555) 
			return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.stringField, 1090555, true, false);
			}
			break;
		}
		case 7:
		{
			switch(fieldId)
			{
			case 2466367:
			// 2466367(2466367) 
			return new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.uint32Field, 2466367, false, false);
			}
			break;
		}
		case 9:
		{
			switch(fieldId)
			{
			case 3465869:
			// 3465869(3465869) 
			return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectField, 3465869, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns all the field definitions for this class
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{

		// Appends the two attribute-serialized integers before the element fields, an order that
		// differs from the order the properties are declared in.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.uint32Field, 11270351, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.uint32Field, 2466367, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.objectField, 5276310, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectField, 3465869, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.stringField, 1090555, true, false));
		return fieldDefs;
	}

	/// <summary>
	/// The integer fields answer only the Internal and XmlAttribute kinds, and the element fields
	/// answer Internal and XmlSerialization. So asking commcellNo for XmlSerialization, or session
	/// for XmlAttribute, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0: 
		{
			switch (fieldId)
			{
			case 5276310:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(5276310L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 1: 
		{
			switch (fieldId)
			{
			case 11270351:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(11270351L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
			{
				// A plain XmlAttributeAttribute with no name, matching the attribute on the
				// property, so the property name serves as the XML attribute name.
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 5: 
		{
			switch (fieldId)
			{
			case 1090555:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(1090555L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = XmlSchemaForm.Unqualified, };
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.List)
			{
				return new XmlManagedMsg.ListAttribute("String");
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 7: 
		{
			switch (fieldId)
			{
			case 2466367:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(2466367L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
			{
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 9: 
		{
			switch (fieldId)
			{
			case 3465869:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(3465869L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
			} 
			return null;
			default:
				break;
			}
			break;
		}
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Same four class-level attributes as the other classes, with ProtoClass 100663569 matching
	/// the id in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(100663569L);
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			{
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg") 
					{ Namespace="", IsNullable=false };
			}
			case XmlManagedMsg.AttributeEnum.CSharp:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
		}
		return null;
	}

	#endregion // IXmlManagedMsg Interface
}

//
// Name : QSetGlobalFiltersRespMsg
//
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(100663570L)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg", Namespace="", IsNullable=false)]
public partial class QSetGlobalFiltersRespMsg : ProcessingInfoBase
{
	/// <summary>
	/// Reply class with only header and error objects. It uses the same field ids as
	/// QGetSchedulePoliciesRespMsg (3465869 for header, 12898824 for error), so an id names the
	/// same field in both.
	/// </summary>
	private QHeaderMsg	headerField;
	public bool headerFieldSpecified = false;


	/// <summary>
	/// gets/sets field header 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3465869L)]
	public  QHeaderMsg header
	{
		get { return this.headerField; }
		set
		{
			headerField = value;
			// As elsewhere, assigning null still raises the flag, while getFieldValue reports the
			// field as unset.
			headerFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if header has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool isheaderSet
	{
		get { return headerFieldSpecified; }
		set {}
	}
	private QErrorMsg	errorField;
	public bool errorFieldSpecified = false;


	/// <summary>
	/// gets/sets field error 
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824L)]
	public  QErrorMsg error
	{
		get { return this.errorField; }
		set
		{
			errorField = value;
			errorFieldSpecified = true;
		}
	}

	/// <summary>
	/// true if error has been initialized.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool iserrorSet
	{
		get { return errorFieldSpecified; }
		set {}
	}


	#region IXmlManagedMsg Interface

	/// <summary>
	/// returns the class definition for this class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("QSetGlobalFiltersRespMsg","GalaxyUtilitiesMsg",100663570);
	}


	/// <summary>
	/// Handles only the last digits 9 and 4. For example, fieldId 2466367 (digit 7) goes straight
	/// to the base class through default.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 9:
		{
			if(fieldId == 3465869)
			{
			// 3465869(3465869) 
				if (header == null)
				{
					// A null header is reported as a new QHeaderMsg and false, so callers never
					// receive null for this id.
					fieldValue = new QHeaderMsg();
					return false;
				}
				fieldValue = this.header;
				return headerFieldSpecified;
			}
			break;
		}
		case 4:
		{
			if(fieldId == 12898824)
			{
			// 12898824(12898824) 
				if (error == null)
				{
					fieldValue = new QErrorMsg();
					return false;
				}
				fieldValue = this.error;
				return errorFieldSpecified;
			}
			break;
		}
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// A wrong type for either field makes the cast throw InvalidCastException before anything is
	/// assigned, so the Specified flag stays unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 9:
		{
			if(fieldId == 3465869)
			{
			// 3465869(3465869) 
				this.header = (QHeaderMsg)fieldValue;
				return;
			}
			break;
		}
		case 4:
		{
			if(fieldId == 12898824)
			{
			// 12898824(12898824) 
				this.error = (QErrorMsg)fieldValue;
				return;
			}
			break;
		}
		default: base.setFieldValue(fieldId, fieldValue);
		return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		break;
		}
	}

	/// <summary>
	/// With no list fields, every id yields null, and the map instance methods below behave the
	/// same way.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default: return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "header":
			return 3465869;
		case "error":
			return 12898824;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		case 9:
		{
			switch(fieldId)
			{
			case 3465869:
			// 3465869(3465869) 
			return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectField, 3465869, false, false);
			}
			break;
		}
		case 4:
		{
			switch(fieldId)
			{
			case 12898824:
			// 12898824(12898824) 
			return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectField, 12898824, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns all the field definitions for this class
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{

		// Adds header and then error after the base entries; no list-typed entries appear for this
		// class.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.objectField, 3465869, false, false));
		fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectField, 12898824, false, false));
		return fieldDefs;
	}

	/// <summary>
	/// Only the Internal and XmlSerialization kinds have answers for these two ids; other kinds
	/// return null, and unknown ids are resolved by the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 9: 
		{
			switch (fieldId)
			{
			case 3465869:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(3465869L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
			} 
			return null;
			default:
				break;
			}
			break;
		}
		case 4: 
		{
			switch (fieldId)
			{
			case 12898824:
			if (attributeName == XmlManagedMsg.AttributeEnum.Internal)
			{
				return new XmlManagedMsg.ProtoMember(12898824L);
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerialization)
			{
				return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
			} 
			return null;
			default:
				break;
			}
			break;
		}
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				// The three classes use the consecutive ProtoClass values 100663568, 100663569 and
				// 100663570, each matching its own getClassDef id.
				return new XmlManagedMsg.ProtoClass(100663570L);
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			{
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg") 
					{ Namespace="", IsNullable=false };
			}
			case XmlManagedMsg.AttributeEnum.CSharp:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
		}
		return null;
	}

	#endregion // IXmlManagedMsg Interface
}
}
