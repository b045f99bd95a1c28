/*
 * Request message holding a commcell number, a session and a header, reachable both through
 * XML/protobuf-attributed properties and through the id-keyed override methods of
 * ProcessingInfoBase. Each field pairs a private backing field with a public Specified flag that
 * the property setter raises, so a field counts as present once assigned, even when assigned its
 * default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId agree
 * on the same three numeric ids, which also appear in the ProtoMember attributes, and pass
 * anything else to the base class. A change to one id therefore has to be made in every method and
 * attribute.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(100663551L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersReqMsg", Namespace="", IsNullable=false)]
    public class QGetGlobalFiltersReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, so the separate flag, not the value, tells whether commcellNo
        /// was supplied.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Public, so callers can raise or clear it directly without touching the value; within
        /// this class only the property setter sets it to true.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty QSessionInfoMsg while this is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty QHeaderMsg while this is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, and as
        /// protobuf member 11270351, the same id the override methods use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351L)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Any assignment, including 0, marks the field present; nothing in this property
                // can return it to unset.
                commcellNoFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value, so assigning false here does
        /// not clear the field.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name and is unqualified, giving a plain
        /// session child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still sets the flag, so issessionSet reads true while
                // getFieldValue, through its null check, reports the field absent.
                sessionFieldSpecified = true;
            }
        }
        
        
        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified header child element and as protobuf member 3465869.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this class to the XmlManagedMsg framework, using the same class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("QGetGlobalFiltersReqMsg", "GalaxyUtilitiesMsg", 100663551);
		}
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
			// The switch groups ids by the value FieldId.getUId returns, and the inner equality
			// test confirms the exact id; an id that lands in a group but differs breaks out to
			// the base class.
			switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 0:
                {
                    if(fieldId == 5276310)
                    {
                        // A null session yields a new empty QSessionInfoMsg and false, so the
                        // caller gets a non-null object; that object is not stored, and false here
                        // ignores the flag.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false ;
                        } 
                        fieldValue = this.session;
                        return sessionFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 11270351)
                    {
                         // The int is boxed; the return is the flag, so an unset field gives 0
                         // with false.
                         fieldValue = this.commcellNo;
                         return commcellNoFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false ;
                        } 
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 0:
                {
                    if(fieldId == 5276310)
                    {
                        // Assigning through the property also sets sessionFieldSpecified; a value
                        // of another type throws InvalidCastException.
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 11270351)
                    {
                        // Unboxing needs a boxed Int32 exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.commcellNo = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent); 
        }

        /// <summary>
        /// No field here is a list, so every id yields null, and unlike getFieldValue the base
        /// class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
            }
            return null; 
        }

        /// <summary>
        /// No map fields exist here, so every id yields null without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
            } 
            return null; 
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
            }
            return null; 
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names: "header" gives 3465869, while
        /// "Header" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields pass false for both trailing flags; the list fields of
        /// QGetGlobalFiltersRespMsg pass true for the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                   
                case 0:
                {
                    if(fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, (uint)fieldId ,false, false );
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId ,false, false );
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, (uint)fieldId ,false, false );
                    }
                    break;
                }
            }
            return base.getFieldDef (fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, then these three in declaration order, which differs
            // from the grouping order the switches use.
            var retArray = base.getAllFields();
            retArray.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            return retArray;
        }

        // Methods that manage XML ans Managed Message  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Builds fresh copies of the attributes declared on each property; for a known field,
            // an attribute kind that field does not carry gives null instead of a call to the base
            // class.
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 0:
                {
                    if(fieldId == 5276310)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5276310L);
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;                        
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 11270351)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11270351L);
                            // commcellNo answers XmlAttribute, not XmlElement, matching how its
                            // property is serialized.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;                        
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3465869)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3465869L);
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;                        
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Mirrors the four attributes on the class declaration; any other kind gives null
            // without calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(100663551); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersReqMsg"){Namespace = "", IsNullable = false}; 
            }
            return null;
        }  

        // constructor
        public QGetGlobalFiltersReqMsg()
        {
        }
    }
}
