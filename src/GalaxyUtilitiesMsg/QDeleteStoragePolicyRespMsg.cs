/*
 * Holds the reply to the delete request, a header and an error message, with the same XML and
 * ProtoMember mapping, Specified flags and id-based ProcessingInfoBase overrides as the request
 * class. Generic callers resolve a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue. Unmatched ids and names go to the base class.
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
	[ProtoClass(100663373L)]
	[XmlRoot("GalaxyUtilities_QDeleteStoragePolicyRespMsg", Namespace = "", IsNullable = false)]
	public class QDeleteStoragePolicyRespMsg : ProcessingInfoBase
	{
		/// <summary>
		/// Each setter raises the paired flag, including when it is given null.
		/// </summary>
		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private QErrorMsg errorField;

		public bool errorFieldSpecified;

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

		/// <summary>
		/// The setter ignores its value; only the header setter or a direct write to
		/// headerFieldSpecified changes the flag.
		/// </summary>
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
			return new Cdef("QDeleteStoragePolicyRespMsg", "GalaxyUtilitiesMsg", 100663373);
		}

		/// <summary>
		/// 12898824 % 10 is 4 and 3465869 % 10 is 9, so each field has its own bucket before the
		/// exact compare. The returned bool is the field's Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					// An absent error gives an empty QErrorMsg and false, even if the flag was
					// raised by assigning null.
					if (error == null)
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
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
		/// Assigning through the property marks the field as set; a value that is not the expected
		/// message type throws InvalidCastException.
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
		/// Both fields are single messages, not lists or maps, so null is returned for every id.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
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
		/// The base class's fields come first, then header and error.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("header", PrimitiveType.Message, 3465869u, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.Message, 12898824u, false, false));
			return allFields;
		}

		/// <summary>
		/// Both fields are XML elements, so asking for XmlAttribute on either returns null.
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
		/// The ProtoClass id matches getClassDef's 100663373.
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
				return new ProtoClass(100663373L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyRespMsg")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
