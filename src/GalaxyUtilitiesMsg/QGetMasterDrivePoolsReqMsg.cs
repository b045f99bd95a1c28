/*
 * Carries a request naming a media agent by id and name, a library by id and name, and a commcell
 * number, along with session and header sub-messages. Every field can be read or written through
 * its typed property or through a numeric field id. Each setter raises a public Specified flag
 * that the generic accessors return, so a caller can tell which fields were supplied. The id-based
 * methods bucket an id by its last decimal digit before comparing it exactly. Unmatched ids go to
 * ProcessingInfoBase, and getNameToFieldId maps property names to those ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The ProtoClass number matches the one in getClassDef and getClassAttribute. The ProtoMember
    /// number on each property is the id the switch methods test, so both must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663408L)]
    [XmlRoot("GalaxyUtilities_QGetMasterDrivePoolsReqMsg", Namespace="", IsNullable=false)]
    public class QGetMasterDrivePoolsReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a public flag that starts false and becomes true on any
        /// assignment through its property, including null or 0. getFieldValue returns this flag.
        /// </summary>
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private string libraryNameField;
        public bool libraryNameFieldSpecified;
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Session and header hold nested message objects by reference rather than primitive
        /// values, so getFieldDef reports them as Custom.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
    
    
        /// <summary>
        /// Of this class's fields, only mediaAgentId and mediaAgentName carry Text and LocaleMsg
        /// attributes, which getFieldAttribute returns for them alone.
        /// </summary>
        [TextAttribute(text="MediaAgent Id")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39979651L)]
        [ProtoMember(15523452L)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Assigning 0 still raises the flag, so a 0 set on purpose is reported as specified,
            // unlike the default 0.
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values; the flag moves only through the mediaAgentId
        /// setter or by writing the public field.
        /// </summary>
        public bool ismediaAgentIdSet{
            get{
                return this.mediaAgentIdFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        [XmlAttribute]
        [ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                libraryNameFieldSpecified = true;
            }
        }
        public bool islibraryNameSet{
            get{
                return this.libraryNameFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// Defaults to 0 with its flag false until assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet{
            get{
                return this.commcellNoFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// With no element name given, XmlSerializer writes this under the property name, session.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // The reference is stored as given, so later changes to the caller's QSessionInfoMsg
            // object are seen here.
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        public bool issessionSet{
            get{
                return this.sessionFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        [XmlAttribute]
        [ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet{
            get{
                return this.libraryIdFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// The header uses the same id, 3465869, as the header of QGetMasterDrivePoolsRespMsg.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet{
            get{
                return this.headerFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        [TextAttribute(text="MediaAgent Name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39979652L)]
        [ProtoMember(3241900L)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet{
            get{
                return this.mediaAgentNameFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// The name and namespace strings here must match the class and namespace declared above.
        /// </summary>
        override 
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetMasterDrivePoolsReqMsg", "GalaxyUtilitiesMsg", 100663408);
        }
    
        /// <summary>
        /// Ids are grouped by last digit: 5276310 and 3241900 share case 0, 11270351 is alone in
        /// case 1, and three ids share case 2. Example: 7465782 % 10 is 2; it fails the 15523452
        /// and 10894822 tests and matches libraryId. The flag is returned while fieldValue always
        /// receives the current value.
        /// </summary>
        override 
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    // A null session is reported as a new empty QSessionInfoMsg with false. The
                    // new object is not stored, so editing it changes nothing here.
                    if (session == null) { fieldValue = new QSessionInfoMsg(); return false; }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
           
                if (fieldId == 3241900)
                {
                    fieldValue = mediaAgentName;
                    return this.mediaAgentNameFieldSpecified;
                }
           
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    // An unassigned commcellNo yields 0 and false.
                    fieldValue = commcellNo;
                    return this.commcellNoFieldSpecified;
                }
           
                break;
            case 2:
                if (fieldId == 15523452)
                {
                    fieldValue = mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                }
           
                if (fieldId == 10894822)
                {
                    fieldValue = libraryName;
                    return this.libraryNameFieldSpecified;
                }
           
                if (fieldId == 7465782)
                {
                    fieldValue = libraryId;
                    return this.libraryIdFieldSpecified;
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    // Same null handling as session: an unstored empty QHeaderMsg is returned with
                    // false.
                    if (header == null) { fieldValue = new QHeaderMsg(); return false; }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
           
                break;
            }
            // Reached for ids ending in 3 to 8, and for ids in a handled bucket that match none of
            // its ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the properties, so each successful call raises the field's flag. A
        /// value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        override 
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    this.session = (QSessionInfoMsg)fieldValue;
                    return;
                }
           
                if (fieldId == 3241900)
                {
                    this.mediaAgentName = (string)fieldValue;
                    return;
                }
           
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    // For the three int fields, a null value throws NullReferenceException on
                    // unboxing. A null string or sub-message is accepted and marks the field set.
                    this.commcellNo = (int)fieldValue;
                    return;
                }
           
                break;
            case 2:
                if (fieldId == 15523452)
                {
                    this.mediaAgentId = (int)fieldValue;
                    return;
                }
           
                if (fieldId == 10894822)
                {
                    this.libraryName = (string)fieldValue;
                    return;
                }
           
                if (fieldId == 7465782)
                {
                    this.libraryId = (int)fieldValue;
                    return;
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
           
                break;
            }
            // Ids not handled above are left for the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so all ids go straight to the base.
        /// </summary>
        override 
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list fields exist here; null is returned for every id without consulting the base.
        /// </summary>
        override 
        public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Null for every id; the base is not asked.
        /// </summary>
        override 
        public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Null for every id; the base is not asked.
        /// </summary>
        override 
        public object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// The match is exact and case-sensitive on the property name; other names fall to the
        /// base, which decides the result for unknown names.
        /// </summary>
        override 
        public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "libraryName":
                    return 10894822;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                case "mediaAgentName":
                    return 3241900;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Uses the same buckets as getFieldValue. Session and header are typed Custom, and the
        /// fourth argument is false for all seven fields since none is a list.
        /// </summary>
        override 
        public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    return new Fdef("session", XmlManagedMsg.PrimitiveType.Custom, 5276310, false, false);
                }
           
                if (fieldId == 3241900)
                {
                    return new Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
                }
           
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    return new Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                }
           
                break;
            case 2:
                if (fieldId == 15523452)
                {
                    return new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                }
           
                if (fieldId == 10894822)
                {
                    return new Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                }
           
                if (fieldId == 7465782)
                {
                    return new Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false);
                }
           
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Base fields come first. This class's seven follow in an order that differs from both
        /// declaration and getNameToFieldId, with the two Custom fields last.
        /// </summary>
        override 
        public System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            flist.Add(new Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false));
            flist.Add(new Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            flist.Add(new Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false));
            flist.Add(new Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false));
            flist.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.Custom, 5276310, false, false));
            flist.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false));
            return flist;
        }
    
        /// <summary>
        /// Each call builds new attribute instances mirroring the property attributes. A kind a
        /// known field lacks yields null without asking the base, while an unknown id goes to the
        /// base.
        /// </summary>
        override 
        public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 5276310)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5276310L);
                        case AttributeEnum.XmlElement:
                            // No element name is set, matching the unnamed XmlElement on the
                            // session property.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
           
                if (fieldId == 3241900)
                {
                    switch(attributeName)
                    {
                        // Text and LocaleMsg are returned for this field, matching its declared
                        // attributes.
                        case AttributeEnum.Text:
                            return new TextAttribute(){ text="MediaAgent Name" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){ messageId=39979652L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3241900L);
                        default:
                            return null;
                    }
                }
           
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270351L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
           
                break;
            case 2:
                if (fieldId == 15523452)
                {
                    switch(attributeName)
                    {
                        // Returns the same Text and LocaleMsg values declared on the mediaAgentId
                        // property.
                        case AttributeEnum.Text:
                            return new TextAttribute(){ text="MediaAgent Id" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){ messageId=39979651L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15523452L);
                        default:
                            return null;
                    }
                }
           
                if (fieldId == 10894822)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10894822L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
           
                if (fieldId == 7465782)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7465782L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3465869L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
           
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Only the four class-level kinds are returned; anything else gives null with no call to
        /// the base.
        /// </summary>
        override 
        public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663408L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return   new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsReqMsg"){ Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    
    }

}
