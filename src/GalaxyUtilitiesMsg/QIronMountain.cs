/*
 * Holds two scalar values, the string ironMountainId and the integer customerId, each written as
 * an XML attribute and a proto member. Setters record a Specified flag beside each value, and
 * getFieldValue returns that flag, so an explicit empty string or 0 can be told apart from an
 * unset field. The id-keyed overrides route 11578224 to case 4 and 12650905 to case 5, compare the
 * full id, and hand unmatched ids to ProcessingInfoBase. Neither field is class-typed, so no null
 * is replaced by a new instance.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(112070246)]
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QIronMountain", Namespace="", IsNullable=false)]
	public class QIronMountain : ProcessingInfoBase
	{
		#region Private fields
		/// <summary>
		/// May hold null, and it is returned as is by getFieldValue together with its flag.
		/// </summary>
		private string ironMountainIdField;
		public bool ironMountainIdFieldSpecified;
		/// <summary>
		/// Defaults to 0. customerIdFieldSpecified tells a deliberate 0 apart from an unset value.
		/// </summary>
		private int customerIdField;
		public bool customerIdFieldSpecified;
		#endregion

		#region Public Properties

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11578224)]
		public string ironMountainId {
			get {
				return this.ironMountainIdField;
			}
			set {
				this.ironMountainIdField = value;
				this.ironMountainIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. Only the ironMountainId setter or the public field
		/// changes the flag.
		/// </summary>
		public bool isironMountainIdSet { get { return this.ironMountainIdFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12650905)]
		public int customerId {
			get {
				return this.customerIdField;
			}
			set {
				this.customerIdField = value;
				this.customerIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same as above: assigning here does nothing, and the flag follows
		/// customerIdFieldSpecified.
		/// </summary>
		public bool iscustomerIdSet { get { return this.customerIdFieldSpecified; } set { } }

		#endregion
		/// <summary>
		/// Class id 112070246 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QIronMountain","GalaxyUtilitiesMsg",112070246);
		}
		/// <summary>
		/// Returns the raw value with its Specified flag. A null ironMountainId stays null in
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 4:
				{
					if (fieldId == 11578224) {
						fieldValue = this.ironMountainId;
						return ironMountainIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12650905) {
						fieldValue = this.customerId;
						return customerIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The string cast accepts null and marks the field specified. The int unboxing throws
		/// InvalidCastException unless the object is a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 4:
				{
					if (fieldId == 11578224) {
						this.ironMountainId = (string)fieldValue; return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12650905) {
						this.customerId = (int)fieldValue; return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every id falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list or map fields, so null is returned for any id and the base class is
		/// not asked.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive lookup by property name. Other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ironMountainId": {
					return 11578224;
				}
				case "customerId": {
					return 12650905;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// ironMountainId is described as STRING and customerId as INTEGER. Ids that do not match
		/// go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4:
				{
					if (fieldId == 11578224) {
						return new XmlManagedMsg.Fdef("ironMountainId", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32) 11578224, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12650905) {
						return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 12650905, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends ironMountainId and then customerId after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("ironMountainId", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32) 11578224, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 12650905, false, false));
			return fieldList;
		}
		/// <summary>
		/// Both fields carry ProtoMember and XmlAttribute only. Asking for XmlElement or any other
		/// kind on these ids returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
				{
					if (fieldId == 11578224) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11578224);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							default: return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12650905) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12650905);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							default: return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind not listed returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(112070246);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("GalaxyUtilities_QIronMountain") {Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}
	}
}
