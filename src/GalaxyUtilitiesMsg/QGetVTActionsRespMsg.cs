/*
 * Defines the response message for the same action query. It carries an optional header, an
 * optional error and a list of QVTAction entries, each exposed as an XML element and a numbered
 * proto member. Setters raise per-field Specified flags, and the id-based methods read, write,
 * describe and create instances for these fields by numeric id. They branch on the id's last digit
 * first, then on the exact id, and send anything unmatched to ProcessingInfoBase. The actions list
 * is the only collection, and getElementInstance supplies new items for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// The class id 105651063 appears again in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [XmlRoot("GalaxyUtilities_QGetVTActionsRespMsg", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(105651063)]
    public class QGetVTActionsRespMsg : ProcessingInfoBase {
        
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
        /// Set and flag work like the header's. Assigning null still raises errorFieldSpecified,
        /// but getFieldValue reports a null error as unset.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<QVTAction> actionsField;
        public bool actionsFieldSpecified;

        /// <summary>
        /// With an element name on a List, XmlSerializer writes each QVTAction as its own repeated
        /// actions element, with no wrapping element. ListAttribute names the element type by its
        /// full class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QVTAction")]
		[XmlManagedMsg.ProtoMember(12601597)]
        public System.Collections.Generic.List<QVTAction> actions {
            get {
                return this.actionsField;
            }
            // The flag is raised even for null or an empty list. An empty but non-null list is
            // then reported as set by getFieldValue.
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			return new Cdef("QGetVTActionsRespMsg","GalaxyUtilitiesMsg",105651063);
		}



		/// <summary>
		/// Buckets here are 4 for error (12898824), 7 for actions (12601597) and 9 for header
		/// (3465869). Each null message or list is replaced by a fresh empty instance and reported
		/// as unset with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 12898824:
							if(error == null) {
								fieldValue = new QErrorMsg();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12601597:
							if(actions == null) {
								fieldValue = new System.Collections.Generic.List<QVTAction>();
								return false;
							}
							// The live list is handed out, not a copy, so a caller that adds to it
							// changes this message directly.
							fieldValue = this.actions;
							return this.actionsFieldSpecified;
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
			// Ids whose last digit is 0–3, 5, 6 or 8, and non-matching ids inside buckets 4, 7 and
			// 9, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	
		/// <summary>
		/// Each assignment runs the property setter and raises the flag. The actions value must
		/// already be a List&lt;QVTAction&gt;, or the cast throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 12898824:
							error = (QErrorMsg)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12601597:
							actions = (List<QVTAction>)fieldValue;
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

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the actions id this returns a new QVTAction, the same type named in its
		/// ListAttribute, so items can be created one at a time. Every other id gets null, and the
		/// base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 7:
					switch(fieldId) {
						case 12601597:
							return new QVTAction();
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so both map-instance methods return null for every id.
		/// </summary>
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
		/// Case-sensitive name-to-id lookup, the reverse of getFieldDef. Names it does not know go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "header":
					return 3465869;
				case "error":
					return 12898824;
				case "actions":
					return 12601597;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for actions, the one list field. Header and error
		/// pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 12898824:
							return new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false,false);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12601597:
							return new Fdef("actions", PrimitiveType.TYPE_MESSAGE, 12601597, true,false);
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
		/// Appends header, error and actions after the base class's entries, in that order. Each
		/// new Fdef equals the one getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("header",PrimitiveType.TYPE_MESSAGE, 3465869, false,false));
			fields.Add(new Fdef("error",PrimitiveType.TYPE_MESSAGE, 12898824, false,false));
			fields.Add(new Fdef("actions",PrimitiveType.TYPE_MESSAGE, 12601597, true,false));
			return fields;
		}

		/// <summary>
		/// The actions id can also report a List attribute, and its XmlElementAttribute keeps the
		/// explicit "actions" name used on the property. The other two ids answer only ProtoMember
		/// and XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 12898824:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824L);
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
				case 7:
					switch(fieldId) {
						case 12601597:
							switch(attributeName) {
								case AttributeEnum.List:
									return new ListAttribute("GalaxyUtilitiesMsg.QVTAction");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12601597L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("actions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Returns new attribute objects equal to those on the class declaration, and null for any
		/// kind not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(105651063);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsRespMsg"){Namespace="",IsNullable=false};
				default:
					break;
			}
			return null;
		}
		
}
}
