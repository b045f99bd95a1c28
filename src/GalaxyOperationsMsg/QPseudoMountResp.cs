/*
 * Holds a message made of an integer respType, a list of QPseudoMountInfo records, and optional
 * header and error messages. As in QPseudoMountInfo, each property setter raises a Specified flag.
 * The numeric field-id methods switch on the id's last decimal digit, confirm the full id and fall
 * back to ProcessingInfoBase; two ids here end in 4, so that case compares against both. For the
 * three reference-typed fields, getFieldValue never hands back null: a missing value is replaced
 * by a fresh empty object and a false result. getElementInstance supplies new QPseudoMountInfo
 * items for the list.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(83886411)]
	[XmlRootAttribute("GalaxyOperations_QPseudoMountResp", Namespace = "", IsNullable = false)]
	public class QPseudoMountResp : ProcessingInfoBase
	{
		/// <remarks/>
		private int respTypeField;
		/// <summary>
		/// Because an int defaults to 0, this flag is the only way to tell an unassigned respType
		/// from an explicit 0.
		/// </summary>
		public bool respTypeFieldSpecified = false;
		private List<QPseudoMountInfo> mntInfoField;
		/// <summary>
		/// Raised whenever mntInfo is assigned, even to null; later changes to the list's contents
		/// do not affect it.
		/// </summary>
		public bool mntInfoFieldSpecified = false;
		private QHeaderMsg headerField;
		/// <summary>
		/// Same role for header; assigning null still sets it.
		/// </summary>
		public bool headerFieldSpecified = false;
		private QErrorMsg errorField;
		/// <summary>
		/// Same role for error; assigning null still sets it.
		/// </summary>
		public bool errorFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(11204394)]
		public int respType
		{
			get
			{
				return this.respTypeField;
			}
			set
			{
				this.respTypeField = value;
				this.respTypeFieldSpecified = true;
			}
		}
		public bool isrespTypeSet
		{
			get
			{
				return respTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlSerializer writes a List with XmlElement as repeated unqualified mntInfo elements,
		/// one per item; ListAttribute names the item type by its full type name.
		/// </summary>
		[XmlElement("mntInfo", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4312641)]
		[ListAttribute("GalaxyOperationsMsg.QPseudoMountInfo")]
		public List<QPseudoMountInfo> mntInfo
		{
			get
			{
				return this.mntInfoField;
			}
			set
			{
				// The list reference is stored as given, so later changes the caller makes to that
				// same list are seen here.
				this.mntInfoField = value;
				this.mntInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect; only the mntInfo
		/// setter changes the flag.
		/// </summary>
		public bool ismntInfoSet
		{
			get
			{
				return mntInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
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

		/// <remarks/>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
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

		/// <summary>
		/// Return Class Definition 
		/// </summary>
		/// <returns>Cdef type</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("QPseudoMountResp", "GalaxyOperationsMsg", 83886411);
		}

		/// <summary>
		/// gets the field value for  corresponding fieldId
		/// </summary>
		/// <param name="fieldId">fieldId which can be used to get fieldvalue</param>
		/// <param name="fieldValue">object for fieldvalue</param>
		/// <returns>returns true if field exists else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4312641 % 10 = 1, 11204394 % 10 = 4, 12898824 % 10 = 4 and 3465869 % 10 = 9; the
			// shared digit 4 is why that case tests two ids in turn.
			switch (fieldId % 10)
			{
				case 1: //mntInfoField
					{
						if (fieldId == 4312641)
						{
							// A null list yields a new empty list and false; the new list is not
							// stored on this object, so items a caller adds to it do not reach
							// mntInfo.
							if (this.mntInfo == null)
							{
								fieldValue = new List<QPseudoMountInfo>();
								return false;
							}
							fieldValue = this.mntInfo;
							return mntInfoFieldSpecified;
						}
						break;
					}
				case 4: //respTypeField, errorField
					{
						if (fieldId == 11204394)
						{
							// An unassigned respType returns 0 with false.
							fieldValue = this.respType;
							return respTypeFieldSpecified;
						}
						if (fieldId == 12898824)
						{
							// Same substitution as for mntInfo: a new, unstored QErrorMsg and
							// false instead of null.
							if (this.error == null)
							{
								fieldValue = new QErrorMsg();
								return false;
							}
							fieldValue = this.error;
							return errorFieldSpecified;
						}
						break;
					}
				case 9: //headerField
					{
						if (fieldId == 3465869)
						{
							// A null header yields a new, unstored QHeaderMsg and false.
							if (this.header == null)
							{
								fieldValue = new QHeaderMsg();
								return false;
							}
							fieldValue = this.header;
							return headerFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the field value for corresponding fieldId
		/// </summary>
		/// <param name="fieldId">fieldId which can be used to set fieldvalue</param>
		/// <param name="fieldValue">object for fieldvalue</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: //mntInfoField
					{
						if (fieldId == 4312641)
						{
							// Casts directly, so the value must be a List<QPseudoMountInfo> or
							// null; null is stored and still marks the field as specified.
							this.mntInfo = (List<QPseudoMountInfo>)fieldValue;
							return;
						}
						break;
					}
				case 4: //respTypeField, errorField
					{
						if (fieldId == 11204394)
						{
							// Unboxing needs exactly a boxed int: a boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.respType = (int)fieldValue;
							return;
						}
						if (fieldId == 12898824)
						{
							this.error = (QErrorMsg)fieldValue;
							return;
						}
						break;
					}
				case 9: //headerField
					{
						if (fieldId == 3465869)
						{
							this.header = (QHeaderMsg)fieldValue;
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// For the mntInfo id, returns a new, empty QPseudoMountInfo that is not added to mntInfo;
		/// mntInfo is the only list field in this class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:  //mntInfoField
					{
						if (fieldId == 4312641)
						{
							return new QPseudoMountInfo();
						}
					}
					// Another id ending in 1 arrives here and gets null, as do all other ids; the
					// base class is not consulted.
					return null;
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "respType": //respTypeField
					return 11204394;
				case "mntInfo": //mntInfoField
					return 4312641;
				case "header": //headerField
					return 3465869;
				case "error": //errorField
					return 12898824;
			}
			// Matching is case-sensitive, and unknown names go to the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: //mntInfoField
					{
						if (fieldId == 4312641)
						{
							// The fourth argument is true only for mntInfo, the one List-typed
							// field here; its type is Msg because its items are QPseudoMountInfo
							// messages.
							return new Fdef("mntInfo", PrimitiveType.Msg, 4312641, true, false);
						}
						break;
					}
				case 4: //respTypeField, errorField
					{
						if (fieldId == 11204394)
						{
							// respType is the only Integer field in this class; the other three
							// are Msg.
							return new Fdef("respType", PrimitiveType.Integer, 11204394, false, false);
						}
						if (fieldId == 12898824)
						{
							return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
						}
						break;
					}
				case 9: //headerField
					{
						if (fieldId == 3465869)
						{
							return new Fdef("header", PrimitiveType.Msg, 3465869, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends this class's four fields after the base fields, in property declaration
			// order.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("respType", PrimitiveType.Integer, 11204394, false, false));
			list.Add(new Fdef("mntInfo", PrimitiveType.Msg, 4312641, true, false));
			list.Add(new Fdef("header", PrimitiveType.Msg, 3465869, false, false));
			list.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: //mntInfoField
					{
						if (fieldId == 4312641)
						{
							// mntInfo is the only field that answers ListAttribute, and its
							// XmlElement carries the explicit name mntInfo; other kinds return
							// null.
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("GalaxyOperationsMsg.QPseudoMountInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4312641);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("mntInfo"){Form = XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						}
						break;
					}
				case 4: //respTypeField, errorField
					{
						if (fieldId == 11204394)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11204394);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						}
						if (fieldId == 12898824)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);
								case AttributeEnum.XmlElement:
									// error and header get an XmlElement with no explicit name,
									// matching their property declarations.
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						}
						break;
					}
				case 9: //headerField
					{
						if (fieldId == 3465869)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3465869);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; 83886411 is also the id used in getClassDef and in
		/// hashClass.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(83886411);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("GalaxyOperations_QPseudoMountResp") { Namespace = "", IsNullable = false };
			}
			// Other attribute kinds return null, without asking the base class.
			return null;
		}
	}
}
