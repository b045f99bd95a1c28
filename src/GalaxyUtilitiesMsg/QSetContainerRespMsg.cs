/*
 * Defines the response to a set-container call, returning a header, an error object and the
 * integer containerId. The header and error are unqualified child elements and reuse ids 3465869
 * and 12898824 from QDeleteContainerRespMsg. containerId is an XML attribute with the same id,
 * 6306172, as in QDeleteContainerReqMsg. Each setter raises a Specified flag that getFieldValue
 * reports back, and a null class-typed field reads back as a new empty object with false. The
 * id-keyed overrides split ids by last digit (2, 4 or 9), match them exactly, and defer everything
 * else to ProcessingInfoBase.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(109544001)]
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QSetContainerRespMsg", Namespace="", IsNullable=false)]
	public class QSetContainerRespMsg : ProcessingInfoBase
	{
		#region Private fields
		/// <summary>
		/// Null until assigned. headerFieldSpecified turns true once the setter runs.
		/// </summary>
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		/// <summary>
		/// Null until assigned. errorFieldSpecified turns true once the setter runs, even with
		/// null.
		/// </summary>
		private QErrorMsg errorField;
		public bool errorFieldSpecified;
		/// <summary>
		/// Defaults to 0. Only containerIdFieldSpecified shows whether a 0 was actually set.
		/// </summary>
		private int containerIdField;
		public bool containerIdFieldSpecified;
		#endregion

		#region Public Properties

		[XmlManagedMsg.ProtoMember(3465869)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag changes only through the header setter or the
		/// public field.
		/// </summary>
		public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6306172)]
		public int containerId {
			get {
				return this.containerIdField;
			}
			set {
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning does nothing here. Use the containerId setter or the public flag field.
		/// </summary>
		public bool iscontainerIdSet { get { return this.containerIdFieldSpecified; } set { } }

		#endregion
		/// <summary>
		/// Class id 109544001 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QSetContainerRespMsg","GalaxyUtilitiesMsg",109544001);
		}
		/// <summary>
		/// Returns the field's Specified flag. For example, 6306172 % 10 is 2, so containerId is
		/// checked in case 2 and returned with containerIdFieldSpecified, even when its value is 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 2:
				{
					if (fieldId == 6306172) {
						fieldValue = this.containerId;
						return containerIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						// A null error yields a new empty QErrorMsg and false, even if the flag
						// was set by assigning null.
						if (error == null) {fieldValue = new QErrorMsg(); return false;}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869) {
						if (header == null) {fieldValue = new QHeaderMsg(); return false;}
						fieldValue = this.header;
						return headerFieldSpecified;
					}
					break;
				}
			}
			// Ids outside the three known ones, including ids that share a last digit with them,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores through the setters, so every field written here becomes specified. The int
		/// unboxing throws InvalidCastException for anything other than a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 2:
				{
					if (fieldId == 6306172) {
						this.containerId = (int)fieldValue; return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						this.error = (QErrorMsg)fieldValue; return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869) {
						this.header = (QHeaderMsg)fieldValue; return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the three fields is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of the three fields is a collection, so this returns null for any id without asking
		/// the base class.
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
		/// Case-sensitive match on the three property names. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "header": {
					return 3465869;
				}
				case "error": {
					return 12898824;
				}
				case "containerId": {
					return 6306172;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// containerId is INTEGER, while header and error are CLASS. The trailing flags are false
		/// for all three.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
				{
					if (fieldId == 6306172) {
						return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 6306172, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 12898824, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869) {
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 3465869, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends containerId, then header, then error after the base class's fields, an order
		/// that differs from declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 6306172, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 3465869, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 12898824, false, false));
			return fieldList;
		}
		/// <summary>
		/// containerId carries ProtoMember and XmlAttribute. header and error carry ProtoMember and
		/// an unqualified XmlElement. Any other kind on a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
				{
					if (fieldId == 6306172) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6306172);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							default: return null;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12898824);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							default: return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3465869);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Reports only the four class-level attributes declared above. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(109544001);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("GalaxyUtilities_QSetContainerRespMsg") {Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}
	}
}
