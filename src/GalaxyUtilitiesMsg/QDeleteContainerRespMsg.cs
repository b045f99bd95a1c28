/*
 * Defines the response to a delete-container request, holding only a header and an error object,
 * both written as unqualified child elements. As in the request type, each setter also raises a
 * Specified flag. The id-keyed overrides map 3465869 to header and 12898824 to error and send any
 * other id to ProcessingInfoBase. Ids are routed by their last digit, 9 for the header id and 4
 * for the error id, and then matched exactly. The header id matches the one used in
 * QDeleteContainerReqMsg.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(112994124)]
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QDeleteContainerRespMsg", Namespace="", IsNullable=false)]
	public class QDeleteContainerRespMsg : ProcessingInfoBase
	{
		#region Private fields
		/// <summary>
		/// Null until assigned. headerFieldSpecified records whether the setter has run.
		/// </summary>
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		/// <summary>
		/// Null until assigned. errorFieldSpecified records whether the setter has run, whatever
		/// value it was given.
		/// </summary>
		private QErrorMsg errorField;
		public bool errorFieldSpecified;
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

		#endregion
		/// <summary>
		/// Class id 112994124 must equal the value in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QDeleteContainerRespMsg","GalaxyUtilitiesMsg",112994124);
		}
		/// <summary>
		/// For either field, a null value gives a new empty instance of the field's type and false,
		/// so a field set to null reads as unassigned. Otherwise the field's Specified flag is
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 4:
				{
					if (fieldId == 12898824) {
						// 12898824 % 10 is 4, which is why error is handled in case 4.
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
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A cast to QErrorMsg or QHeaderMsg throws InvalidCastException for an object of another
		/// type. A null passes the cast and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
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
		/// Neither field is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a collection, so this returns null for any id without asking the base
		/// class.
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
		/// Case-sensitive match on the property names. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "header": {
					return 3465869;
				}
				case "error": {
					return 12898824;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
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
		/// Appends header and then error after whatever fields the base class lists.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 3465869, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 12898824, false, false));
			return fieldList;
		}
		/// <summary>
		/// Both fields carry ProtoMember and an unqualified XmlElement. Asking for any other
		/// attribute kind on these ids returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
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
		/// Any attribute kind not listed returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(112994124);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("GalaxyUtilities_QDeleteContainerRespMsg") {Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}
	}
}
