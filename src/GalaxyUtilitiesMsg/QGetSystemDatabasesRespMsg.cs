/*
 * Defines a message type that carries an optional 64-bit dbCodes value, a header and an error, and
 * exposes them to XmlManagedMsg through attributed properties and id-keyed lookups. Setters store
 * the value and raise a public Specified flag, which getFieldValue returns as the presence result.
 * Every id-based method picks a case by fieldId % 10, checks the exact id, and passes anything
 * else to ProcessingInfoBase. getNameToFieldId and getAllFields provide the name-to-id map and the
 * field list that those lookups must agree with.
 */
using System;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    #region GalaxyUtilities_QGetSystemDatabasesRespMsg Message Definition

    /// <summary>
    /// The attributes here must match getClassAttribute and getClassDef, which repeat the class id
    /// 100663508 and the root name at runtime.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(100663508)] // GalaxyUtilities_QGetSystemDatabasesRespMsg
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg", Namespace="", IsNullable=false)]
    public class QGetSystemDatabasesRespMsg : ProcessingInfoBase {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(930376)]
        public long dbCodes {
            // Setting dbCodes, even to 0, marks it present. Until then the getter returns 0 and
            // isdbCodesSet is false.
            set { this.dbCodesField = value; this.dbCodesFieldSpecified = true; }
			get { return this.dbCodesField; }
        }

		/// <remarks>
        /// <para> dbCodes is an optional field </para>
		/// </remarks>
		public bool isdbCodesSet {
			get { return this.dbCodesFieldSpecified; }
			// Writes are ignored. Only the dbCodes setter or a direct write to
			// dbCodesFieldSpecified changes presence.
			set { /* see parent class */ }
		}

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            // Id 3465869 is also the header id in QGetSystemDatabasesReqMsg, so both classes map
            // the name "header" to the same id.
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
		[global::XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            // Assigning null still raises errorFieldSpecified; getFieldValue then returns an empty
            // QErrorMsg with false.
            set { this.errorField = value; this.errorFieldSpecified = true; }
			get { return this.errorField; }
        }

		/// <remarks>
        /// <para> error is an optional field </para>
		/// </remarks>
		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set { /* see parent class */ }
		}

        /// <remarks> private members of Message </remarks>
        private long dbCodesField;

 		/// <remarks>
        /// <para> dbCodesFieldSpecified is an optional field </para>
		/// </remarks>
		public bool dbCodesFieldSpecified;

        private QHeaderMsg headerField;

 		/// <remarks>
        /// <para> headerFieldSpecified is an optional field </para>
		/// </remarks>
		public bool headerFieldSpecified;

        private QErrorMsg errorField;

 		/// <remarks>
        /// <para> errorFieldSpecified is an optional field </para>
		/// </remarks>
		public bool errorFieldSpecified;

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef( "QGetSystemDatabasesRespMsg", "GalaxyUtilitiesMsg", 100663508 );
		}

		/// <summary>
		/// The three ids land in different cases: 12898824 % 10 is 4, 930376 % 10 is 6 and 3465869
		/// % 10 is 9. Any other id, including one that hits a case but not its exact id, reaches
		/// the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
				case 4 : {
	                if( fieldId == 12898824 ) {
						// A null error is replaced by a new QErrorMsg and reported absent,
						// whatever errorFieldSpecified holds.
						if ( this.error == null )
						{
							fieldValue = new QErrorMsg();
							return false;
						}
		                fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
				case 6 : {
	                if( fieldId == 930376 ) {
						// dbCodes is boxed as long, so callers must unbox it as long, not int; an
						// unset field gives 0 with false.
						fieldValue = this.dbCodes;
						return this.dbCodesFieldSpecified;
					}
					break;
				}
				case 9 : {
	                if( fieldId == 3465869 ) {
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
		/// Assigns through the property setters, so each recognized id also marks its field
		/// present; unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId % 10 ) {
				case 4 : {
	                if( fieldId == 12898824 ) {
						this.error = (QErrorMsg)fieldValue;
						return;
					}
					break;
				}
				case 6 : {
	                if( fieldId == 930376 ) {
						// The (long) unbox needs exactly a boxed long. A boxed int such as 5, or a
						// null, throws before dbCodes or its flag change.
						this.dbCodes = (long)fieldValue;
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
		/// The switch has no cases, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch( fieldId % 10 ) {
			}
	        // call the base class
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id without asking the base class; the two map-instance lookups
		/// below behave the same way.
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
			switch( fieldId % 10 ) {
			}
			return null;
		}

		/// <remarks>
		/// <para> Get the instance for the value of the dictionary at fieldId </para>
		/// <para> This is to be used to deserialize the XML-based xml or to unmarshall the Protocol Buffers data into a dictionary. </para>
		/// </remarks>
		public override object getMapValueInstance( int fieldId ) {
			switch( fieldId % 10 ) {
			}
			return null;
		}

	    /// <summary>
	    /// Names must match exactly and case-sensitively; anything else, such as "Error", is
	    /// resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId( string fieldName ) {
	        switch ( fieldName ) {
	            case "dbCodes" :
					return 930376;
	            case "header" :
					return 3465869;
	            case "error" :
					return 12898824;
	        }
			return base.getNameToFieldId( fieldName );
	    }

		/// <summary>
		/// dbCodes is the only INT64 field, and header and error are MESSAGE, matching the entries
		/// getAllFields adds.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
	        switch ( fieldId % 10 ) {
	            case 4 : {
	                if( fieldId == 12898824 ) {
    					return new global::XmlManagedMsg.Fdef( "error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false );
                    }
	                break;
	            }
	            case 6 : {
	                if( fieldId == 930376 ) {
    					return new global::XmlManagedMsg.Fdef( "dbCodes", global::XmlManagedMsg.PrimitiveType.INT64, 930376, false, false );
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
			return base.getFieldDef( fieldId );
		}

	    /// <summary>
	    /// Base-class fields come first, then dbCodes, header and error in that order.
	    /// </summary>
	    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		   	global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fList = base.getAllFields();
		   	fList.Add( new global::XmlManagedMsg.Fdef("dbCodes", global::XmlManagedMsg.PrimitiveType.INT64, 930376, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false ));
		   	fList.Add( new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false ));
		   	return fList;
	    }

		/// <summary>
		/// Returns ProtoMember for each field, XmlAttribute for dbCodes, and an unqualified
		/// XmlElement for header and error. Any other kind asked for a known id returns null
		/// without reaching the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
	        switch( fieldId % 10 ) {
	            case 4 : {
	                if( fieldId == 12898824 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(12898824);
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement )
					  	   	return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				        return null;
                    }
	                break;
	            }
	            case 6 : {
	                if( fieldId == 930376 ) {
	                    if( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
					      	return new global::XmlManagedMsg.ProtoMember(930376);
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
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Reproduces the four class attributes declared above; any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
		   	switch ( attributeName ) {
			case AttributeEnum.ProtoContract :
				return new global::XmlManagedMsg.ProtoContract() ;
			case AttributeEnum.ProtoClass :
				return new global::XmlManagedMsg.ProtoClass(100663508);
			case AttributeEnum.Serializable :
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg"){ Namespace="", IsNullable=false };
            default : return null;
		   	}
		}
    }

    #endregion
}
