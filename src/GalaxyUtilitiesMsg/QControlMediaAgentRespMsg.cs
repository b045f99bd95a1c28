/*
 * Holds a response message with two nested messages, header and error, reachable as typed
 * properties or through integer field ids used by ProcessingInfoBase. Each setter raises a
 * per-field flag that the id-based getter reports. Ids are routed by fieldId % 10 and then
 * compared in full before falling back to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;



namespace GalaxyUtilitiesMsg {
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QControlMediaAgentRespMsg", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(100663391)]
	public class QControlMediaAgentRespMsg : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// header uses field id 3465869, the same id the request message gives its header.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3465869)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public QHeaderMsg header { get { return headerField; } set{ headerField = value; headerFieldSpecified=true; }}
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		public bool isheaderSet{ get { return  headerFieldSpecified; } set{} }

		/// <summary>
		/// As with header, assigning error, even null, sets errorFieldSpecified.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public QErrorMsg error { get { return errorField; } set{ errorField = value; errorFieldSpecified=true; }}
		private QErrorMsg errorField;
		/// <summary>
		/// Public, so a caller can clear it to mark error unset again; the iserrorSet setter
		/// ignores writes.
		/// </summary>
		public bool errorFieldSpecified;
		public bool iserrorSet{ get { return  errorFieldSpecified; } set{} }





		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QControlMediaAgentRespMsg", "GalaxyUtilitiesMsg", 100663391);
		}

		/// <summary>
		/// 12898824 % 10 is 4 and 3465869 % 10 is 9, so each bucket holds one field. A null message
		/// puts a new empty instance in fieldValue and returns false, leaving the stored field
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4:  // 12898824
					if (12898824 == fieldId) { 
						if (null == error) { fieldValue = new QErrorMsg(); return false; }
						fieldValue = this.error; 
						return errorFieldSpecified;
					}
					break;
				case 9:  // 3465869
					if (3465869 == fieldId) { 
						if (null == header) { fieldValue = new QHeaderMsg(); return false; }
						fieldValue = this.header; 
						return headerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the specified flags rise. A fieldValue of the wrong
		/// type throws InvalidCastException, while null is accepted and still marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:  // 12898824
					if (12898824 == fieldId) { this.error = (QErrorMsg)fieldValue; return; }
					break;
				case 9:  // 3465869
					if (3465869 == fieldId) { this.header = (QHeaderMsg)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map or collection, so map entries go to the base class and the three
		/// instance factories below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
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
		/// <summary>
		/// Case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "header": return 3465869;
				case "error": return 12898824;
				}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if (12898824 == fieldId) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 12898824, false, false); }
					break;
				case 9:
					if (3465869 == fieldId) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 3465869, false, false); }
					break;
			}
			return base.getFieldDef( fieldId);
		}

		/// <summary>
		/// Base fields come first, then header and error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				fdefs.Add( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 3465869, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 12898824, false, false));
			return fdefs;
		} 

		/// <summary>
		/// Both fields are XML elements, so XML_ATTRIBUTE or any other unlisted kind returns null
		/// for these ids instead of consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 4:  // 12898824
						if (12898824 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(12898824);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 9: // 3465869
						if (3465869 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3465869);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
				}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; others return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(100663391);
				case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("GalaxyUtilities_QControlMediaAgentRespMsg") { Namespace="", IsNullable = false };
			}
			return null;
		}


	}
}
