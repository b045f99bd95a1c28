/*
 * Holds the reply to a set-storage-policies request: an archGroupId, a header and an error. It
 * serializes as XML under the root GalaxyUtilities_QSetStoragePoliciesRespMsg and by ProtoMember
 * ids. The setters raise Specified flags that the is...Set properties and getFieldValue report.
 * The ProcessingInfoBase overrides map names to ids and ids to values, definitions and attributes,
 * and pass unmatched ids to the base class.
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
	[ProtoClass(100663371L)]
	[XmlRoot("GalaxyUtilities_QSetStoragePoliciesRespMsg", Namespace = "", IsNullable = false)]
	public class QSetStoragePoliciesRespMsg : ProcessingInfoBase
	{
		/// <summary>
		/// archGroupId defaults to 0, so only archGroupIdFieldSpecified shows whether it was
		/// actually assigned, by a setter call or by setFieldValue.
		/// </summary>
		private int archGroupIdField;

		public bool archGroupIdFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private QErrorMsg errorField;

		public bool errorFieldSpecified;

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

		/// <summary>
		/// Reads the flag only; assigning to this property has no effect on it.
		/// </summary>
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public QErrorMsg error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("QSetStoragePoliciesRespMsg", "GalaxyUtilitiesMsg", 100663371);
		}

		/// <summary>
		/// Buckets on fieldId % 10. 12898824 lands in case 4, 210628 in case 8 and 3465869 in case
		/// 9, and the exact compare inside each bucket rejects other ids with the same last digit,
		/// which then fall to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 210628)
				{
					// The int is boxed and returned together with its flag, so an unset id reads
					// as 0 with false.
					fieldValue = archGroupId;
					return archGroupIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					// A missing header is replaced by a new empty QHeaderMsg in the out value, and
					// false tells the caller it was not set.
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
		/// Goes through the property setters so the flags stay consistent with the values. Passing
		/// null for archGroupId throws on unboxing, and a wrong message type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					error = (QErrorMsg)fieldValue;
					return;
				}
				break;
			case 8:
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
		/// Each name gives the id in its ProtoMember attribute, e.g. "error" gives 12898824; other
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "archGroupId":
				return 210628;
			case "header":
				return 3465869;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.Message, 12898824u, false, false);
				}
				break;
			case 8:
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
		/// archGroupId, header and error are added after the base class's fields; keep this in step
		/// with getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("archGroupId", PrimitiveType.UintNum, 210628u, false, false));
			allFields.Add(new Fdef("header", PrimitiveType.Message, 3465869u, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.Message, 12898824u, false, false));
			return allFields;
		}

		/// <summary>
		/// archGroupId answers XmlAttribute, while header and error answer XmlElement with
		/// unqualified form; a kind the field does not carry gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					default:
						return null;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				break;
			case 8:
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
		/// Mirrors the class attributes; the ProtoClass id is the same 100663371 that getClassDef
		/// reports.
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
				return new ProtoClass(100663371L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesRespMsg")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
