/*
 * Defines a replication request and its response as messages that expose their fields both through
 * properties and through numeric ids. Each value sits in a private field paired with a public flag
 * that the property setter raises, so a reader can tell an assigned zero or null from one never
 * set. The Base Functions overrides let generic code on ProcessingInfoBase read, write, name and
 * describe fields by id, and each id equals the ProtoMember number on the matching property.
 * Lookups bucket the id by its last decimal digit, then compare exactly, and most pass ids or
 * names they do not own to the base class. QLMReplicateDBReq carries a list of QLMTableFileInfo
 * entries, and its getElementInstance builds empty entries for that list.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;                // for default value attrib
    using System.Xml.Serialization;             // xmlserialiser attribs
    using System.Runtime.Serialization;         // for datacontract attrib #568
    using XmlManagedMsg;
    
    /// <summary>
    /// this structure is used to send the information about the table data
    /// that need to be replicated 
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(107879913)]
    [XmlRootAttribute("GalaxyUtilities_QLMReplicateDBReq", Namespace = "", IsNullable = false)]
    public class QLMReplicateDBReq : ProcessingInfoBase
    {
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter even when the value is 0; nothing in this class clears it,
        /// though as a public field it can be reset directly, and getFieldValue returns it as its
        /// success result.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// May stay null, in which case getFieldValue hands out a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<QLMTableFileInfo> tableInfoListField;

        /// <summary>
        /// Becomes true even when null is assigned through tableInfoList, so the flag can read true
        /// while getFieldValue still reports false for the null list.
        /// </summary>
        public bool tableInfoListFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Signed int here, whereas QLMTableFileInfo stores a field with the same id 3369557 as
        /// uint; setFieldValue casts to the type used by the class it is called on.
        /// </summary>
        private int monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;
        /// <summary>
        /// Uses field id 3465869, the same id that header has in QLMReplicateDBResp.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Any value, including the default 0, marks the field as specified on the next
                // line.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to it changes nothing and
        /// the flag moves only through jobId or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as one unqualified tableInfoList element per item, and ListAttribute names
        /// the element type by its full type name, as getFieldAttribute also does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QLMTableFileInfo")]
        [ProtoMember(11039834)]
        public System.Collections.Generic.List<QLMTableFileInfo> tableInfoList
        {
            get
            {
                return this.tableInfoListField;
            }
            set
            {
                // Storing null still raises the flag below.
                this.tableInfoListField = value;
                this.tableInfoListFieldSpecified = true;
            }
        }

        public bool istableInfoListSet
        {
            get
            {
                return this.tableInfoListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element; a null session is handled specially by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; as an int it cannot carry values above Int32.MaxValue,
        /// unlike the uint field of the same id in QLMTableFileInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369557)]
        public int monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        #region Base Functions
        /// <summary>
        /// Builds a fresh descriptor on each call, carrying the class name, namespace and the same
        /// number given to ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("QLMReplicateDBReq","GalaxyUtilitiesMsg",107879913);
        }

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it counts as set.
		/// Value fields return their flag as is, while message and list fields that are null return
		/// a newly built empty object and false, so the caller never receives null for them from
		/// this class. Unmatched ids fall through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Picks a bucket by last decimal digit before the exact compare: 5276310 % 10 is 0, so
			// only case 0 tests it, while an id such as 5276320 also lands in case 0, fails the
			// compare and breaks out to the base call. A negative id gives a negative remainder,
			// matches no case and goes straight to the base.
			switch( fieldId % 10)
			{
				case 0:
				{
				    if( fieldId == 5276310)
				    {
				        // A null session comes back as a new empty QSessionInfoMsg with false,
				        // even if sessionFieldSpecified became true when null was assigned.
				        if( this.session == null)
				        {
				            fieldValue = new QSessionInfoMsg() ;
				            return false;
				        }
				        else
				        {
				            fieldValue = this.session ;
				            return this.sessionFieldSpecified ;
				        }
				    }
				    break;
				}
				case 2:
				{
				    if( fieldId == 633272)
				    {
				        // The long is boxed, so callers receive an object holding a long, not an
				        // int.
				        fieldValue = this.jobId ;
				        return this.jobIdFieldSpecified ;
				    }
				    break;
				}
				case 4:
				{
				    if( fieldId == 11039834)
				    {
				        if( this.tableInfoList == null)
				        {
				            // The new list is not stored, so the field stays null and each call
				            // builds another one.
				            fieldValue = new System.Collections.Generic.List<QLMTableFileInfo>() ;
				            return false;
				        }
				        else
				        {
				            fieldValue = this.tableInfoList ;
				            return this.tableInfoListFieldSpecified ;
				        }
				    }
				    break;
				}
				case 6:
				{
				    if( fieldId == 2438726)
				    {
				        fieldValue = this.clientId ;
				        return this.clientIdFieldSpecified ;
				    }
				    break;
				}
				case 7:
				{
				    if( fieldId == 3369557)
				    {
				        fieldValue = this.monitoringPolicyId ;
				        return this.monitoringPolicyIdFieldSpecified ;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        if( this.header == null)
				        {
				            fieldValue = new QHeaderMsg() ;
				            return false;
				        }
				        else
				        {
				            fieldValue = this.header ;
				            return this.headerFieldSpecified ;
				        }
				    }
				    break;
				}
			}
			
		    // Ids this class does not own, or ids that shared a bucket but failed the compare, end
		    // up here.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each hit also raises that field's Specified flag. The
		/// casts unbox: jobId needs a boxed long and clientId and monitoringPolicyId a boxed int,
		/// so a boxed int passed for jobId throws InvalidCastException, and null for any of these
		/// three throws NullReferenceException.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 0:
				{
				    if( fieldId == 5276310)
				    {
				        // A null here is accepted and stored, and sessionFieldSpecified still
				        // becomes true.
				        session = (QSessionInfoMsg) fieldValue;
				        return ;
				    }
				    break;
				}
				case 2:
				{
				    if( fieldId == 633272)
				    {
				        jobId = (long) fieldValue;
				        return ;
				    }
				    break;
				}
				case 4:
				{
				    if( fieldId == 11039834)
				    {
				        // Stores the caller's list object itself; elements are not copied.
				        tableInfoList = (System.Collections.Generic.List<QLMTableFileInfo>) fieldValue;
				        return ;
				    }
				    break;
				}
				case 6:
				{
				    if( fieldId == 2438726)
				    {
				        clientId = (int) fieldValue;
				        return ;
				    }
				    break;
				}
				case 7:
				{
				    if( fieldId == 3369557)
				    {
				        monitoringPolicyId = (int) fieldValue;
				        return ;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        header = (QHeaderMsg) fieldValue;
				        return ;
				    }
				    break;
				}
			}

		    // Ids not owned here are passed on to the base class.
		    base.setFieldValue(fieldId, fieldValue);
		    return ;
		}

		/// <summary>
		/// This class has no map fields, so the empty switch always falls through and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch( fieldId % 10)
			{
			}

		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    return ;
		}

		/// <summary>
		/// Returns a new empty QLMTableFileInfo for tableInfoList (11039834) and null for every
		/// other id; unlike the value lookups it does not consult the base class.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 4:
				{
				    if( fieldId == 11039834)
				    {
				        return new QLMTableFileInfo() ;
				    }
				    break;
				}
			}

		    return null ;
		}

		/// <summary>
		/// Always null, since no field here is a map; the base class is not asked.
		/// </summary>
		public override Object getMapKeyInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match: "session" gives 5276310,
		/// while "Session" misses and goes to base.getNameToFieldId.
		/// </summary>
		public override Int32 getNameToFieldId( String fieldName)
		{
			switch( fieldName)
			{
				case "jobId":
				{
					return 633272;
				}
				case "tableInfoList":
				{
					return 11039834;
				}
				case "clientId":
				{
					return 2438726;
				}
				case "session":
				{
					return 5276310;
				}
				case "monitoringPolicyId":
				{
					return 3369557;
				}
				case "header":
				{
					return 3465869;
				}
			}

		    return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef with the field's name, primitive type and id; the fourth argument is
		/// true only for tableInfoList, the one List field, and every Fdef here passes false as the
		/// fifth.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 0:
				{
				    if( fieldId == 5276310)
				    {
				        return new Fdef("session",PrimitiveType.Message,5276310,false,false); 
				    }
				    break;
				}
				case 2:
				{
				    if( fieldId == 633272)
				    {
				        return new Fdef("jobId",PrimitiveType.Int64,633272,false,false); 
				    }
				    break;
				}
				case 4:
				{
				    if( fieldId == 11039834)
				    {
				        return new Fdef("tableInfoList",PrimitiveType.Message,11039834,true,false); 
				    }
				    break;
				}
				case 6:
				{
				    if( fieldId == 2438726)
				    {
				        return new Fdef("clientId",PrimitiveType.Int32,2438726,false,false); 
				    }
				    break;
				}
				case 7:
				{
				    if( fieldId == 3369557)
				    {
				        return new Fdef("monitoringPolicyId",PrimitiveType.Int32,3369557,false,false); 
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        return new Fdef("header",PrimitiveType.Message,3465869,false,false); 
				    }
				    break;
				}
			}

		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six descriptors after whatever the base returns, numeric fields
		/// first and message fields after, which differs from declaration order; entries must stay
		/// identical to those from getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
	    {
		    List<Fdef> fields = base.getAllFields();
		    
		    fields.Add( new Fdef("jobId",PrimitiveType.Int64,633272,false,false)); 
		    fields.Add( new Fdef("clientId",PrimitiveType.Int32,2438726,false,false)); 
		    fields.Add( new Fdef("monitoringPolicyId",PrimitiveType.Int32,3369557,false,false)); 
		    fields.Add( new Fdef("tableInfoList",PrimitiveType.Message,11039834,true,false)); 
		    fields.Add( new Fdef("session",PrimitiveType.Message,5276310,false,false)); 
		    fields.Add( new Fdef("header",PrimitiveType.Message,3465869,false,false)); 

		    return fields ;
	    }

		/// <summary>
		/// Rebuilds on each call the attribute instances that decorate each property. For an owned
		/// id, an attribute kind the property does not carry yields null rather than a base lookup,
		/// so asking jobId for XmlElementAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
				case 0:
				{
				    if( fieldId == 5276310)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5276310);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
								{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				        }
				        return null;
				    }
				    break;
				}
				case 2:
				{
				    if( fieldId == 633272)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(633272);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    break;
				}
				case 4:
				{
				    if( fieldId == 11039834)
				    {
				        switch( attributeName)
				        {
						// Only tableInfoList answers ListAttribute, with the same element type
						// name as on its property.
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QLMTableFileInfo");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11039834);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("tableInfoList")
								{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				        }
				        return null;
				    }
				    break;
				}
				case 6:
				{
				    if( fieldId == 2438726)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2438726);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    break;
				}
				case 7:
				{
				    if( fieldId == 3369557)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3369557);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3465869);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
								{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				        }
				        return null;
				    }
				    break;
				}
			}
			
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind yields null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch( attributeName)
			{
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QLMReplicateDBReq") {Namespace="", IsNullable=false};
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(107879913);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}

		    return null ;
		}
		#endregion
    }

    /// <summary>
    /// this structure is used to send the response back from the LTS Rep to App
    /// indicating the success or failure of the response.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(106274789)]
    [XmlRootAttribute("GalaxyUtilities_QLMReplicateDBResp", Namespace = "", IsNullable = false)]
    public class QLMReplicateDBResp : ProcessingInfoBase
    {
        /// <summary>
        /// Field id 3465869 is shared with QLMReplicateDBReq.header, so the same id names the
        /// header in both messages.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// May remain null; getFieldValue then returns a new empty QErrorMsg and false.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region Base Functions
        /// <summary>
        /// Carries 106274789, the same number as ProtoClass on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("QLMReplicateDBResp","GalaxyUtilitiesMsg",106274789);
        }

		/// <summary>
		/// Owns only error and header, both message fields, so a null one comes back as a new empty
		/// object with false. 12898824 % 10 is 4 and 3465869 % 10 is 9, which picks the two cases.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 4:
				{
				    if( fieldId == 12898824)
				    {
				        if( this.error == null)
				        {
				            fieldValue = new QErrorMsg() ;
				            return false;
				        }
				        else
				        {
				            fieldValue = this.error ;
				            return this.errorFieldSpecified ;
				        }
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        if( this.header == null)
				        {
				            fieldValue = new QHeaderMsg() ;
				            return false;
				        }
				        else
				        {
				            fieldValue = this.header ;
				            return this.headerFieldSpecified ;
				        }
				    }
				    break;
				}
			}
			
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both casts are reference casts: null is accepted and still raises the flag, while an
		/// object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 4:
				{
				    if( fieldId == 12898824)
				    {
				        error = (QErrorMsg) fieldValue;
				        return ;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        header = (QHeaderMsg) fieldValue;
				        return ;
				    }
				    break;
				}
			}

		    base.setFieldValue(fieldId, fieldValue);
		    return ;
		}

		/// <summary>
		/// No map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch( fieldId % 10)
			{
			}

		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    return ;
		}

		/// <summary>
		/// No list fields, so this always returns null without asking the base.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		public override Object getMapKeyInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		public override Object getMapValueInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		/// <summary>
		/// Exact, case-sensitive names; anything else goes to the base.
		/// </summary>
		public override Int32 getNameToFieldId( String fieldName)
		{
			switch( fieldName)
			{
				case "header":
				{
					return 3465869;
				}
				case "error":
				{
					return 12898824;
				}
			}

		    return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 4:
				{
				    if( fieldId == 12898824)
				    {
				        return new Fdef("error",PrimitiveType.Message,12898824,false,false); 
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        return new Fdef("header",PrimitiveType.Message,3465869,false,false); 
				    }
				    break;
				}
			}

		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends header then error after the base's descriptors.
		/// </summary>
		public override List<Fdef> getAllFields()
	    {
		    List<Fdef> fields = base.getAllFields();
		    
		    fields.Add( new Fdef("header",PrimitiveType.Message,3465869,false,false)); 
		    fields.Add( new Fdef("error",PrimitiveType.Message,12898824,false,false)); 

		    return fields ;
	    }

		/// <summary>
		/// For an owned id, any attribute kind other than ProtoMember or XmlElementAttribute yields
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
				case 4:
				{
				    if( fieldId == 12898824)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12898824);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
								{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				        }
				        return null;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 3465869)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3465869);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
								{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				        }
				        return null;
				    }
				    break;
				}
			}
			
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch( attributeName)
			{
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QLMReplicateDBResp") {Namespace="", IsNullable=false};
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(106274789);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}

		    return null ;
		}
		#endregion
    }
}
