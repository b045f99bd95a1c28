/*
 * Defines a request message that carries a commcell number, a session, a container name, a header
 * and a container id. Each value is exposed two ways: as a typed property with XML and proto
 * attributes, and through id-keyed overrides of ProcessingInfoBase. Every property setter stores
 * its value and raises a matching Specified flag, which getFieldValue reports so callers can tell
 * an assigned field from a default one. The overrides first pick a case by the last decimal digit
 * of the field id and then match the exact id, passing any other id to the base class. Renumbering
 * a field means changing it in its ProtoMember attribute and in every override that lists it.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;

	/// <summary>
	/// The class id 106922216 is repeated in getClassDef and getClassAttribute, and all three must
	/// stay equal.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(106922216)]
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QDeleteContainerReqMsg", Namespace="", IsNullable=false)]
	public class QDeleteContainerReqMsg : ProcessingInfoBase
	{
		#region Private fields
		/// <summary>
		/// Backing value for commcellNo. An int defaults to 0, so only commcellNoFieldSpecified
		/// tells an explicit 0 apart from an unset field.
		/// </summary>
		private int commcellNoField;
		/// <summary>
		/// Public, so other code can clear it directly. It starts false, the commcellNo setter sets
		/// it true, and nothing in this class resets it.
		/// </summary>
		public bool commcellNoFieldSpecified;
		private QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified;
		private string containerNameField;
		public bool containerNameFieldSpecified;
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		private int containerIdField;
		public bool containerIdFieldSpecified;
		#endregion

		#region Public Properties

		/// <summary>
		/// Written as an XML attribute, whereas session and header are written as unqualified child
		/// elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270351)]
		public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the commcellNo setter or
		/// the public field.
		/// </summary>
		public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified; } set { } }

		[XmlManagedMsg.ProtoMember(5276310)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

		public bool issessionSet { get { return this.sessionFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3805868)]
		public string containerName {
			get {
				return this.containerNameField;
			}
			set {
				this.containerNameField = value;
				this.containerNameFieldSpecified = true;
			}
		}

		public bool iscontainerNameSet { get { return this.containerNameFieldSpecified; } set { } }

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

		public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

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

		public bool iscontainerIdSet { get { return this.containerIdFieldSpecified; } set { } }

		#endregion
		/// <summary>
		/// Returns the class name, the namespace and the class id, which must match the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QDeleteContainerReqMsg","GalaxyUtilitiesMsg",106922216);
		}
		/// <summary>
		/// Writes the current value for the given id into fieldValue and returns whether that field
		/// was assigned. For example, 6306172 % 10 is 2, so that case confirms the exact id and
		/// returns containerId together with containerIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
				{
					if (fieldId == 5276310) {
						// A null session gives a fresh empty QSessionInfoMsg and false, even when
						// the setter ran with null and left the flag true. For this id, fieldValue
						// is therefore never left null.
						if (session == null) {fieldValue = new QSessionInfoMsg(); return false;}
						fieldValue = this.session;
						return sessionFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351) {
						fieldValue = this.commcellNo;
						return commcellNoFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 6306172) {
						fieldValue = this.containerId;
						return containerIdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868) {
						fieldValue = this.containerName;
						return containerNameFieldSpecified;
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
			// Reached when no case matches the last digit, or when the digit matches but the exact
			// id does not, such as 10 landing in case 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so every value stored here also sets its Specified
		/// flag, null included.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
				{
					if (fieldId == 5276310) {
						this.session = (QSessionInfoMsg)fieldValue; return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351) {
						// Unboxing needs a boxed int. A boxed long or any other type throws
						// InvalidCastException.
						this.commcellNo = (int)fieldValue; return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 6306172) {
						this.containerId = (int)fieldValue; return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868) {
						// A null string casts without error and still marks containerName as
						// specified.
						this.containerName = (string)fieldValue; return;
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
		/// No field here is a map, so the empty switch lets every id fall through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or a map, so this returns null for every id. Unlike the other
		/// lookups, it does not consult the base class.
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
		/// An exact, case-sensitive match on the property name. Any name not found here is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commcellNo": {
					return 11270351;
				}
				case "session": {
					return 5276310;
				}
				case "containerName": {
					return 3805868;
				}
				case "header": {
					return 3465869;
				}
				case "containerId": {
					return 6306172;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes a field by its name, primitive kind and id. The two trailing false flags are
		/// the same for every field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
				{
					if (fieldId == 5276310) {
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 5276310, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351) {
						return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 11270351, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 6306172) {
						return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 6306172, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3805868) {
						return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32) 3805868, false, false);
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
		/// Starts from the base list and appends this class's five fields. The int and string
		/// fields come before the two class-typed fields, not in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 11270351, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32) 3805868, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32) 6306172, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 5276310, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, (System.UInt32) 3465869, false, false));
			return fieldList;
		}
		/// <summary>
		/// Returns a new attribute matching the one on the property. Every field has ProtoMember;
		/// session and header also have an unqualified XmlElement, and the other three an
		/// XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
				{
					if (fieldId == 5276310) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5276310);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							// For a known id, any attribute kind the field does not carry gives
							// null instead of falling back to the base class.
							default: return null;
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11270351);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							default: return null;
						}
					}
					break;
				}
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
				case 8:
				{
					if (fieldId == 3805868) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3805868);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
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
			// Only ids not owned by this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Reports the four class-level attributes declared above. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(106922216);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("GalaxyUtilities_QDeleteContainerReqMsg") {Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}
	}
}
