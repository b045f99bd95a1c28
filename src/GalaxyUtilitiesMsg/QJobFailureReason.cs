/*
 * Defines a job failure reason made of a numeric event id and an event message string. Both values
 * are exposed as XML-attribute and protobuf properties and also through the id-keyed accessor
 * overrides of ProcessingInfoBase. Each setter also sets a public Specified flag, which the
 * is...Set properties and getFieldValue report. getNameToFieldId resolves a field by name and the
 * other overrides resolve it by id, with unknown names and ids passed to the base class.
 */
#pragma warning disable 1591 // disable missing comments

using System;
using System.Xml;

using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {

	#region QJobFailureReason

	[ProtoContract]
	[ProtoClass(100663356)]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobFailureReason", Namespace="", IsNullable=false)]
	public class QJobFailureReason : ProcessingInfoBase {

		private long eventIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16006485)]
		public long eventId {
			get { return this.eventIdField; }
			// Any assignment, including 0, marks eventId as specified; only writing
			// eventIdFieldSpecified directly clears the flag.
			set { this.eventIdField = value; this.eventIdFieldSpecified = true; }
		}
		public bool eventIdFieldSpecified;

		public bool iseventIdSet {
			get { return eventIdFieldSpecified; }
			// The setter discards its value, so assigning to iseventIdSet has no effect.
			set {}
		}

		private string eventMsgField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9666183)]
		public string eventMsg {
			get { return this.eventMsgField; }
			// Assigning null still sets eventMsgFieldSpecified to true.
			set { this.eventMsgField = value; this.eventMsgFieldSpecified = true; }
		}
		public bool eventMsgFieldSpecified;

		public bool iseventMsgSet {
			get { return eventMsgFieldSpecified; }
			set {}
		}

		#region overrides

		public override Cdef getClassDef() {
			return new Cdef ("QJobFailureReason", "GalaxyUtilitiesMsg", 100663356);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Selects by last digit, then by full id: 9666183 % 10 is 3, which gives eventMsg, and
			// 16006485 % 10 is 5, which gives eventId; any other id falls through to the base
			// class.
			switch(fieldId % 10) {

				case 3:
					if(fieldId == 9666183) {
						// No default is substituted, so an unset or null eventMsg comes back as
						// null; the returned flag shows whether it was assigned.
						fieldValue = this.eventMsg;
						return this.eventMsgFieldSpecified;
					}
					break;

				case 5:
					if(fieldId == 16006485) {
						fieldValue = this.eventId;
						return this.eventIdFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch(fieldId % 10) {

				case 3:
					if(fieldId == 9666183) {
						// Casting null to string succeeds, which stores null and marks the field
						// as specified.
						this.eventMsg= (string) fieldValue;
						return;
					}
					break;

				case 5:
					if(fieldId == 16006485) {
						// Unboxing needs exactly a boxed long, so a boxed int or a null value
						// throws.
						this.eventId= (long) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			// No map fields exist here, so every call is passed to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {

			switch(fieldId % 10) {
			}
			// Returns null for every id, and the base class is not asked.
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

				case "eventId":
					return 16006485;

				case "eventMsg":
					return 9666183;
			}
			// Unknown names, and names that differ only in case, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {

				case 3:
					if(fieldId == 9666183) {
						return new Fdef("eventMsg", PrimitiveType.String, 9666183, false, false);
					}
					break;

				case 5:
					if(fieldId == 16006485) {
						return new Fdef("eventId", PrimitiveType.Long, 16006485, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The two fields are appended after the base class's fields, so their order and ids
			// must match getFieldDef.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("eventId", PrimitiveType.Long, 16006485, false, false));

			fields.Add(new Fdef("eventMsg", PrimitiveType.String, 9666183, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch(fieldId % 10) {

				case 3:
					if(fieldId == 9666183) {

						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(9666183);

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Both fields are XML attributes, so asking for any other attribute kind
						// gives null instead of the base class's answer.
						return null;
					}
					break;

				case 5:
					if(fieldId == 16006485) {

						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(16006485);

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new ProtoClass(100663356);

				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();

				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobFailureReason") { Namespace = "", IsNullable = false};
			}
			// Any attribute kind not mirrored from the class declaration returns null.
			return null;
		}

		#endregion

	}

	#endregion

}

#pragma warning restore 1591
