/*
 * Defines a response message that carries a subclient id, a header and an error. Each value is
 * available as an XML- and protobuf-attributed property and also through id-keyed accessors that
 * override ProcessingInfoBase. Every property setter also sets a matching public Specified flag,
 * and the is...Set properties report that flag, so callers can tell an assigned value from a
 * default. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute select a field by that id, passing any id they
 * don't own to the base class. The ids, names and attributes repeated in these methods must stay
 * equal to those declared on the properties.
 */
#pragma warning disable 1591 // disable missing comments

using System;
using System.Xml;

using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {

	#region QDeleteSubclientRespMsg

	[ProtoContract]
	[ProtoClass(100663353)]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg", Namespace="", IsNullable=false)]
	public class QDeleteSubclientRespMsg : ProcessingInfoBase {

		private int subclientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118)]
		public int subclientId {
			get { return this.subclientIdField; }
			// Any assignment, including 0, marks the field as specified; the flag is cleared only
			// by writing subclientIdFieldSpecified directly.
			set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
		}
		public bool subclientIdFieldSpecified;

		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified; }
			// The setter discards its value, so assigning to issubclientIdSet changes nothing.
			set {}
		}

		private QHeaderMsg headerField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
		public QHeaderMsg header {
			get { return this.headerField; }
			// Assigning null still sets headerFieldSpecified to true.
			set { this.headerField = value; this.headerFieldSpecified = true; }
		}
		public bool headerFieldSpecified;

		public bool isheaderSet {
			get { return headerFieldSpecified; }
			set {}
		}

		private QErrorMsg errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public QErrorMsg error {
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true; }
		}
		public bool errorFieldSpecified;

		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set {}
		}

		#region overrides

		/// <summary>
		/// The name, namespace and id 100663353 match the class's ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef ("QDeleteSubclientRespMsg", "GalaxyUtilitiesMsg", 100663353);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Dispatches on the last decimal digit of the id and then checks the full id. For
			// example, 12898824 % 10 is 4, so error is found under case 4, while any other id
			// ending in 4 breaks out to the base class.
			switch(fieldId % 10) {

				case 4:
					if(fieldId == 12898824) {
						if(error != null) {
						fieldValue = error;
						} else {
							// An unset or null error yields a new empty QErrorMsg rather than
							// null, so the returned Specified flag is the only sign that it was
							// never set.
							fieldValue = new QErrorMsg();
						}
						return this.errorFieldSpecified;
					}
					break;

				case 8:
					if(fieldId == 10794118) {
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;

				case 9:
					if(fieldId == 3465869) {
						if(header != null) {
						fieldValue = header;
						} else {
							fieldValue = new QHeaderMsg();
						}
						return this.headerFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch(fieldId % 10) {

				case 4:
					if(fieldId == 12898824) {
						// The cast throws if fieldValue isn't a QErrorMsg, and going through the
						// property marks the field as specified.
						this.error= (QErrorMsg) fieldValue;
						return;
					}
					break;

				case 8:
					if(fieldId == 10794118) {
						// Unboxing needs exactly a boxed int, so a boxed long or a null value
						// throws.
						this.subclientId= (int) fieldValue;
						return;
					}
					break;

				case 9:
					if(fieldId == 3465869) {
						this.header= (QHeaderMsg) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			// There are no map fields here, so every id is passed to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {

			switch(fieldId % 10) {
			}
			// Returns null for every id without consulting the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {

				case "subclientId":
					return 10794118;

				case "header":
					return 3465869;

				case "error":
					return 12898824;
			}
			// The match is exact, so unknown names and differently cased names go to the base
			// class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {

				case 4:
					if(fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
					}
					break;

				case 8:
					if(fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.Integer, 10794118, false, false);
					}
					break;

				case 9:
					if(fieldId == 3465869) {
						return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// This class's fields are appended after the base class's fields, in declaration
			// order.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("subclientId", PrimitiveType.Integer, 10794118, false, false));

			fields.Add(new Fdef("header", PrimitiveType.Object, 3465869, false, false));

			fields.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch(fieldId % 10) {

				case 4:
					if(fieldId == 12898824) {

						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(12898824);

							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// For a known field, any other attribute kind gives null rather than the
						// base class's result.
						return null;
					}
					break;

				case 8:
					if(fieldId == 10794118) {

						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(10794118);

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 9:
					if(fieldId == 3465869) {

						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(3465869);

							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			
			switch(attributeName) {

				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();

				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(100663353);

				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();

				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg") { Namespace = "", IsNullable = false};
			}
			// Any attribute kind not listed gives null.
			return null;
		}

		#endregion

	}

	#endregion

}

#pragma warning restore 1591
