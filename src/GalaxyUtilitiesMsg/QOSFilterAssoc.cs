/*
 * One entry of the response list, pairing an OS id with a list of QFilter items, each stored in a
 * backing field whose public Specified flag the property setter raises. The override methods send
 * id 2466367 to OsId and 1090555 to filters. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass other ids to ProcessingInfoBase, but getElementInstance and the map
 * lookups return null for them.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(100663553L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc", Namespace="", IsNullable=false)]
    public class QOSFilterAssoc : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; OsIdFieldSpecified, not the value, tells whether an id was
        /// supplied.
        /// </summary>
        private int OsIdField;
        
        public bool OsIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<QFilter> filtersField;
        
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the entry's element and as protobuf member 2466367.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2466367L)]
        public int OsId
        {
            get
            {
                return this.OsIdField;
            }
            set
            {
                this.OsIdField = value;
                // Setting 0 still marks OsId present.
                OsIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter ignores its value; only the OsId setter or the public field changes the flag.
        /// </summary>
        public bool isOsIdSet
        {
            get
            {
                return OsIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each QFilter becomes its own repeated filters element with no wrapper, since XmlElement
        /// is applied to a List; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QFilter")]
        [ProtoMember(1090555L)]
        public System.Collections.Generic.List<QFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning null or an empty list still raises the flag.
                filtersFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assigning to this property has no effect on filtersFieldSpecified.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this class to the XmlManagedMsg framework with the same id as its ProtoClass
        /// attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("QOSFilterAssoc", "GalaxyUtilitiesMsg", 100663553);
		}
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
			// Ids are grouped by FieldId.getUId and then checked exactly; a mismatch breaks out to
			// the base class.
			switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 5:
                {
                    if(fieldId == 1090555)
                    {
                        // A null list yields a new empty List<QFilter> and false; the list is not
                        // stored, so items added to it are lost.
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<QFilter>();
                            return false ;
                        } 
                        fieldValue = this.filters;
                        return filtersFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 2466367)
                    {
                         // The int is boxed, and the flag is returned, so an unset OsId gives 0
                         // with false.
                         fieldValue = this.OsId;
                         return OsIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 5:
                {
                    if(fieldId == 1090555)
                    {
                        // Needs exactly List<QFilter>; other collection types throw
                        // InvalidCastException.
                        this.filters = (System.Collections.Generic.List<QFilter>)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2466367)
                    {
                        // Unboxing needs a boxed Int32: null throws NullReferenceException, and
                        // other numeric types throw InvalidCastException.
                        this.OsId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent); 
        }

        /// <summary>
        /// Only the filters id yields an instance, a blank QFilter; all other ids give null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 5:
                {
                    if(fieldId == 1090555)
                    {
                             return new QFilter();
                    }
                    break;
                }
            }
            return null; 
        }

        /// <summary>
        /// No map fields, so key and value instance lookups return null for every id.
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
        /// Exact, case-sensitive match: "OsId" gives 2466367, while "osid" goes to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "OsId":
                    return 2466367;
                case "filters":
                    return 1090555;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// filters passes true as the first flag and OsId false, so the flag is set only on the
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                   
                case 5:
                {
                    if(fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, (uint)fieldId ,true, false );
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 2466367)
                    {
                        return new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId ,false, false );
                    }
                    break;
                }
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields first, then OsId and filters in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retArray = base.getAllFields();
            retArray.Add(new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.INT32, 2466367, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
            return retArray;
        }

        // Methods that manage XML ans Managed Message  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Recreates the declared attributes: filters answers isListAttribute and a named
            // XmlElement, OsId answers XmlAttribute, and any other kind for these ids gives null.
            switch (XmlManagedMsg.FieldId.getUId(fieldId))
            {
                case 5:
                {
                    if(fieldId == 1090555)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isListAttribute: return new ListAttribute("GalaxyUtilitiesMsg.QFilter");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;                        
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 2466367)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2466367L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;                        
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(100663553); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc"){Namespace = "", IsNullable = false}; 
            }
            return null;
        }  

        // constructor
        public QOSFilterAssoc()
        {
        }
    }
}
