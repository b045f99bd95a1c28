/*
 * Holds one mount record made of three string attributes, diskId, destMachine and mntPath, and
 * exposes them both as plain properties and through the numeric field-id interface of
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag.
 * getFieldValue reports that flag rather than the value, so a field assigned null still counts as
 * set. The id-based methods share one dispatch: they switch on the id's last decimal digit,
 * compare the full id, and hand anything unmatched to the base class. The same three ids appear in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing one means changing all of them together.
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
	[ProtoClass(83886412)]
	[XmlRootAttribute("GalaxyOperations_QPseudoMountInfo", Namespace = "", IsNullable = false)]
	public class QPseudoMountInfo : ProcessingInfoBase
	{
		/// <remarks/>
		private string diskIdField;
		/// <summary>
		/// Set to true by the diskId setter, and no method in this class clears it; it separates an
		/// unassigned diskId from one assigned null or an empty string.
		/// </summary>
		public bool diskIdFieldSpecified = false;
		private string destMachineField;
		/// <summary>
		/// Same role as diskIdFieldSpecified, for destMachine.
		/// </summary>
		public bool destMachineFieldSpecified = false;
		private string mntPathField;
		/// <summary>
		/// Same role as diskIdFieldSpecified, for mntPath.
		/// </summary>
		public bool mntPathFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(10625944)]
		public string diskId
		{
			get
			{
				return this.diskIdField;
			}
			set
			{
				this.diskIdField = value;
				// Any assignment, including null, marks the field as present for getFieldValue and
				// isdiskIdSet.
				this.diskIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of diskIdFieldSpecified; the setter has an empty body, so assigning to
		/// this property has no effect.
		/// </summary>
		public bool isdiskIdSet
		{
			get
			{
				return diskIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(8356677)]
		public string destMachine
		{
			get
			{
				return this.destMachineField;
			}
			set
			{
				this.destMachineField = value;
				this.destMachineFieldSpecified = true;
			}
		}
		public bool isdestMachineSet
		{
			get
			{
				return destMachineFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(4509112)]
		public string mntPath
		{
			get
			{
				return this.mntPathField;
			}
			set
			{
				this.mntPathField = value;
				this.mntPathFieldSpecified = true;
			}
		}
		public bool ismntPathSet
		{
			get
			{
				return mntPathFieldSpecified;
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
			return new Cdef("QPseudoMountInfo", "GalaxyOperationsMsg", 83886412);
		}

		/// <summary>
		/// gets the field value for  corresponding fieldId
		/// </summary>
		/// <param name="fieldId">fieldId which can be used to get fieldvalue</param>
		/// <param name="fieldValue">object for fieldvalue</param>
		/// <returns>returns true if field exists else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact comparison: 4509112 %
			// 10 = 2, 10625944 % 10 = 4 and 8356677 % 10 = 7, so each case here holds exactly one
			// field.
			switch (fieldId % 10)
			{
				case 2: //mntPathField
					{
						if (fieldId == 4509112)
						{
							fieldValue = this.mntPath;
							// The result is the Specified flag: an unassigned mntPath gives
							// fieldValue null and false, while one set to null gives null and
							// true.
							return mntPathFieldSpecified;
						}
						break;
					}
				case 4: //diskIdField
					{
						if (fieldId == 10625944)
						{
							fieldValue = this.diskId;
							return diskIdFieldSpecified;
						}
						break;
					}
				case 7: //destMachineField
					{
						if (fieldId == 8356677)
						{
							fieldValue = this.destMachine;
							return destMachineFieldSpecified;
						}
						break;
					}
			}
			// Ids whose last digit matches but whose full value differs also reach here, through
			// the break.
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
				case 2: //mntPathField
					{
						if (fieldId == 4509112)
						{
							// The cast throws InvalidCastException for a non-string value; null
							// passes the cast and still sets mntPathFieldSpecified through the
							// setter.
							this.mntPath = (String)fieldValue;
							return;
						}
						break;
					}
				case 4: //diskIdField
					{
						if (fieldId == 10625944)
						{
							this.diskId = (String)fieldValue;
							return;
						}
						break;
					}
				case 7: //destMachineField
					{
						if (fieldId == 8356677)
						{
							this.destMachine = (String)fieldValue;
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id goes to the base class unchanged.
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
		/// None of the three fields is a list or message, so every id yields null; unlike
		/// getFieldValue, this does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id, with no fallback to the base class.
		/// </summary>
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
				case "diskId": //diskIdField
					return 10625944;
				case "destMachine": //destMachineField
					return 8356677;
				case "mntPath": //mntPathField
					return 4509112;
			}
			// The switch matches names case-sensitively; any other name is resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: //mntPathField
					{
						if (fieldId == 4509112)
						{
							// The two trailing flags are false for all three string fields in this
							// class.
							return new Fdef("mntPath", PrimitiveType.String, 4509112, false, false);
						}
						break;
					}
				case 4: //diskIdField
					{
						if (fieldId == 10625944)
						{
							return new Fdef("diskId", PrimitiveType.String, 10625944, false, false);
						}
						break;
					}
				case 7: //destMachineField
					{
						if (fieldId == 8356677)
						{
							return new Fdef("destMachine", PrimitiveType.String, 8356677, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's three fields after it, in
			// property declaration order.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("diskId", PrimitiveType.String, 10625944, false, false));
			list.Add(new Fdef("destMachine", PrimitiveType.String, 8356677, false, false));
			list.Add(new Fdef("mntPath", PrimitiveType.String, 4509112, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: //mntPathField
					{
						if (fieldId == 4509112)
						{
							// Only the two attribute kinds declared on the property are answered;
							// any other kind returns null without asking the base class.
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4509112);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						}
						break;
					}
				case 4: //diskIdField
					{
						if (fieldId == 10625944)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10625944);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						}
						break;
					}
				case 7: //destMachineField
					{
						if (fieldId == 8356677)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8356677);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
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
		/// Rebuilds the four attributes on the class declaration; the ProtoClass id 83886412 equals
		/// the one in getClassDef and the hashClass entry for this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(83886412);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("GalaxyOperations_QPseudoMountInfo") { Namespace = "", IsNullable = false };
			}
			// Other attribute kinds return null, with no fallback to the base class.
			return null;
		}
	}
}
