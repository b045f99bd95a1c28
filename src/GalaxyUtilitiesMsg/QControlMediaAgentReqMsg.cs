/*
 * Holds a request message with three integer attributes (agentId, commcellNo, operation) and two
 * nested messages (session, header). Its fields can be reached as typed properties or through the
 * integer field ids that generic code on ProcessingInfoBase uses. Every property setter records
 * that the field was assigned, and the id-based methods read and write through those same
 * properties, so the flag stays in step whichever route is used. Lookups by id first branch on
 * fieldId % 10, then compare the full id, and fall through to the base class for any id this class
 * does not own.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;



namespace GalaxyUtilitiesMsg {
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QControlMediaAgentReqMsg", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(100663390)]
	public class QControlMediaAgentReqMsg : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Assigning agentId, even to 0, sets agentIdFieldSpecified, so "never set" and "set to
		/// zero" stay distinguishable; every field below follows the same pattern.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12754688)]
		[XmlAttribute()]
		public int agentId { get { return agentIdField; } set{ agentIdField = value; agentIdFieldSpecified=true; }}
		private int agentIdField;
		/// <summary>
		/// Public, so a caller can clear it directly; that is the only way to mark the field unset
		/// again after an assignment.
		/// </summary>
		public bool agentIdFieldSpecified;
		/// <summary>
		/// Reports the flag; anything written to this property is discarded.
		/// </summary>
		public bool isagentIdSet{ get { return  agentIdFieldSpecified; } set{} }

		[XmlManagedMsg.ProtoMember(11270351)]
		[XmlAttribute()]
		public int commcellNo { get { return commcellNoField; } set{ commcellNoField = value; commcellNoFieldSpecified=true; }}
		private int commcellNoField;
		public bool commcellNoFieldSpecified;
		public bool iscommcellNoSet{ get { return  commcellNoFieldSpecified; } set{} }

		/// <summary>
		/// Setting session to null still sets sessionFieldSpecified, but getFieldValue checks for
		/// null first and reports the field as not specified.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5276310)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public QSessionInfoMsg session { get { return sessionField; } set{ sessionField = value; sessionFieldSpecified=true; }}
		private QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified;
		public bool issessionSet{ get { return  sessionFieldSpecified; } set{} }

		[XmlManagedMsg.ProtoMember(3465869)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public QHeaderMsg header { get { return headerField; } set{ headerField = value; headerFieldSpecified=true; }}
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		public bool isheaderSet{ get { return  headerFieldSpecified; } set{} }

		[XmlManagedMsg.ProtoMember(1758567)]
		[XmlAttribute()]
		public int operation { get { return operationField; } set{ operationField = value; operationFieldSpecified=true; }}
		private int operationField;
		public bool operationFieldSpecified;
		public bool isoperationSet{ get { return  operationFieldSpecified; } set{} }





		/// <summary>
		/// Identifies the class by name, namespace and the same class id given to ProtoClass on the
		/// declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QControlMediaAgentReqMsg", "GalaxyUtilitiesMsg", 100663390);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns whether it was assigned. Example:
		/// 11270351 % 10 is 1, so that id lands in case 1, matches exactly, and yields commcellNo
		/// with its flag. A negative id gives a negative remainder in C#, so it matches no case and
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (5276310 == fieldId) {
						// A missing nested message is replaced in fieldValue by a new empty
						// QSessionInfoMsg, so the caller does not receive null here, and false
						// marks it absent; the stored field stays null.
						if (null == session) { fieldValue = new QSessionInfoMsg(); return false; }
						fieldValue = this.session; 
						return sessionFieldSpecified;
					}
					break;
				case 1:
					if (11270351 == fieldId) { 
						fieldValue = this.commcellNo; 
						return commcellNoFieldSpecified;
					}
					break;
				case 7:  // 1758567
					if (1758567 == fieldId) { 
						fieldValue = this.operation; 
						return operationFieldSpecified;
					}
					break;
				case 8: // 12754688
					if (12754688 == fieldId) { 
						fieldValue = this.agentId; 
						return agentIdFieldSpecified;
					}
					break;
				case 9: // 3465869
					if (3465869 == fieldId) { 
						if (null == header) { fieldValue = new QHeaderMsg(); return false; }
						fieldValue = this.header; 
						return headerFieldSpecified;
					}
					break;
			}
			// Ids not owned here, including ones that share a remainder with one of ours, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so each successful set also marks the field
		/// specified. The (Int32) casts throw if fieldValue is null or is a boxed value of another
		/// type such as long.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (5276310 == fieldId) { this.session = (QSessionInfoMsg)fieldValue; return; }
					break;
				case 1:
					if (11270351 == fieldId) { this.commcellNo = (Int32)fieldValue; return; }
					break;
				case 7:  // 1758567
					if (1758567 == fieldId) { this.operation = (Int32)fieldValue; return; }
					break;
				case 8: // 12754688
					if (12754688 == fieldId) { this.agentId = (Int32)fieldValue; return; }
					break;
				case 9: // 3465869
					if (3465869 == fieldId) { this.header = (QHeaderMsg)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here needs element, map-key or map-value instances; these three methods return
		/// null for any id without asking the base class.
		/// </summary>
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
		/// Case-sensitive lookup from property name to field id; the ids match the ProtoMember
		/// values on the properties, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "agentId": return 12754688;
				case "commcellNo": return 11270351;
				case "session": return 5276310;
				case "header": return 3465869;
				case "operation": return 1758567;
				}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Builds a new Fdef on each call; int fields are typed TYPE_INT32_VALUE and nested
		/// messages TYPE_MESSAGE_VALUE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (5276310 == fieldId) { return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 5276310, false, false); }
					break;
				case 1:
					if (11270351 == fieldId) { return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 11270351, false, false); }
					break;
				case 7:
					if (1758567 == fieldId) { return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 1758567, false, false); }
					break;
				case 8:  // 12754688
					if (12754688 == fieldId) { return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 12754688, false, false); }
					break;
				case 9:
					if (3465869 == fieldId) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 3465869, false, false); }
					break;
			}
			return base.getFieldDef( fieldId);
		}

		/// <summary>
		/// Appends this class's five fields after the base class's list, ints first and then
		/// messages, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				fdefs.Add( new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 12754688, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 11270351, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 1758567, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 5276310, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE_VALUE, 3465869, false, false));
			return fdefs;
		} 

		/// <summary>
		/// Recreates at run time the attributes declared on each property. For an id owned here,
		/// any attribute kind that field does not carry yields null rather than the base class's
		/// answer; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 0:
						if (5276310 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5276310);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 1:
						if (11270351 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(11270351);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 7:  // 1758567
						if (1758567 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(1758567);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 8: // 12754688
						if (12754688 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(12754688);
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
		/// Mirrors the four attributes on the class declaration; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(100663390);
				case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("GalaxyUtilities_QControlMediaAgentReqMsg") { Namespace="", IsNullable = false };
			}
			return null;
		}


	}
}
