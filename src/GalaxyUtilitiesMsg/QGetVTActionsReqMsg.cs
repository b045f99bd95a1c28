/*
 * Defines a request message with three optional fields: a commcell number, a session and a header.
 * XML serialization writes the number as an attribute and the two messages as unqualified child
 * elements, and each field also has a numbered proto member. Every property setter raises its
 * matching Specified flag, and the id-based methods below read, write and describe the same three
 * fields by numeric id. Those methods branch first on the id's last digit and then on the exact
 * id. Any id or name not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute. Change all three
    /// together, or the class will describe itself with conflicting ids.
    /// </summary>
    [XmlRoot("GalaxyUtilities_QGetVTActionsReqMsg", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(104520541)]
    public class QGetVTActionsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so commcellNoFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // The flag is raised on every assignment, including 0, so once written the field
            // counts as set for good unless the public flag is cleared directly.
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
            // Assigning null still raises sessionFieldSpecified. getFieldValue checks for null
            // before the flag, so it reports such a session as unset anyway.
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

		public override Cdef getClassDef() {
			return new Cdef("QGetVTActionsReqMsg","GalaxyUtilitiesMsg",104520541);
		}



		/// <summary>
		/// Returns the current value through fieldValue and whether the field counts as set.
		/// Message fields that are null come back as a new empty instance with false, so the caller
		/// never gets null here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket before the exact id is compared. For example, 5276310
			// % 10 = 0 selects the session case, 11270351 % 10 = 1 selects commcellNo, and 3465869
			// % 10 = 9 selects header.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							// The empty QSessionInfoMsg lets the caller work with a typed object,
							// while the false return says no session was supplied.
							if(session == null) {
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							fieldValue = this.session;
							return this.sessionFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 11270351:
							// commcellNo is returned as is, so a never-set field yields 0 together
							// with a false flag.
							fieldValue = this.commcellNo;
							return this.commcellNoFieldSpecified;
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
			// Reached both for ids in other buckets and for ids in a matched bucket that did not
			// equal the listed id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	
		/// <summary>
		/// Writes go through the properties, so each successful set also raises the field's
		/// Specified flag. A value of the wrong runtime type throws InvalidCastException, and null
		/// for commcellNo fails when unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							session = (QSessionInfoMsg)fieldValue;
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
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every map entry is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so null is returned for every id without asking the base
		/// class. getMapKeyInstance and getMapValueInstance below behave the same way.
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
		/// Maps each property name to the same id used in getFieldValue and setFieldValue. The
		/// lookup is case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "header":
					return 3465869;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The Fdef carries the name, wire type and id. Its two false flags match the fact that
		/// none of these fields is a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 5276310:
							return new Fdef("session", PrimitiveType.TYPE_MESSAGE, 5276310, false,false);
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
		/// The base class's fields come first, then commcellNo, session and header in that order,
		/// so the result grows with whatever ProcessingInfoBase reports.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("commcellNo",PrimitiveType.TYPE_INT32, 11270351, false,false));
			fields.Add(new Fdef("session",PrimitiveType.TYPE_MESSAGE, 5276310, false,false));
			fields.Add(new Fdef("header",PrimitiveType.TYPE_MESSAGE, 3465869, false,false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute that decorates the matching property. A known id asked for any
		/// other attribute kind returns null rather than falling through to the base class.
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
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root element name
		/// and class id. Any other kind gets null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(104520541);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsReqMsg"){Namespace="",IsNullable=false};
				default:
					break;
			}
			return null;
		}
		
}
}
