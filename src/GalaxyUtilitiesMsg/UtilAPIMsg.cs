/*
 * Two message classes carry a drive-pool query and its reply: the request holds optional
 * identifiers and names plus session and header structures, and the response holds a header, a
 * list of QDrivePool entries and an error. Every value sits in a private field paired with a
 * public flag that the property setter turns true, so callers can tell an assigned value, even a
 * default or null one, from one never touched. Each class also overrides the ProcessingInfoBase
 * hooks so generic code can read, write and describe fields by numeric ID or by name; the value,
 * definition and attribute lookups pass IDs this class does not know to the base class. The same
 * ID appears in the ProtoMember attribute, getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute, and all of them must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using GalaxyUtilitiesMsg;

namespace GalaxyUtilitiesMsg
{
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(100663418)]
    [XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg", Namespace = "", IsNullable = false)]
    public partial class QGetDrivePoolsReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for mediaAgentId; it stays 0 until assigned, so the paired flag, not the
        /// value, tells whether an ID was supplied.
        /// </summary>
        private int mediaAgentIdField;
        /// <summary>
        /// Public and writable directly; the mediaAgentId setter turns it true and nothing in this
        /// class turns it back to false.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        private string libraryNameField;
        public bool libraryNameFieldSpecified = false;

        private int masterDrivePoolIdField;
        public bool masterDrivePoolIdFieldSpecified = false;

        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// QSessionInfoMsg instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;

        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null header the same way as a null session.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;

        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified = false;
        
        private string masterDrivePoolNameField;
        public bool masterDrivePoolNameFieldSpecified = false;
        
        /// <summary>
        /// The LocaleMsg and Text attributes here must match what getFieldAttribute returns for ID
        /// 15523452, because that method builds new attribute objects by hand rather than reading
        /// this declaration.
        /// </summary>
        [LocaleMsg(messageId = 39979654)]
        [Text(text = "MediaAgent Id")]
        [XmlAttribute]
        [ProtoMember(15523452L)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // The flag is set on every assignment, so even assigning 0 marks the ID as
                // supplied.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so the flag only becomes true
        /// through the mediaAgentId setter or by writing the public field.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10894822L)]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // Assigning null still sets the flag, so a caller can mark the name as supplied
                // while leaving it empty.
                this.libraryNameFieldSpecified = true;
            }
        }
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(7294143L)]
        public int masterDrivePoolId
        {
            get
            {
                return this.masterDrivePoolIdField;
            }
            set
            {
                this.masterDrivePoolIdField = value;
                this.masterDrivePoolIdFieldSpecified = true;
            }
        }
        public bool ismasterDrivePoolIdSet
        {
            get
            {
                return this.masterDrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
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
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the scalar members, which
        /// XmlAttribute turns into attributes of the root element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning null sets the flag too, but getFieldValue still reports false for a
                // null session because it checks the value before the flag.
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
        
        [XmlAttribute]
        [ProtoMember(7465782L)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// The Text and LocaleMsg values must match getFieldAttribute's case for ID 3241900.
        /// </summary>
        [LocaleMsg(messageId = 39979655)]
        [Text(text = "MediaAgent Name")]
        [XmlAttribute]
        [ProtoMember(3241900L)]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(13721903L)]
        public string masterDrivePoolName
        {
            get
            {
                return this.masterDrivePoolNameField;
            }
            set
            {
                this.masterDrivePoolNameField = value;
                this.masterDrivePoolNameFieldSpecified = true;
            }
        }
        public bool ismasterDrivePoolNameSet
        {
            get
            {
                return this.masterDrivePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number given to the ProtoClass
        /// attribute; getClassAttribute repeats that number, so all three places must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetDrivePoolsReqMsg", "GalaxyUtilitiesMsg", 100663418);
        }
        
        /// <summary>
        /// Looks up a field by ID, stores its current value in fieldValue and returns that field's
        /// set flag. The outer switch narrows by last decimal digit and the inner one matches the
        /// exact ID: 15523452 % 10 = 2 selects case 2, where the ID matches and mediaAgentId is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both session (5276310) and mediaAgentName (3241900) end in 0, so they share this
                // bucket.
                case 0:
                    switch(fieldId)
                    {
                        case 5276310:
                            // A null structure is reported as unset, with a new empty
                            // QSessionInfoMsg as placeholder. The placeholder is not stored in the
                            // field, so each such call yields a different instance and the message
                            // itself stays unchanged.
                            if(this.session == null) 
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false; 
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        case 3241900:
                            // A null name is passed back as null together with whatever the flag
                            // holds.
                            fieldValue = this.mediaAgentName;
                            return this.mediaAgentNameFieldSpecified;
                    }
                    // An ID with a matching last digit but no exact match breaks out here and
                    // still reaches the base lookup.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        // Three IDs end in 2: 15523452, 10894822 and 7465782.
                        case 15523452:
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                        case 10894822:
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 7465782:
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7294143:
                            fieldValue = this.masterDrivePoolId;
                            return this.masterDrivePoolIdFieldSpecified;
                        case 13721903:
                            fieldValue = this.masterDrivePoolName;
                            return this.masterDrivePoolNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            // Same placeholder rule as session: a null header gives a new empty
                            // QHeaderMsg and false, and the field stays null.
                            if(this.header == null) 
                            {
                                fieldValue = new QHeaderMsg();
                                return false; 
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            // Only unmatched IDs reach this point; for example 5276311 falls in bucket 1 but is
            // not 11270351, so the base class answers for it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by ID through its property, so the set flag turns true exactly as with a
        /// direct assignment; unknown IDs go to the base class. The cast must match the field type:
        /// for an int field a boxed long throws InvalidCastException and null throws
        /// NullReferenceException, while null is accepted for string and structure fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5276310:
                            this.session = (QSessionInfoMsg)fieldValue;
                            return;
                        case 3241900:
                            this.mediaAgentName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            this.commcellNo = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 15523452:
                            this.mediaAgentId = (int)fieldValue;
                            return;
                        case 10894822:
                            this.libraryName = (string)fieldValue;
                            return;
                        case 7465782:
                            this.libraryId = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7294143:
                            this.masterDrivePoolId = (int)fieldValue;
                            return;
                        case 13721903:
                            this.masterDrivePoolName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any ID because no request field is a list; it does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is no key type to create and the result is null for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for any ID, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its ID; any other name, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentId": return 15523452; 
                case "libraryName": return 10894822; 
                case "masterDrivePoolId": return 7294143; 
                case "commcellNo": return 11270351; 
                case "session": return 5276310; 
                case "libraryId": return 7465782; 
                case "header": return 3465869; 
                case "mediaAgentName": return 3241900; 
                case "masterDrivePoolName": return 13721903; 
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition from name, primitive type and ID using the same two-level
        /// dispatch as getFieldValue; session and header are typed STRUCT, and both trailing flags
        /// are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 5276310: return new Fdef("session", PrimitiveType.STRUCT, 5276310, false, false); 
                        case 3241900: return new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false); 
                    }
                    break;
                case 1: 
                    switch(fieldId)
                    {
                        case 11270351: return new Fdef("commcellNo", PrimitiveType.INT32, 11270351, false, false); 
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 15523452: return new Fdef("mediaAgentId", PrimitiveType.INT32, 15523452, false, false); 
                        case 10894822: return new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false); 
                        case 7465782: return new Fdef("libraryId", PrimitiveType.INT32, 7465782, false, false); 
                    }
                    break;
                case 3: 
                    switch(fieldId)
                    {
                        case 7294143: return new Fdef("masterDrivePoolId", PrimitiveType.INT32, 7294143, false, false); 
                        case 13721903: return new Fdef("masterDrivePoolName", PrimitiveType.STRING, 13721903, false, false); 
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 3465869: return new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields to the list returned by the base class, so inherited
        /// definitions come first; here the scalars come before session and header, which differs
        /// from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("mediaAgentId", PrimitiveType.INT32, 15523452, false, false));
            l.Add(new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false));
            l.Add(new Fdef("masterDrivePoolId", PrimitiveType.INT32, 7294143, false, false));
            l.Add(new Fdef("commcellNo", PrimitiveType.INT32, 11270351, false, false));
            l.Add(new Fdef("libraryId", PrimitiveType.INT32, 7465782, false, false));
            l.Add(new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false));
            l.Add(new Fdef("masterDrivePoolName", PrimitiveType.STRING, 13721903, false, false));
            l.Add(new Fdef("session", PrimitiveType.STRUCT, 5276310, false, false));
            l.Add(new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false));
            return l;
        }
        /// <summary>
        /// Recreates, per field and attribute kind, the attribute that decorates the matching
        /// property. A known field asked for a kind it lacks gets null without consulting the base,
        /// while unknown IDs go to the base class. Example: ID 3241900 with AttributeEnum.Text
        /// yields a TextAttribute reading "MediaAgent Name", but with AttributeEnum.XmlElement
        /// yields null because that property is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 5276310: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(5276310L);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        case 3241900: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute{text = "MediaAgent Name"};
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 39979655};
                                case AttributeEnum.Proto: return new ProtoMember(3241900L);
                            }
                            return null;
                        }
                    }
                    break;
                case 1: 
                    switch(fieldId)
                    {
                        case 11270351: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(11270351L);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 15523452: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute{text = "MediaAgent Id"};
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 39979654};
                                case AttributeEnum.Proto: return new ProtoMember(15523452L);
                            }
                            return null;
                        }
                        case 10894822: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(10894822L);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 7465782: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(7465782L);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 3: 
                    switch(fieldId)
                    {
                        case 7294143: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(7294143L);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 13721903: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(13721903L);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 3465869: 
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Proto: return new ProtoMember(3465869L);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(100663418);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // The root element name and the empty, non-nullable namespace must stay identical
                // to the XmlRoot attribute above the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(100663419)]
    [XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg", Namespace = "", IsNullable = false)]
    public partial class QGetDrivePoolsRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Holds the reference it is given, so later changes to the caller's list show through
        /// pools.
        /// </summary>
        private List<QDrivePool> poolsField;
        public bool poolsFieldSpecified = false;

        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// XmlElement with a name and no wrapper makes each QDrivePool a repeated pools element;
        /// the List type name matches the QDrivePool that getElementInstance creates for this ID.
        /// </summary>
        [XmlElement("pools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6187991L)]
        [List("GalaxyUtilitiesMsg.QDrivePool")]
        public List<QDrivePool> pools
        {
            get
            {
                return this.poolsField;
            }
            set
            {
                this.poolsField = value;
                // Replacing the list sets the flag, but adding items to the existing list leaves
                // the flag as it was.
                this.poolsFieldSpecified = true;
            }
        }
        public bool ispoolsSet
        {
            get
            {
                return this.poolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; a null error is reported as unset by
        /// getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public override Cdef getClassDef()
        {
            return new Cdef("QGetDrivePoolsRespMsg", "GalaxyUtilitiesMsg", 100663419);
        }

        /// <summary>
        /// Same contract as in the request: value out, set flag returned, unknown IDs to the base.
        /// All three fields are reference types, so each null case hands back a fresh empty object
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6187991 % 10 = 1, so pools alone occupies this bucket.
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            // A null list yields a new empty List<QDrivePool> that is not kept, so
                            // items a caller adds to it are not stored on this message.
                            if (this.pools == null)
                            {
                                fieldValue = new List<QDrivePool>();
                                return false;
                            }
                            fieldValue = this.pools;
                            return this.poolsFieldSpecified;
                    }
                    break;
                // 12898824 % 10 = 4, so error alone occupies this bucket.
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the exact declared type: a list of another element type or an array throws
        /// InvalidCastException, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            this.pools = (List<QDrivePool>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (QErrorMsg)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty QDrivePool for the pools list, which generic code can fill and
        /// append; any other ID returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            return new QDrivePool();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "pools": return 6187991;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// pools is the only field here whose fourth Fdef argument is true, matching its being the
        /// only List-typed member; its type is given as STRUCT like the single structures.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991: return new Fdef("pools", PrimitiveType.STRUCT, 6187991, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: return new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, followed by this class's three fields in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false));
            l.Add(new Fdef("pools", PrimitiveType.STRUCT, 6187991, true, false));
            l.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
            return l;
        }
        /// <summary>
        /// Same per-kind lookup as in the request; only pools answers the List kind, with a
        /// ListAttribute naming its element type, and a known field asked for a kind it lacks gets
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.List: return new ListAttribute("GalaxyUtilitiesMsg.QDrivePool");
                                    case AttributeEnum.Proto: return new ProtoMember(6187991L);
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute("pools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Proto: return new ProtoMember(12898824L);
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Proto: return new ProtoMember(3465869L);
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(100663419);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Must stay identical to the XmlRoot attribute above the class, including the
                // empty namespace and IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
