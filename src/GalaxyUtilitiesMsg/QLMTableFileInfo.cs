/*
 * Describes one table entry in a replication request: a server table name, a format file, a dump
 * file name and location, an overwrite setting held as an int, and a monitoring policy id held as
 * uint. Each property setter stores the value and raises a matching public Specified flag. The
 * Base Functions overrides expose the same six fields by numeric id to generic code on
 * ProcessingInfoBase, bucketing ids by last decimal digit before an exact compare. All six are XML
 * attributes, none a child element, and QLMReplicateDBReq.getElementInstance creates instances of
 * this class for its tableInfoList.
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
    /// this structure is used to represent all the tables that are to be extracted
    /// from the transactional DB for the purpose of replication at the LTS
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(114570694)]
    [XmlRootAttribute("GalaxyUtilities_QLMTableFileInfo", Namespace="", IsNullable=false)]
    public class QLMTableFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An int rather than a bool; nothing here limits its range, so any Int32 is stored as
        /// given.
        /// </summary>
        private int isOverWriteField;

        /// <summary>
        /// Raised by the isOverWrite setter even for 0, so an explicit 0 is distinguishable from
        /// never set.
        /// </summary>
        public bool isOverWriteFieldSpecified;

        /// <summary>
        /// Strings may be set to null; the flag still turns true and getFieldValue then returns
        /// null with true, unlike the message fields of QLMReplicateDBReq, which are swapped for
        /// empty objects.
        /// </summary>
        private string serverTableNameField;

        public bool serverTableNameFieldSpecified;

        private string formatFileField;

        public bool formatFileFieldSpecified;

        /// <summary>
        /// uint here, while QLMReplicateDBReq keeps monitoringPolicyId as int under the same id
        /// 3369557, so values above Int32.MaxValue fit only here.
        /// </summary>
        private uint monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;

        private string dumpFileNameField;

        public bool dumpFileNameFieldSpecified;

        private string dumpFileLocationField;

        public bool dumpFileLocationFieldSpecified;
        /// <summary>
        /// Written as an XML attribute of this entry's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1134945)]
        public int isOverWrite
        {
            get
            {
                return this.isOverWriteField;
            }
            set
            {
                this.isOverWriteField = value;
                this.isOverWriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this has no effect because the setter body is empty; read the flag here or
        /// set isOverWrite.
        /// </summary>
        public bool isisOverWriteSet
        {
            get
            {
                return this.isOverWriteFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2359158)]
        public string serverTableName
        {
            get
            {
                return this.serverTableNameField;
            }
            set
            {
                this.serverTableNameField = value;
                this.serverTableNameFieldSpecified = true;
            }
        }

        public bool isserverTableNameSet
        {
            get
            {
                return this.serverTableNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4623891)]
        public string formatFile
        {
            get
            {
                return this.formatFileField;
            }
            set
            {
                this.formatFileField = value;
                this.formatFileFieldSpecified = true;
            }
        }

        public bool isformatFileSet
        {
            get
            {
                return this.formatFileFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Attribute form of the uint id; its type differs from the request's field of the same
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369557)]
        public uint monitoringPolicyId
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2109499)]
        public string dumpFileName
        {
            get
            {
                return this.dumpFileNameField;
            }
            set
            {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }

        public bool isdumpFileNameSet
        {
            get
            {
                return this.dumpFileNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9043301)]
        public string dumpFileLocation
        {
            get
            {
                return this.dumpFileLocationField;
            }
            set
            {
                this.dumpFileLocationField = value;
                this.dumpFileLocationFieldSpecified = true;
            }
        }

        public bool isdumpFileLocationSet
        {
            get
            {
                return this.dumpFileLocationFieldSpecified;
            }
            set
            {
            }
        }

        #region Base Functions
        /// <summary>
        /// Carries 114570694, the same number as ProtoClass on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("QLMTableFileInfo","GalaxyUtilitiesMsg",114570694);
        }

		/// <summary>
		/// Case 1 holds two fields because 4623891 and 9043301 both end in 1, so they are tested in
		/// turn; another id ending in 1 breaks out to the base. Values come back boxed as int, uint
		/// or string, and a string may be null.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 1:
				{
				    if( fieldId == 4623891)
				    {
				        fieldValue = this.formatFile ;
				        return this.formatFileFieldSpecified ;
				    }
				    else if( fieldId == 9043301)
				    {
				        fieldValue = this.dumpFileLocation ;
				        return this.dumpFileLocationFieldSpecified ;
				    }
				    break;
				}
				case 5:
				{
				    if( fieldId == 1134945)
				    {
				        fieldValue = this.isOverWrite ;
				        return this.isOverWriteFieldSpecified ;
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
				case 8:
				{
				    if( fieldId == 2359158)
				    {
				        fieldValue = this.serverTableName ;
				        return this.serverTableNameFieldSpecified ;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 2109499)
				    {
				        fieldValue = this.dumpFileName ;
				        return this.dumpFileNameFieldSpecified ;
				    }
				    break;
				}
			}
			
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// monitoringPolicyId needs a boxed uint: a boxed int of the same value, such as one read
		/// from QLMReplicateDBReq.monitoringPolicyId, throws InvalidCastException on the unboxing
		/// cast. String fields accept null, and every hit raises its flag.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 1:
				{
				    if( fieldId == 4623891)
				    {
				        formatFile = (string) fieldValue;
				        return ;
				    }
				    else if( fieldId == 9043301)
				    {
				        dumpFileLocation = (string) fieldValue;
				        return ;
				    }
				    break;
				}
				case 5:
				{
				    if( fieldId == 1134945)
				    {
				        // Null for this int field throws NullReferenceException when unboxed.
				        isOverWrite = (int) fieldValue;
				        return ;
				    }
				    break;
				}
				case 7:
				{
				    if( fieldId == 3369557)
				    {
				        monitoringPolicyId = (uint) fieldValue;
				        return ;
				    }
				    break;
				}
				case 8:
				{
				    if( fieldId == 2359158)
				    {
				        serverTableName = (string) fieldValue;
				        return ;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 2109499)
				    {
				        dumpFileName = (string) fieldValue;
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
		/// No list fields here, so this always returns null.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		/// <summary>
		/// Always null; no map fields.
		/// </summary>
		public override Object getMapKeyInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		/// <summary>
		/// Always null; no map fields.
		/// </summary>
		public override Object getMapValueInstance( int fieldId)
		{
			switch( fieldId % 10)
			{
			}

		    return null ;
		}

		/// <summary>
		/// Exact, case-sensitive names; "monitoringPolicyId" gives 3369557 here as in the request,
		/// and unknown names go to the base.
		/// </summary>
		public override Int32 getNameToFieldId( String fieldName)
		{
			switch( fieldName)
			{
				case "isOverWrite":
				{
					return 1134945;
				}
				case "serverTableName":
				{
					return 2359158;
				}
				case "formatFile":
				{
					return 4623891;
				}
				case "monitoringPolicyId":
				{
					return 3369557;
				}
				case "dumpFileName":
				{
					return 2109499;
				}
				case "dumpFileLocation":
				{
					return 9043301;
				}
			}

		    return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// monitoringPolicyId is described as UInt32, matching its property; none of the six is a
		/// list, so the fourth argument is false throughout.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 1:
				{
				    if( fieldId == 4623891)
				    {
				        return new Fdef("formatFile",PrimitiveType.String,4623891,false,false); 
				    }
				    else if( fieldId == 9043301)
				    {
				        return new Fdef("dumpFileLocation",PrimitiveType.String,9043301,false,false); 
				    }
				    break;
				}
				case 5:
				{
				    if( fieldId == 1134945)
				    {
				        return new Fdef("isOverWrite",PrimitiveType.Int32,1134945,false,false); 
				    }
				    break;
				}
				case 7:
				{
				    if( fieldId == 3369557)
				    {
				        return new Fdef("monitoringPolicyId",PrimitiveType.UInt32,3369557,false,false); 
				    }
				    break;
				}
				case 8:
				{
				    if( fieldId == 2359158)
				    {
				        return new Fdef("serverTableName",PrimitiveType.String,2359158,false,false); 
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 2109499)
				    {
				        return new Fdef("dumpFileName",PrimitiveType.String,2109499,false,false); 
				    }
				    break;
				}
			}

		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the six descriptors in declaration order after the base's entries; each must
		/// match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
	    {
		    List<Fdef> fields = base.getAllFields();
		    
		    fields.Add( new Fdef("isOverWrite",PrimitiveType.Int32,1134945,false,false)); 
		    fields.Add( new Fdef("serverTableName",PrimitiveType.String,2359158,false,false)); 
		    fields.Add( new Fdef("formatFile",PrimitiveType.String,4623891,false,false)); 
		    fields.Add( new Fdef("monitoringPolicyId",PrimitiveType.UInt32,3369557,false,false)); 
		    fields.Add( new Fdef("dumpFileName",PrimitiveType.String,2109499,false,false)); 
		    fields.Add( new Fdef("dumpFileLocation",PrimitiveType.String,9043301,false,false)); 

		    return fields ;
	    }

		/// <summary>
		/// Every owned field is an XML attribute, so a request for XmlElementAttribute or
		/// ListAttribute on one of them yields null; unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
				case 1:
				{
				    if( fieldId == 4623891)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4623891);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    else if( fieldId == 9043301)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9043301);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    break;
				}
				case 5:
				{
				    if( fieldId == 1134945)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1134945);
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
				case 8:
				{
				    if( fieldId == 2359158)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2359158);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    break;
				}
				case 9:
				{
				    if( fieldId == 2109499)
				    {
				        switch( attributeName)
				        {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2109499);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        return null;
				    }
				    break;
				}
			}
			
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; other kinds yield null without consulting the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch( attributeName)
			{
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QLMTableFileInfo") {Namespace="", IsNullable=false};
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(114570694);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}

		    return null ;
		}
		#endregion
    }
}
