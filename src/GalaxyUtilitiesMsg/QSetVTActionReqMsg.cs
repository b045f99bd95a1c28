/*
 * Defines a request message that carries a commcell number, a session, a header, three int ids for
 * operation, action and container, and a list of int media ids. Every field is optional and
 * tracked by its own Specified flag, which the property setter raises. XML serialization writes
 * the ints as attributes and the messages and list as unqualified elements. The id-based methods
 * read, write and describe each field by its numeric proto id, branching on the id's last digit
 * and then on the exact id. Unmatched ids and names are delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// The class id 114956872 is repeated in getClassDef and getClassAttribute and has to match in
    /// all three places.
    /// </summary>
    [XmlRoot("GalaxyUtilities_QSetVTActionReqMsg", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(114956872)]
    public class QSetVTActionReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Like the other three int fields, commcellNo defaults to 0, so its flag is what separates
        /// a deliberate 0 from no value.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Storing null still marks the session as specified, but getFieldValue reports a null
            // session as unset.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// operationId shares the 0 bucket with session, since 12263650 % 10 = 0 and 5276310 % 10 =
        /// 0. That bucket is the only one here holding two ids.
        /// </summary>
        private int operationIdField;
        public bool operationIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                // As with every int field here, assigning 0 still marks operationId as set.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// actionId falls in bucket 7, because 4772337 % 10 = 7.
        /// </summary>
        private int actionIdField;
        public bool actionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4772337)]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// containerId falls in bucket 2, because 6306172 % 10 = 2.
        /// </summary>
        private int containerIdField;
        public bool containerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// medialist is the only collection field in this message. It holds plain ints, not nested
        /// messages.
        /// </summary>
        private System.Collections.Generic.List<int> medialistField;
        public bool medialistFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each int in the list as its own repeated medialist element, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("medialist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.ProtoMember(10456706)]
        public System.Collections.Generic.List<int> medialist {
            get {
                return this.medialistField;
            }
            set {
                // The flag is raised even when the list is null or empty.
                this.medialistField = value;
                this.medialistFieldSpecified = true;
            }
        }

        public bool ismedialistSet {
            get {
                return this.medialistFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			return new Cdef("QSetVTActionReqMsg","GalaxyUtilitiesMsg",114956872);
		}



		/// <summary>
		/// Returns each field's value through fieldValue and its Specified flag as the result. Int
		/// fields come back as their stored value, which is 0 if never set. A null session, header
		/// or medialist is replaced by a fresh empty instance and reported as false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							if(session == null) {
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							fieldValue = this.session;
							return this.sessionFieldSpecified;
						// The 0 bucket checks session first and operationId second. An id ending
						// in 0 that matches neither drops to the base class.
						case 12263650:
							fieldValue = this.operationId;
							return this.operationIdFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11270351:
							fieldValue = this.commcellNo;
							return this.commcellNoFieldSpecified;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6306172:
							fieldValue = this.containerId;
							return this.containerIdFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10456706:
							if(medialist == null) {
								fieldValue = new System.Collections.Generic.List<int>();
								return false;
							}
							// The live list is returned, not a copy, so callers that change it
							// change this message.
							fieldValue = this.medialist;
							return this.medialistFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4772337:
							fieldValue = this.actionId;
							return this.actionIdFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 3465869:
							if(header == null) {
								fieldValue = new QHeaderMsg();
								return false;
							}
							fieldValue = this.header;
							return this.headerFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Ids ending in 3, 4, 5 or 8 never match here and always go to the base class. So do
			// the unmatched ids in the other buckets.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	
		/// <summary>
		/// Each value is cast to the property's type and stored through the setter, which raises
		/// the flag. A boxed value of any other numeric type, or null, for the int fields throws
		/// when cast. medialist must already be a List&lt;int&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							session = (QSessionInfoMsg)fieldValue;
							return;
						case 12263650:
							operationId = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11270351:
							commcellNo = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6306172:
							containerId = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10456706:
							medialist = (List<int>)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4772337:
							actionId = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 3465869:
							header = (QHeaderMsg)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			// Reached for ids this class does not declare. The base class decides what happens to
			// them.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// None of the fields is a map, so every map entry passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, medialist included, and does not call the base class.
		/// getMapKeyInstance and getMapValueInstance do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive mapping from property name to proto id, covering all seven fields. Any
		/// other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "header":
					return 3465869;
				case "operationId":
					return 12263650;
				case "actionId":
					return 4772337;
				case "containerId":
					return 6306172;
				case "medialist":
					return 10456706;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef records name, wire type and id. medialist is typed TYPE_INT32 like the scalar
		/// ints, and its fourth argument of true is what marks it as repeated.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							return new Fdef("session", PrimitiveType.TYPE_MESSAGE, 5276310, false,false);
						case 12263650:
							return new Fdef("operationId", PrimitiveType.TYPE_INT32, 12263650, false,false);
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11270351:
							return new Fdef("commcellNo", PrimitiveType.TYPE_INT32, 11270351, false,false);
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6306172:
							return new Fdef("containerId", PrimitiveType.TYPE_INT32, 6306172, false,false);
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10456706:
							return new Fdef("medialist", PrimitiveType.TYPE_INT32, 10456706, true,false);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4772337:
							return new Fdef("actionId", PrimitiveType.TYPE_INT32, 4772337, false,false);
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 3465869:
							return new Fdef("header", PrimitiveType.TYPE_MESSAGE, 3465869, false,false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base class's entries, ordered as the four ints, then session and
		/// header, then medialist. This is not the order the properties are declared in, so code
		/// that relies on position must follow this list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("commcellNo",PrimitiveType.TYPE_INT32, 11270351, false,false));
			fields.Add(new Fdef("operationId",PrimitiveType.TYPE_INT32, 12263650, false,false));
			fields.Add(new Fdef("actionId",PrimitiveType.TYPE_INT32, 4772337, false,false));
			fields.Add(new Fdef("containerId",PrimitiveType.TYPE_INT32, 6306172, false,false));
			fields.Add(new Fdef("session",PrimitiveType.TYPE_MESSAGE, 5276310, false,false));
			fields.Add(new Fdef("header",PrimitiveType.TYPE_MESSAGE, 3465869, false,false));
			fields.Add(new Fdef("medialist",PrimitiveType.TYPE_INT32, 10456706, true,false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes on each property. The four int fields answer
		/// XmlAttributeAttribute, while session and header answer XmlElementAttribute. medialist
		/// alone also answers List, and its element attribute keeps the explicit "medialist" name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5276310L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						// As for every known id here, an attribute kind the property does not
						// carry returns null instead of going to the base class.
						case 12263650:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12263650L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11270351:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11270351L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 6306172:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6306172L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10456706:
							switch(attributeName) {
								case AttributeEnum.List:
									return new ListAttribute("int");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10456706L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("medialist"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4772337:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4772337L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 3465869:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3465869L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
			}
			// Only ids this class does not declare reach the base class's attribute lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's four attributes, with root name
		/// "GalaxyUtilities_QSetVTActionReqMsg", an empty namespace and IsNullable false. Any other
		/// kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(114956872);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionReqMsg"){Namespace="",IsNullable=false};
				default:
					break;
			}
			return null;
		}
		
}
}
