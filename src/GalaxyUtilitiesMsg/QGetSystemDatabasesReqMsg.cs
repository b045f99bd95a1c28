/*
 * Defines a message type whose 13 properties are all optional. It exposes them to the
 * XmlManagedMsg serializer in two ways: through attributed properties, and through lookups keyed
 * by a numeric field id. Each property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue reports that flag as its "present" result. The id-based
 * methods all pick a case by fieldId % 10, compare the exact id inside that case, and pass
 * anything unmatched to ProcessingInfoBase. getNameToFieldId and getAllFields supply the
 * name-to-id map and the full field list, and every one of those id switches must agree with them.
 */
using System;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    #region GalaxyUtilities_QGetSystemDatabasesReqMsg Message Definition

    /// <summary>
    /// A property counts as present only after its setter has run. getClassAttribute and
    /// getFieldAttribute rebuild at runtime the same attributes declared here, so a change to an
    /// attribute must be made in both places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(100663507)] // GalaxyUtilities_QGetSystemDatabasesReqMsg
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg", Namespace="", IsNullable=false)]
    public class QGetSystemDatabasesReqMsg : ProcessingInfoBase {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            // Assigning any value, including 0, marks the field present. This property can never
            // clear the flag again; only a direct write to clientIdFieldSpecified can.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
			// Before any set this returns the int default 0, so callers must check isclientIdSet
			// to tell an unset field from a real 0.
			get { return this.clientIdField; }
        }

		/// <remarks>
        /// <para> clientId is an optional field </para>
		/// </remarks>
		public bool isclientIdSet {
			// Reads the flag the setter raised. Writing clientIdFieldSpecified directly changes
			// this result without touching the stored value.
			get { return this.clientIdFieldSpecified; }
			// Assignments here are accepted and discarded, so this property cannot mark the field
			// present or absent.
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            // The flag is per field: setting commcellNo leaves every other field's Specified flag
            // as it was.
            set { this.commcellNoField = value; this.commcellNoFieldSpecified = true; }
			get { return this.commcellNoField; }
        }

		/// <remarks>
        /// <para> commcellNo is an optional field </para>
		/// </remarks>
		public bool iscommcellNoSet {
			get { return this.commcellNoFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            // Assigning null still raises clientNameFieldSpecified. The field then reads as
            // present while holding null, and getFieldValue returns null with true.
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
			get { return this.clientNameField; }
        }

		/// <remarks>
        /// <para> clientName is an optional field </para>
		/// </remarks>
		public bool isclientNameSet {
			// For string fields "set" and "non-null" are separate questions; this reports only the
			// first.
			get { return this.clientNameFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            // Id 340160 % 10 is 0, so this field shares case 0 with session in every id-based
            // method below.
            set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
			get { return this.instanceNameField; }
        }

		/// <remarks>
        /// <para> instanceName is an optional field </para>
		/// </remarks>
		public bool isinstanceNameSet {
			get { return this.instanceNameFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            // As with the string setters, null here still sets sessionFieldSpecified.
            // getFieldValue covers that case by handing back an empty QSessionInfoMsg and
            // reporting false.
            set { this.sessionField = value; this.sessionFieldSpecified = true; }
			get { return this.sessionField; }
        }

		/// <remarks>
        /// <para> session is an optional field </para>
		/// </remarks>
		public bool issessionSet {
			get { return this.sessionFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11169868)]
        public string appName {
            set { this.appNameField = value; this.appNameFieldSpecified = true; }
			get { return this.appNameField; }
        }

		/// <remarks>
        /// <para> appName is an optional field </para>
		/// </remarks>
		public bool isappNameSet {
			get { return this.appNameFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15478251)]
        public string backupSetName {
            // 15478251 % 10 is 1, which puts this string field in the same case as three int
            // fields. The exact-id test, not the case, decides which cast setFieldValue applies.
            set { this.backupSetNameField = value; this.backupSetNameFieldSpecified = true; }
			get { return this.backupSetNameField; }
        }

		/// <remarks>
        /// <para> backupSetName is an optional field </para>
		/// </remarks>
		public bool isbackupSetNameSet {
			get { return this.backupSetNameFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4263406)]
        public int archGrpCopyPrecedence {
            // Id 4263406 shares case 6 with clientId (2438726), so both ids are tested in turn
            // within that case.
            set { this.archGrpCopyPrecedenceField = value; this.archGrpCopyPrecedenceFieldSpecified = true; }
			get { return this.archGrpCopyPrecedenceField; }
        }

		/// <remarks>
        /// <para> archGrpCopyPrecedence is an optional field </para>
		/// </remarks>
		public bool isarchGrpCopyPrecedenceSet {
			get { return this.archGrpCopyPrecedenceFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            // 12831888 % 10 is 8, the same case as appName (11169868).
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
			get { return this.instanceIdField; }
        }

		/// <remarks>
        /// <para> instanceId is an optional field </para>
		/// </remarks>
		public bool isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(923771)]
        public int backupSetId {
            // 923771 is the third of the four ids tested in case 1; their order there does not
            // matter because the ids are distinct.
            set { this.backupSetIdField = value; this.backupSetIdFieldSpecified = true; }
			get { return this.backupSetIdField; }
        }

		/// <remarks>
        /// <para> backupSetId is an optional field </para>
		/// </remarks>
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            // 11371771 ends in 1 as well, making it the last check in case 1 before the base class
            // is asked.
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
			get { return this.appTypeField; }
        }

		/// <remarks>
        /// <para> appType is an optional field </para>
		/// </remarks>
		public bool isappTypeSet {
			get { return this.appTypeFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            // Id 3465869 is the same id the response message class in this namespace uses for its
            // header, so both classes resolve the name "header" to one id.
            set { this.headerField = value; this.headerFieldSpecified = true; }
			get { return this.headerField; }
        }

		/// <remarks>
        /// <para> header is an optional field </para>
		/// </remarks>
		public bool isheaderSet {
			get { return this.headerFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3547112)]
        public QTime toTime {
            // 3547112 % 10 is 2, and toTime is the only field in that case.
            set { this.toTimeField = value; this.toTimeFieldSpecified = true; }
			get { return this.toTimeField; }
        }

		/// <remarks>
        /// <para> toTime is an optional field </para>
		/// </remarks>
		public bool istoTimeSet {
			get { return this.toTimeFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks> private members of Message </remarks>
        private int clientIdField;

 		/// <remarks>
        /// <para> clientIdFieldSpecified is an optional field </para>
		/// </remarks>
		public bool clientIdFieldSpecified;

        /// <summary>
        /// The value fields are private but the Specified flags are public, so any code can read or
        /// overwrite presence directly. Each flag starts false because bool defaults to false.
        /// </summary>
        private int commcellNoField;

 		/// <remarks>
        /// <para> commcellNoFieldSpecified is an optional field </para>
		/// </remarks>
		public bool commcellNoFieldSpecified;

        private string clientNameField;

 		/// <remarks>
        /// <para> clientNameFieldSpecified is an optional field </para>
		/// </remarks>
		public bool clientNameFieldSpecified;

        private string instanceNameField;

 		/// <remarks>
        /// <para> instanceNameFieldSpecified is an optional field </para>
		/// </remarks>
		public bool instanceNameFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start null, which is why getFieldValue checks
        /// session, header and toTime for null before returning them.
        /// </summary>
        private QSessionInfoMsg sessionField;

 		/// <remarks>
        /// <para> sessionFieldSpecified is an optional field </para>
		/// </remarks>
		public bool sessionFieldSpecified;

        private string appNameField;

 		/// <remarks>
        /// <para> appNameFieldSpecified is an optional field </para>
		/// </remarks>
		public bool appNameFieldSpecified;

        private string backupSetNameField;

 		/// <remarks>
        /// <para> backupSetNameFieldSpecified is an optional field </para>
		/// </remarks>
		public bool backupSetNameFieldSpecified;

        private int archGrpCopyPrecedenceField;

 		/// <remarks>
        /// <para> archGrpCopyPrecedenceFieldSpecified is an optional field </para>
		/// </remarks>
		public bool archGrpCopyPrecedenceFieldSpecified;

        private int instanceIdField;

 		/// <remarks>
        /// <para> instanceIdFieldSpecified is an optional field </para>
		/// </remarks>
		public bool instanceIdFieldSpecified;

        private int backupSetIdField;

 		/// <remarks>
        /// <para> backupSetIdFieldSpecified is an optional field </para>
		/// </remarks>
		public bool backupSetIdFieldSpecified;

        private int appTypeField;

 		/// <remarks>
        /// <para> appTypeFieldSpecified is an optional field </para>
		/// </remarks>
		public bool appTypeFieldSpecified;

        private QHeaderMsg headerField;

 		/// <remarks>
        /// <para> headerFieldSpecified is an optional field </para>
		/// </remarks>
		public bool headerFieldSpecified;

        private QTime toTimeField;

 		/// <remarks>
        /// <para> toTimeFieldSpecified is an optional field </para>
		/// </remarks>
		public bool toTimeFieldSpecified;

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and the class id used
		/// in the ProtoClass attribute. All three must stay in step with the attributes on the
		/// class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef( "QGetSystemDatabasesReqMsg", "GalaxyUtilitiesMsg", 100663507 );
		}

		/// <summary>
		/// Returns the field's value through fieldValue and its presence flag as the result. The id
		/// is reduced to its last decimal digit to pick a case, then compared exactly; for example
		/// 11732214 % 10 is 4, so it is found in case 4. An id matching no case goes to
		/// base.getFieldValue, and so does a negative id, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
				case 0 : {
	                if( fieldId == 340160 ) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
	                if( fieldId == 5276310 ) {
						// A null session comes back as a new empty QSessionInfoMsg rather than
						// null, with false, even if sessionFieldSpecified is true. Callers get an
						// object but must honour the false result.
						if ( this.session == null )
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						}
		                fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
					// Any other id ending in 0 leaves the switch here and is resolved by the base
					// class.
					break;
				}
				case 1 : {
	                if( fieldId == 11270351 ) {
						// The int is boxed into fieldValue, so callers must unbox it as int. A
						// never-set field yields 0 together with false.
						fieldValue = this.commcellNo;
						return this.commcellNoFieldSpecified;
					}
	                if( fieldId == 15478251 ) {
						fieldValue = this.backupSetName;
						return this.backupSetNameFieldSpecified;
					}
	                if( fieldId == 923771 ) {
						fieldValue = this.backupSetId;
						return this.backupSetIdFieldSpecified;
					}
	                if( fieldId == 11371771 ) {
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					break;
				}
				case 2 : {
	                if( fieldId == 3547112 ) {
						// Same null substitution as session, here with an empty QTime.
						if ( this.toTime == null )
						{
							fieldValue = new QTime();
							return false;
						}
		                fieldValue = this.toTime;
						return this.toTimeFieldSpecified;
					}
					break;
				}
				case 4 : {
	                if( fieldId == 11732214 ) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					break;
				}
				case 6 : {
	                if( fieldId == 2438726 ) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
	                if( fieldId == 4263406 ) {
						fieldValue = this.archGrpCopyPrecedence;
						return this.archGrpCopyPrecedenceFieldSpecified;
					}
					break;
				}
				case 8 : {
	                if( fieldId == 11169868 ) {
						fieldValue = this.appName;
						return this.appNameFieldSpecified;
					}
	                if( fieldId == 12831888 ) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					break;
				}
				case 9 : {
	                if( fieldId == 3465869 ) {
						// Same null substitution again, with an empty QHeaderMsg.
						if ( this.header == null )
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
		                fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					break;
				}
	        }
	        // call the base class
           	return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Assigns through the public property setters rather than the backing fields, so every
		/// matched id also marks its field present. Casts are direct: an int field needs exactly a
		/// boxed int, and a null or a boxed long there throws. A null for a string or message field
		/// is stored and still marks it present. Unmatched ids go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId % 10 ) {
				case 0 : {
	                if( fieldId == 340160 ) {
						this.instanceName = (string)fieldValue;
						return;
					}
	                if( fieldId == 5276310 ) {
						this.session = (QSessionInfoMsg)fieldValue;
						return;
					}
					break;
				}
				case 1 : {
	                if( fieldId == 11270351 ) {
						// Unboxing with (int) throws InvalidCastException if fieldValue holds
						// another numeric type; for example a boxed 5L fails, and commcellNo and
						// its flag stay unchanged.
						this.commcellNo = (int)fieldValue;
						return;
					}
	                if( fieldId == 15478251 ) {
						this.backupSetName = (string)fieldValue;
						return;
					}
	                if( fieldId == 923771 ) {
						this.backupSetId = (int)fieldValue;
						return;
					}
	                if( fieldId == 11371771 ) {
						this.appType = (int)fieldValue;
						return;
					}
					break;
				}
				case 2 : {
	                if( fieldId == 3547112 ) {
						// The (QTime) cast accepts null or a QTime. Anything else throws before
						// the setter runs, so toTime and toTimeFieldSpecified stay as they were.
						this.toTime = (QTime)fieldValue;
						return;
					}
					break;
				}
				case 4 : {
	                if( fieldId == 11732214 ) {
						this.clientName = (string)fieldValue;
						return;
					}
					break;
				}
				case 6 : {
	                if( fieldId == 2438726 ) {
						this.clientId = (int)fieldValue;
						return;
					}
	                if( fieldId == 4263406 ) {
						this.archGrpCopyPrecedence = (int)fieldValue;
						return;
					}
					break;
				}
				case 8 : {
	                if( fieldId == 11169868 ) {
						this.appName = (string)fieldValue;
						return;
					}
	                if( fieldId == 12831888 ) {
						this.instanceId = (int)fieldValue;
						return;
					}
					break;
				}
				case 9 : {
	                if( fieldId == 3465869 ) {
						this.header = (QHeaderMsg)fieldValue;
						return;
					}
					break;
				}
			}
	        // call the base class
            base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// The switch has no cases, so every call, whatever the id, goes straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch( fieldId % 10 ) {
			}
	        // call the base class
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id and, unlike the value and definition lookups, does not defer
		/// to the base class.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch( fieldId % 10 ) {
			}
			return null;
		}

		/// <remarks>
		/// <para> Get the instance for the key of the dictionary at fieldId </para>
		/// <para> This is to be used to deserialize the XML-based xml or to unmarshall the Protocol Buffers data into a dictionary. </para>
		/// </remarks>
		public override object getMapKeyInstance( int fieldId ) {
			// Empty switch: every id yields null here, and the base class is not consulted.
			switch( fieldId % 10 ) {
			}
			return null;
		}

		/// <remarks>
		/// <para> Get the instance for the value of the dictionary at fieldId </para>
		/// <para> This is to be used to deserialize the XML-based xml or to unmarshall the Protocol Buffers data into a dictionary. </para>
		/// </remarks>
		public override object getMapValueInstance( int fieldId ) {
			// Likewise null for every id, with no base-class call.
			switch( fieldId % 10 ) {
			}
			return null;
		}

	    /// <summary>
	    /// Maps each property name, matched exactly and case-sensitively, to the id in its
	    /// ProtoMember attribute. For example "toTime" gives 3547112, while "ToTime" falls through
	    /// to base.getNameToFieldId. A new field needs its name added here as well as to every id
	    /// switch in this class.
	    /// </summary>
	    public override int getNameToFieldId( string fieldName ) {
	        switch ( fieldName ) {
	            case "clientId" :
					return 2438726;
	            case "commcellNo" :
					return 11270351;
	            case "clientName" :
					return 11732214;
	            case "instanceName" :
					return 340160;
	            case "session" :
					return 5276310;
	            case "appName" :
					return 11169868;
	            case "backupSetName" :
					return 15478251;
	            case "archGrpCopyPrecedence" :
					return 4263406;
	            case "instanceId" :
					return 12831888;
	            case "backupSetId" :
					return 923771;
	            case "appType" :
					return 11371771;
	            case "header" :
					return 3465869;
	            case "toTime" :
					return 3547112;
	        }
			return base.getNameToFieldId( fieldName );
	    }

		/// <summary>
		/// Builds a new Fdef with the name, primitive type and id that getAllFields lists for the
		/// same field. Int fields map to INT32, strings to STRING, and session, toTime and header
		/// to MESSAGE.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
	        switch ( fieldId % 10 ) {
	            case 0 : {
	                if( fieldId == 340160 ) {
    					return new global::XmlManagedMsg.Fdef( "instanceName", global::XmlManagedMsg.PrimitiveType.STRING, 340160, false, false );
                    }
	                if( fieldId == 5276310 ) {
    					return new global::XmlManagedMsg.Fdef( "session", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false );
                    }
	                break;
	            }
	            case 1 : {
	                if( fieldId == 11270351 ) {
    					return new global::XmlManagedMsg.Fdef( "commcellNo", global::XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false );
                    }
	                if( fieldId == 15478251 ) {
    					return new global::XmlManagedMsg.Fdef( "backupSetName", global::XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false );
                    }
	                if( fieldId == 923771 ) {
    					return new global::XmlManagedMsg.Fdef( "backupSetId", global::XmlManagedMsg.PrimitiveType.INT32, 923771, false, false );
                    }
	                if( fieldId == 11371771 ) {
    					return new global::XmlManagedMsg.Fdef( "appType", global::XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false );
                    }
	                break;
	            }
	            case 2 : {
	                if( fieldId == 3547112 ) {
    					return new global::XmlManagedMsg.Fdef( "toTime", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3547112, false, false );
                    }
	                break;
	            }
	            case 4 : {
	                if( fieldId == 11732214 ) {
    					return new global::XmlManagedMsg.Fdef( "clientName", global::XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false );
                    }
	                break;
	            }
	            case 6 : {
	                if( fieldId == 2438726 ) {
    					return new global::XmlManagedMsg.Fdef( "clientId", global::XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false );
                    }
	                if( fieldId == 4263406 ) {
    					return new global::XmlManagedMsg.Fdef( "archGrpCopyPrecedence", global::XmlManagedMsg.PrimitiveType.INT32, 4263406, false, false );
                    }
	                break;
	            }
	            case 8 : {
	                if( fieldId == 11169868 ) {
    					return new global::XmlManagedMsg.Fdef( "appName", global::XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false );
                    }
	                if( fieldId == 12831888 ) {
    					return new global::XmlManagedMsg.Fdef( "instanceId", global::XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false );
                    }
	                break;
	            }
	            case 9 : {
	                if( fieldId == 3465869 ) {
    					return new global::XmlManagedMsg.Fdef( "header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false );
                    }
	                break;
	            }
	        }
			// Ids not declared in this class fall back to the base class, which also supplies the
			// leading entries of getAllFields.
			return base.getFieldDef( fieldId );
		}

	    /// <summary>
	    /// Starts from the base class list and appends this class's 13 fields, so inherited
	    /// definitions come first. The append order differs from declaration order (session follows
	    /// appType), so any code that relies on list position must use this order. Each entry must
	    /// match what getFieldDef returns for the same id.
	    /// </summary>
	    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		   	global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fList = base.getAllFields();
		   	fList.Add( new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("commcellNo", global::XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("instanceName", global::XmlManagedMsg.PrimitiveType.STRING, 340160, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("appName", global::XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("backupSetName", global::XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("archGrpCopyPrecedence", global::XmlManagedMsg.PrimitiveType.INT32, 4263406, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("backupSetId", global::XmlManagedMsg.PrimitiveType.INT32, 923771, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3547112, false, false ));
		   	return fList;
	    }

		/// <summary>
		/// Rebuilds at runtime the attribute declared on the property for the requested kind. That
		/// is ProtoMember with the field's own id, XmlAttribute for scalar fields, or an
		/// unqualified XmlElement for session, toTime and header. Asking a known id for any other
		/// kind returns null at once without asking the base class; for example XmlElement for
		/// clientId gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
	        switch( fieldId % 10 ) {
	            case 0 : {
	                if( fieldId == 340160 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(340160);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        // Known id, unmatched attribute kind: the method stops here instead of
				        // falling through to the base class.
				        return null;
                    }
	                if( fieldId == 5276310 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(5276310);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement )
					  	   	return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				        return null;
                    }
	                break;
	            }
	            case 1 : {
	                if( fieldId == 11270351 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(11270351);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                if( fieldId == 15478251 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(15478251);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                if( fieldId == 923771 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(923771);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                if( fieldId == 11371771 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(11371771);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                break;
	            }
	            case 2 : {
	                if( fieldId == 3547112 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(3547112);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement )
					  	   	return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				        return null;
                    }
	                break;
	            }
	            case 4 : {
	                if( fieldId == 11732214 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(11732214);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                break;
	            }
	            case 6 : {
	                if( fieldId == 2438726 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(2438726);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                if( fieldId == 4263406 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(4263406);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                break;
	            }
	            case 8 : {
	                if( fieldId == 11169868 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(11169868);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                if( fieldId == 12831888 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(12831888);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute )
					  	   	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        return null;
                    }
	                break;
	            }
	            case 9 : {
	                if( fieldId == 3465869 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(3465869);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement )
					  	   	return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				        return null;
                    }
	                break;
	            }
	        }
			// Only ids that are not this class's own fields reach this base-class lookup.
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes declared above, with the same
		/// class id and XML root name. Any other kind yields null, and the base class is not asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
		   	switch ( attributeName ) {
			case AttributeEnum.ProtoContract :
				return new global::XmlManagedMsg.ProtoContract() ;
			case AttributeEnum.ProtoClass :
				return new global::XmlManagedMsg.ProtoClass(100663507);
			case AttributeEnum.Serializable :
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg"){ Namespace="", IsNullable=false };
            default : return null;
		   	}
		}
    }

    #endregion
}
