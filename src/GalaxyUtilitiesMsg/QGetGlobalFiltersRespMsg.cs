/*
 * Response message holding a list of QOSFilterAssoc entries, a header and an error, each tracked
 * by a public Specified flag that its property setter raises. The same three ids link the XML and
 * protobuf attributes to the override methods. getFieldValue and setFieldValue move values by id,
 * getFieldDef and getAllFields describe the fields, and getElementInstance creates blank
 * QOSFilterAssoc items for the list field. In getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId, ids and names not handled here go on to
 * ProcessingInfoBase.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(100663552L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersRespMsg", Namespace="", IsNullable=false)]
    public class QGetGlobalFiltersRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private System.Collections.Generic.List<QOSFilterAssoc> OsfilterAssocField;
        
        /// <summary>
        /// Public flag; within this class only the OsfilterAssoc setter sets it to true.
        /// </summary>
        public bool OsfilterAssocFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each item as its own repeated OsfilterAssoc element, with no
        /// wrapping element, because XmlElement is applied to a List; ListAttribute names the item
        /// type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OsfilterAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QOSFilterAssoc")]
        [ProtoMember(9037561L)]
        public System.Collections.Generic.List<QOSFilterAssoc> OsfilterAssoc
        {
            get
            {
                return this.OsfilterAssocField;
            }
            set
            {
                this.OsfilterAssocField = value;
                // Assigning an empty list or null still marks the field present.
                OsfilterAssocFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter discards its value, so the flag can change only through the OsfilterAssoc
        /// setter or the public field.
        /// </summary>
        public bool isOsfilterAssocSet
        {
            get
            {
                return OsfilterAssocFieldSpecified;
            }
            set
            {
            }
        }
        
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
        /// Serialized as an unqualified error child element and as protobuf member 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, though getFieldValue then reports the
                // field absent.
                errorFieldSpecified = true;
            }
        }
        
        
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this class to the XmlManagedMsg framework, using the same id as its ProtoClass
        /// attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("QGetGlobalFiltersRespMsg", "GalaxyUtilitiesMsg", 100663552);
		}
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
			// The switch narrows by FieldId.getUId, and the inner test confirms the exact id; a
			// mismatch breaks out to the base class.
			switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 1:
                {
                    if(fieldId == 9037561)
                    {
                        // A null list yields a new empty List<QOSFilterAssoc> and false; that list
                        // is not stored, so adding to it leaves OsfilterAssoc null.
                        if (this.OsfilterAssoc == null)
                        {
                            fieldValue = new System.Collections.Generic.List<QOSFilterAssoc>();
                            return false ;
                        } 
                        fieldValue = this.OsfilterAssoc;
                        return OsfilterAssocFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12898824)
                    {
                        // A null error yields an empty QErrorMsg and false, whatever
                        // errorFieldSpecified holds.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false ;
                        } 
                        fieldValue = this.error;
                        return errorFieldSpecified;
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
            // Ids not owned here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 1:
                {
                    if(fieldId == 9037561)
                    {
                        // The value must be this exact List<QOSFilterAssoc> type; an array or
                        // another collection of the items throws InvalidCastException.
                        this.OsfilterAssoc = (System.Collections.Generic.List<QOSFilterAssoc>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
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
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent); 
        }

        /// <summary>
        /// Only the OsfilterAssoc id gives an instance, a new empty QOSFilterAssoc; header, error
        /// and unknown ids give null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 1:
                {
                    if(fieldId == 9037561)
                    {
                             return new QOSFilterAssoc();
                    }
                    break;
                }
            }
            return null; 
        }

        /// <summary>
        /// No map fields exist, so key and value instance lookups return null for every id.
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
        /// Case-sensitive: the list's name is "OsfilterAssoc" with a lowercase f, and any other
        /// spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "OsfilterAssoc":
                    return 9037561;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Only OsfilterAssoc passes true as the first flag; it is typed Message because its items
        /// are QOSFilterAssoc messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                   
                case 1:
                {
                    if(fieldId == 9037561)
                    {
                        return new XmlManagedMsg.Fdef("OsfilterAssoc", XmlManagedMsg.PrimitiveType.Message, (uint)fieldId ,true, false );
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, (uint)fieldId ,false, false );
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

        /// <summary>
        /// Base fields first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retArray = base.getAllFields();
            retArray.Add(new XmlManagedMsg.Fdef("OsfilterAssoc", XmlManagedMsg.PrimitiveType.Message, 9037561, true, false));
            retArray.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return retArray;
        }

        // Methods that manage XML ans Managed Message  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // OsfilterAssoc is the only field here that answers isListAttribute, and its
            // XmlElement names the element explicitly, as the property declaration does; unlisted
            // kinds for a known field give null.
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 1:
                {
                    if(fieldId == 9037561)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isListAttribute: return new ListAttribute("GalaxyUtilitiesMsg.QOSFilterAssoc");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9037561L);
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("OsfilterAssoc"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;                        
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds give null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(100663552); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersRespMsg"){Namespace = "", IsNullable = false}; 
            }
            return null;
        }  

        // constructor
        public QGetGlobalFiltersRespMsg()
        {
        }
    }
}
