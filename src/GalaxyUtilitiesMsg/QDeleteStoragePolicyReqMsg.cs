/*
 * Holds a request with commcellNo, session, archGroupName, archGroupId and header, and serializes
 * it as XML under the root GalaxyUtilities_QDeleteStoragePolicyReqMsg or by the ProtoMember ids.
 * Every property setter raises a paired Specified flag, so "never assigned" can be told apart from
 * a default value. The ProcessingInfoBase overrides give generic access by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the typed properties, and getFieldDef, getAllFields and the attribute methods describe the
 * fields. Ids and names not matched here go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663372L)]
	[XmlRoot("GalaxyUtilities_QDeleteStoragePolicyReqMsg", Namespace = "", IsNullable = false)]
	public class QDeleteStoragePolicyReqMsg : ProcessingInfoBase
	{
		/// <summary>
		/// Each private backing field is paired with a public ...FieldSpecified flag that stays
		/// false until the property setter runs; this is how an unset int, which reads as 0,
		/// differs from an explicit 0.
		/// </summary>
		private int commcellNoField;

		public bool commcellNoFieldSpecified;

		private QSessionInfoMsg sessionField;

		public bool sessionFieldSpecified;

		private string archGroupNameField;

		public bool archGroupNameFieldSpecified;

		private int archGroupIdField;

		public bool archGroupIdFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		[XmlAttribute]
		[ProtoMember(11270351L)]
		public int commcellNo
		{
			get
			{
				return commcellNoField;
			}
			set
			{
				commcellNoField = value;
				commcellNoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reports the flag: the setter discards its value, so the flag changes through the
		/// commcellNo setter or by writing commcellNoFieldSpecified directly.
		/// </summary>
		public bool iscommcellNoSet
		{
			get
			{
				return commcellNoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5276310L)]
		public QSessionInfoMsg session
		{
			get
			{
				return sessionField;
			}
			set
			{
				sessionField = value;
				// The flag is raised even when null is assigned; getFieldValue still reports
				// session as unset because it tests for null before reading the flag.
				sessionFieldSpecified = true;
			}
		}

		public bool issessionSet
		{
			get
			{
				return sessionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(1236468L)]
		public string archGroupName
		{
			get
			{
				return archGroupNameField;
			}
			set
			{
				archGroupNameField = value;
				archGroupNameFieldSpecified = true;
			}
		}

		public bool isarchGroupNameSet
		{
			get
			{
				return archGroupNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(210628L)]
		public int archGroupId
		{
			get
			{
				return archGroupIdField;
			}
			set
			{
				archGroupIdField = value;
				archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet
		{
			get
			{
				return archGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869L)]
		public QHeaderMsg header
		{
			get
			{
				return headerField;
			}
			set
			{
				headerField = value;
				headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("QDeleteStoragePolicyReqMsg", "GalaxyUtilitiesMsg", 100663372);
		}

		/// <summary>
		/// Buckets fieldId by its last decimal digit, then compares exactly. 5276310 % 10 is 0, so
		/// it lands in case 0 and matches session; 1236468 and 210628 both end in 8 and share case
		/// 8. An id that matches nothing breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5276310)
				{
					if (session == null)
					{
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					fieldValue = session;
					return sessionFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11270351)
				{
					// The value is boxed even when unset, so a never-assigned commcellNo comes
					// back as 0 with false.
					fieldValue = commcellNo;
					return commcellNoFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1236468)
				{
					fieldValue = archGroupName;
					return archGroupNameFieldSpecified;
				}
				if (fieldId == 210628)
				{
					fieldValue = archGroupId;
					return archGroupIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					if (header == null)
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each matched id also raises its Specified flag. A
		/// value of the wrong type throws InvalidCastException, and null passed for an int field
		/// throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5276310)
				{
					session = (QSessionInfoMsg)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 11270351)
				{
					commcellNo = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 1236468)
				{
					archGroupName = (string)fieldValue;
					return;
				}
				if (fieldId == 210628)
				{
					archGroupId = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					header = (QHeaderMsg)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the fields declared here is a list or map type, so no id gets an element, key or
		/// value instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns the same id used in the property's ProtoMember attribute, e.g. "archGroupId"
		/// gives 210628; the match is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "commcellNo":
				return 11270351;
			case "session":
				return 5276310;
			case "archGroupName":
				return 1236468;
			case "archGroupId":
				return 210628;
			case "header":
				return 3465869;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5276310)
				{
					return new Fdef("session", PrimitiveType.Message, 5276310u, false, false);
				}
				break;
			case 1:
				if (fieldId == 11270351)
				{
					return new Fdef("commcellNo", PrimitiveType.UintNum, 11270351u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1236468)
				{
					return new Fdef("archGroupName", PrimitiveType.Str, 1236468u, false, false);
				}
				if (fieldId == 210628)
				{
					return new Fdef("archGroupId", PrimitiveType.UintNum, 210628u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					return new Fdef("header", PrimitiveType.Message, 3465869u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five fields after the base list, in an order that differs from the
		/// declaration order; keep this list, getFieldDef and getNameToFieldId in step when adding
		/// a field.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("commcellNo", PrimitiveType.UintNum, 11270351u, false, false));
			allFields.Add(new Fdef("archGroupName", PrimitiveType.Str, 1236468u, false, false));
			allFields.Add(new Fdef("archGroupId", PrimitiveType.UintNum, 210628u, false, false));
			allFields.Add(new Fdef("session", PrimitiveType.Message, 5276310u, false, false));
			allFields.Add(new Fdef("header", PrimitiveType.Message, 3465869u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Asking for a kind the field lacks,
		/// such as XmlElement for commcellNo, hits the default branch and yields null instead of
		/// going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5276310)
				{
					switch (attributeName)
					{
					default:
						return null;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5276310L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				break;
			case 1:
				if (fieldId == 11270351)
				{
					switch (attributeName)
					{
					default:
						return null;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11270351L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
				}
				break;
			case 8:
				if (fieldId == 1236468)
				{
					switch (attributeName)
					{
					default:
						return null;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1236468L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
				}
				if (fieldId == 210628)
				{
					switch (attributeName)
					{
					default:
						return null;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(210628L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
					default:
						return null;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3465869L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id equals the number getClassDef returns; other attribute kinds give null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				return null;
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(100663372L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyReqMsg")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
