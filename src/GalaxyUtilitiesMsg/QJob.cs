/*
 * A serializable message class that stores fourteen values, each in a private backing field paired
 * with a public Specified flag that the property setter raises. Callers reach the values either
 * through the typed properties or through the overridden numeric-id methods, all keyed on the same
 * ids given to each ProtoMember attribute. Those methods first branch on the last decimal digit of
 * the id and then compare the full id, handing any id they do not own to ProcessingInfoBase or, in
 * some methods, returning null. Writing through setFieldValue goes through the property setters,
 * so a value stored that way also reads back as specified from getFieldValue.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
	/// have to change together.
	/// </summary>
	[Serializable][ProtoClass(100663357)][ProtoContract][XmlRoot(ElementName = "GalaxyUtilities_QJob", Namespace = "", IsNullable = false)]
	public class QJob
		: ProcessingInfoBase
	{
		/// <summary>
		/// Each value has a private backing field and a public flag that turns true when the
		/// matching property setter runs; the flag is what getFieldValue returns and what the
		/// is...Set properties read. Because the flags are public, code can also raise or clear
		/// them directly without touching the value.
		/// </summary>
		private string jobStatusField;
		public bool jobStatusFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private string instanceNameField;
		public bool instanceNameFieldSpecified;
		private string appNameField;
		public bool appNameFieldSpecified;
		private string backupSetNameField;
		public bool backupSetNameFieldSpecified;
		/// <summary>
		/// The only collection field; getFieldValue treats null here as unset and hands back an
		/// empty list instead.
		/// </summary>
		private List<QJobFailureReason> failureReasonsField;
		public bool failureReasonsFieldSpecified;
		private string backupLevelField;
		public bool backupLevelFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private string destclientNameField;
		public bool destclientNameFieldSpecified;
		/// <summary>
		/// jobId and completePercentage are value types, so before any assignment they read as 0
		/// with their flags false; only the flag tells an unset 0 from a stored 0.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified;
		private int completePercentageField;
		public bool completePercentageFieldSpecified;
		private string jobTypeField;
		public bool jobTypeFieldSpecified;
		private string jobPhaseField;
		public bool jobPhaseFieldSpecified;
		private string subclientNameField;
		public bool subclientNameFieldSpecified;
		/// <summary>
		/// Every property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and marks it specified even when the value is null. The
		/// ProtoMember number is the same id the numeric-id methods below switch on.
		/// </summary>
		[XmlAttribute][ProtoMember(5101071)]
		public string jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
			set
			{
				this.jobStatusField = value;
				this.jobStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether jobStatus has been assigned; the empty setter discards anything written
		/// to it, so the flag is raised only through jobStatus itself or the public field. Every
		/// is...Set property below works the same way.
		/// </summary>
		public bool isjobStatusSet
		{
			get
			{
				return this.jobStatusFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(340160)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(11169868)]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		public bool isappNameSet
		{
			get
			{
				return this.appNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(15478251)]
		public string backupSetName
		{
			get
			{
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}
		public bool isbackupSetNameSet
		{
			get
			{
				return this.backupSetNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Unlike the other properties, failureReasons is mapped to repeated child elements named
		/// failureReasons rather than to an XML attribute, and the ListAttribute names its element
		/// type.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "failureReasons")]
		[ListAttribute("GalaxyUtilitiesMsg.QJobFailureReason")][ProtoMember(14822853)]
		public List<QJobFailureReason> failureReasons
		{
			get
			{
				return this.failureReasonsField;
			}
			set
			{
				this.failureReasonsField = value;
				this.failureReasonsFieldSpecified = true;
			}
		}
		public bool isfailureReasonsSet
		{
			get
			{
				return this.failureReasonsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(11239138)]
		public string backupLevel
		{
			get
			{
				return this.backupLevelField;
			}
			set
			{
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}
		public bool isbackupLevelSet
		{
			get
			{
				return this.backupLevelFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(7708952)]
		public string destclientName
		{
			get
			{
				return this.destclientNameField;
			}
			set
			{
				this.destclientNameField = value;
				this.destclientNameFieldSpecified = true;
			}
		}
		public bool isdestclientNameSet
		{
			get
			{
				return this.destclientNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 633272 ends in 2, so the digit dispatch in the methods below looks it up in case 2.
		/// </summary>
		[XmlAttribute][ProtoMember(633272)]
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
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(494771)]
		public int completePercentage
		{
			get
			{
				return this.completePercentageField;
			}
			set
			{
				this.completePercentageField = value;
				this.completePercentageFieldSpecified = true;
			}
		}
		public bool iscompletePercentageSet
		{
			get
			{
				return this.completePercentageFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(4946071)]
		public string jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		public bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(14896062)]
		public string jobPhase
		{
			get
			{
				return this.jobPhaseField;
			}
			set
			{
				this.jobPhaseField = value;
				this.jobPhaseFieldSpecified = true;
			}
		}
		public bool isjobPhaseSet
		{
			get
			{
				return this.jobPhaseFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][ProtoMember(4977462)]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		public bool issubclientNameSet
		{
			get
			{
				return this.subclientNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Identifies the class to the messaging layer by name, namespace and the same number given
		/// to the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QJob", "GalaxyUtilitiesMsg", 100663357);
		}
		/// <summary>
		/// Writes the value of the field with the given id into fieldValue and returns its
		/// Specified flag, so a false result still comes with the stored value (null or 0 when
		/// never set). Example: 494771 % 10 is 1, so case 1 tests 5101071 and 15478251 before
		/// matching 494771 and returning completePercentage boxed as an int. Ids that match nothing
		/// in their case, or whose last digit has no case (5, 7, 9), fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact comparison; for example 11169868
			// and 11239138 both end in 8 and share case 8.
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 340160)
				{
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 5101071)
				{
					fieldValue = this.jobStatus;
					return this.jobStatusFieldSpecified;
				}
				if (fieldId == 15478251)
				{
					fieldValue = this.backupSetName;
					return this.backupSetNameFieldSpecified;
				}
				if (fieldId == 494771)
				{
					fieldValue = this.completePercentage;
					return this.completePercentageFieldSpecified;
				}
				if (fieldId == 4946071)
				{
					fieldValue = this.jobType;
					return this.jobTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7708952)
				{
					fieldValue = this.destclientName;
					return this.destclientNameFieldSpecified;
				}
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				if (fieldId == 14896062)
				{
					fieldValue = this.jobPhase;
					return this.jobPhaseFieldSpecified;
				}
				if (fieldId == 4977462)
				{
					fieldValue = this.subclientName;
					return this.subclientNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					// A null list is reported as unset with a fresh empty list rather than null,
					// so callers can iterate the result; that empty list is not stored back. A
					// non-null list reports its flag as usual.
					if (this.failureReasons == null)
					{
						fieldValue = new List<QJobFailureReason>();
						return false;
					}
					fieldValue = this.failureReasons;
					return this.failureReasonsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					fieldValue = this.appName;
					return this.appNameFieldSpecified;
				}
				if (fieldId == 11239138)
				{
					fieldValue = this.backupLevel;
					return this.backupLevelFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a value by id through the property setters, so every id handled here also sets
		/// its Specified flag. The casts expect the exact runtime type: a string for text fields, a
		/// boxed int for completePercentage, a boxed long for jobId and a
		/// List&lt;QJobFailureReason&gt; for failureReasons; any other type throws
		/// InvalidCastException, and null for the int or long ids throws NullReferenceException
		/// when unboxed. Ids not handled here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 340160)
				{
					this.instanceName = ((string)fieldValue);
					return;
				}
				break;
			case 1:
				if (fieldId == 5101071)
				{
					this.jobStatus = ((string)fieldValue);
					return;
				}
				if (fieldId == 15478251)
				{
					this.backupSetName = ((string)fieldValue);
					return;
				}
				if (fieldId == 494771)
				{
					// Unboxing needs a boxed int exactly; a boxed long or short throws here even
					// when the number would fit.
					this.completePercentage = ((int)fieldValue);
					return;
				}
				if (fieldId == 4946071)
				{
					this.jobType = ((string)fieldValue);
					return;
				}
				break;
			case 2:
				if (fieldId == 7708952)
				{
					this.destclientName = ((string)fieldValue);
					return;
				}
				if (fieldId == 633272)
				{
					this.jobId = ((long)fieldValue);
					return;
				}
				if (fieldId == 14896062)
				{
					this.jobPhase = ((string)fieldValue);
					return;
				}
				if (fieldId == 4977462)
				{
					this.subclientName = ((string)fieldValue);
					return;
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					// The list instance is stored as given, not copied, so later changes the
					// caller makes to it show through failureReasons.
					this.failureReasons = ((List<QJobFailureReason>)fieldValue);
					return;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					this.clientName = ((string)fieldValue);
					return;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					this.description = ((string)fieldValue);
					return;
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					this.appName = ((string)fieldValue);
					return;
				}
				if (fieldId == 11239138)
				{
					this.backupLevel = ((string)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for filling a list field while reading: only failureReasons (id
		/// 14822853, last digit 3) yields a new QJobFailureReason. Every other id, including any
		/// the base class might own, returns null here without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				return null;
			}
			if (fieldId == 14822853)
			{
				return new QJobFailureReason();
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id and do not
		/// defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id, matching names exactly and case-sensitively as a
		/// C# string switch does; names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "jobStatus":
				return 5101071;
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "appName":
				return 11169868;
			case "backupSetName":
				return 15478251;
			case "failureReasons":
				return 14822853;
			case "backupLevel":
				return 11239138;
			case "description":
				return 3507196;
			case "destclientName":
				return 7708952;
			case "jobId":
				return 633272;
			case "completePercentage":
				return 494771;
			case "jobType":
				return 4946071;
			case "jobPhase":
				return 14896062;
			case "subclientName":
				return 4977462;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns a new descriptor for the field: its name, a PrimitiveType, the id as unsigned,
		/// and two flags. Dispatch mirrors getFieldValue, so an id added here must also be added in
		/// the same digit case of every other switch-based method.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 340160)
				{
					return new Fdef("instanceName", PrimitiveType.String, 340160u, false, false);
				}
				break;
			case 1:
				if (fieldId == 5101071)
				{
					return new Fdef("jobStatus", PrimitiveType.Int, 5101071u, false, false);
				}
				if (fieldId == 15478251)
				{
					return new Fdef("backupSetName", PrimitiveType.String, 15478251u, false, false);
				}
				if (fieldId == 494771)
				{
					return new Fdef("completePercentage", PrimitiveType.Uint, 494771u, false, false);
				}
				if (fieldId == 4946071)
				{
					return new Fdef("jobType", PrimitiveType.Int, 4946071u, false, false);
				}
				break;
			case 2:
				if (fieldId == 7708952)
				{
					return new Fdef("destclientName", PrimitiveType.String, 7708952u, false, false);
				}
				if (fieldId == 633272)
				{
					return new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false);
				}
				if (fieldId == 14896062)
				{
					return new Fdef("jobPhase", PrimitiveType.Int, 14896062u, false, false);
				}
				if (fieldId == 4977462)
				{
					return new Fdef("subclientName", PrimitiveType.String, 4977462u, false, false);
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					// failureReasons is the only descriptor typed Object and the only one with the
					// first flag set, matching its List property.
					return new Fdef("failureReasons", PrimitiveType.Object, 14822853u, true, false);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					return new Fdef("clientName", PrimitiveType.String, 11732214u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					return new Fdef("appName", PrimitiveType.String, 11169868u, false, false);
				}
				if (fieldId == 11239138)
				{
					return new Fdef("backupLevel", PrimitiveType.Int, 11239138u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends one descriptor per field of this class, each
		/// identical to what getFieldDef returns for that id; a new field has to be added both here
		/// and in getFieldDef. The order here differs from the property order, with failureReasons
		/// last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jobStatus", PrimitiveType.Int, 5101071u, false, false));
			allFields.Add(new Fdef("clientName", PrimitiveType.String, 11732214u, false, false));
			allFields.Add(new Fdef("instanceName", PrimitiveType.String, 340160u, false, false));
			allFields.Add(new Fdef("appName", PrimitiveType.String, 11169868u, false, false));
			allFields.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251u, false, false));
			allFields.Add(new Fdef("backupLevel", PrimitiveType.Int, 11239138u, false, false));
			allFields.Add(new Fdef("description", PrimitiveType.String, 3507196u, false, false));
			allFields.Add(new Fdef("destclientName", PrimitiveType.String, 7708952u, false, false));
			allFields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false));
			allFields.Add(new Fdef("completePercentage", PrimitiveType.Uint, 494771u, false, false));
			allFields.Add(new Fdef("jobType", PrimitiveType.Int, 4946071u, false, false));
			allFields.Add(new Fdef("jobPhase", PrimitiveType.Int, 14896062u, false, false));
			allFields.Add(new Fdef("subclientName", PrimitiveType.String, 4977462u, false, false));
			allFields.Add(new Fdef("failureReasons", PrimitiveType.Object, 14822853u, true, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds on demand the attribute instances declared on each property. For the scalar
		/// fields only ProtoMember and xmlAttributeAttribute produce a result; for failureReasons
		/// it is ListAttribute, ProtoMember and xmlElementAttribute. Once an id matches, any other
		/// attribute kind returns null without asking the base class; only ids this class does not
		/// own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
				if (fieldId == 340160)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						// The ProtoMember number is passed as a long and equals the field id.
						return new ProtoMember(340160L);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 5101071)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(5101071L);
					}
					return null;
				}
				if (fieldId == 15478251)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(15478251L);
					}
					return null;
				}
				if (fieldId == 494771)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(494771L);
					}
					return null;
				}
				if (fieldId == 4946071)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(4946071L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 7708952)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(7708952L);
					}
					return null;
				}
				if (fieldId == 633272)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(633272L);
					}
					return null;
				}
				if (fieldId == 14896062)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(14896062L);
					}
					return null;
				}
				if (fieldId == 4977462)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(4977462L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					if (attributeName == AttributeEnum.ListAttribute)
					{
						return new ListAttribute("GalaxyUtilitiesMsg.QJobFailureReason");
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(14822853L);
					}
					if (attributeName == AttributeEnum.xmlElementAttribute)
					{
						// Built with the same Form and ElementName as the attribute on the
						// failureReasons property, so callers see the same XML mapping.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							ElementName = "failureReasons"
						};
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(11732214L);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(3507196L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(11169868L);
					}
					return null;
				}
				if (fieldId == 11239138)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.xmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(11239138L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh instances of the four attributes on the class; any other kind yields null
		/// rather than deferring to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(100663357L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRootAttribute:
				// Root element name, empty namespace and IsNullable match the XmlRoot attribute
				// above the class.
				return new XmlRootAttribute
				{
					ElementName = "GalaxyUtilities_QJob",
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
