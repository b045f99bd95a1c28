/*
 * Defines a request message that carries four string name lists plus a session and a header, and a
 * response message that carries four integer id lists plus a header and an error. Every field
 * pairs a private value with a public Specified flag, and the field's property setter turns that
 * flag on. The ProcessingInfoBase overrides let a caller find a field by numeric id or by name,
 * read or write it, and get its definition and its attributes; any id not handled here is passed
 * to the base class. Lookups first switch on the id's last decimal digit and then confirm the
 * exact id, so ids that share a digit need an inner check.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;


namespace GalaxyUtilitiesMsg{
    #region Msg GalaxyUtilities:QGetDataPathReqMsg
    /// <summary>
    /// Request message with class id 100663594. The same number appears again in getClassDef and
    /// getClassAttribute, so all three must be changed together. Each property's ProtoMember number
    /// is also its field id in every lookup override below, so renumbering a field means editing
    /// the attribute and every switch case that names it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663594)]
    [XmlRoot("GalaxyUtilities_QGetDataPathReqMsg", Namespace = "", IsNullable = false)]
    public class QGetDataPathReqMsg: ProcessingInfoBase
    {
        // id:3794538 name:mediaAgentNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.mediaAgentNameList
        private List<System.String> mediaAgentNameListField;
        /// <summary>
        /// Starts false. Only the mediaAgentNameList setter turns it on, and nothing in this class
        /// turns it off. Because the field is public, callers can set or clear it directly.
        /// getFieldValue returns it as the present result when the list is non-null.
        /// </summary>
        public Boolean mediaAgentNameListFieldSpecified = false;
        // id:2781359 name:drivePoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.drivePoolNameList
        private List<System.String> drivePoolNameListField;
        /// <summary>
        /// Same flag scheme for drivePoolNameList: it starts false and is turned on by the property
        /// setter or by a direct write.
        /// </summary>
        public Boolean drivePoolNameListFieldSpecified = false;
        // id:5276310 name:session fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.session
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// Flag for session. When session is non-null, getFieldValue returns this value as its
        /// result.
        /// </summary>
        public Boolean sessionFieldSpecified = false;
        // id:3793439 name:scratchPoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.scratchPoolNameList
        private List<System.String> scratchPoolNameListField;
        /// <summary>
        /// Flag for scratchPoolNameList, following the same rules as the flags above.
        /// </summary>
        public Boolean scratchPoolNameListFieldSpecified = false;
        // id:851876 name:libraryNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.libraryNameList
        private List<System.String> libraryNameListField;
        /// <summary>
        /// Flag for libraryNameList, following the same rules as the flags above.
        /// </summary>
        public Boolean libraryNameListFieldSpecified = false;
        // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.header
        private QHeaderMsg headerField;
        /// <summary>
        /// Flag for header, following the same rules as the flags above.
        /// </summary>
        public Boolean headerFieldSpecified = false;

        // MediaAgent Name List
        [XmlElement("mediaAgentNameList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3794538)]
        [LocaleMsgAttribute(messageId = 39979658)]
        [Text(text = "MediaAgent Name List")]
        public List<System.String> mediaAgentNameList
        {
            get { return this.mediaAgentNameListField; }
            // Assigning any value, null included, marks the list as specified. No path through the
            // property can clear the flag again.
            set { this.mediaAgentNameListField = value; this.mediaAgentNameListFieldSpecified = true; }
        }
        /// <summary>
        /// In practice this is read-only, because the empty setter discards whatever is assigned.
        /// Writing false here leaves mediaAgentNameListFieldSpecified unchanged.
        /// </summary>
        public Boolean ismediaAgentNameListSet
        {
            get { return this.mediaAgentNameListFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Unlike mediaAgentNameList, this property has no Text or LocaleMsg attribute.
        /// getFieldAttribute follows this and returns null for those kinds on this field.
        /// </summary>
        [XmlElement("drivePoolNameList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2781359)]
        public List<System.String> drivePoolNameList
        {
            get { return this.drivePoolNameListField; }
            // The list is stored by reference and not copied, so later changes the caller makes to
            // it show up in this message.
            set { this.drivePoolNameListField = value; this.drivePoolNameListFieldSpecified = true; }
        }
        public Boolean isdrivePoolNameListSet
        {
            get { return this.drivePoolNameListFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XmlElement is given no name here, so XmlSerializer uses the property name session as the
        /// element name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            // Setting null still turns sessionFieldSpecified on. getFieldValue will then return
            // false and hand back a new empty QSessionInfoMsg instead of null.
            set { this.sessionField = value; this.sessionFieldSpecified = true; }
        }
        public Boolean issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Same list pattern as drivePoolNameList, under id 3793439, which also ends in 9.
        /// </summary>
        [XmlElement("scratchPoolNameList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3793439)]
        public List<System.String> scratchPoolNameList
        {
            get { return this.scratchPoolNameListField; }
            set { this.scratchPoolNameListField = value; this.scratchPoolNameListFieldSpecified = true; }
        }
        public Boolean isscratchPoolNameListSet
        {
            get { return this.scratchPoolNameListFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Same list pattern, under id 851876, the only field id here that ends in 6.
        /// </summary>
        [XmlElement("libraryNameList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(851876)]
        public List<System.String> libraryNameList
        {
            get { return this.libraryNameListField; }
            set { this.libraryNameListField = value; this.libraryNameListFieldSpecified = true; }
        }
        public Boolean islibraryNameListSet
        {
            get { return this.libraryNameListFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// header uses id 3465869, the same id the response class gives its header, so both classes
        /// map the name header to that number.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        public Boolean isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {  }
        }
        

        /// <summary>
        /// Identifies this type by name, namespace and class id. The id must stay equal to the one
        /// in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetDataPathReqMsg", "GalaxyUtilitiesMsg", 100663594);
        }

        /// <summary>
        /// Places the field with the given id into fieldValue and returns whether it counts as
        /// present. A null field gives a fresh empty list or message and false, so a caller never
        /// receives null for a known id. A non-null field gives the stored reference and its
        /// Specified flag. Any other id goes to base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // fieldId % 10 sorts ids by last digit: 5276310 goes to 0, 851876 to 6, 3794538 to 8,
            // and 2781359, 3793439 and 3465869 all go to 9. A negative id gives a remainder of
            // zero or less in C#, which reaches the base through case 0's id check or through the
            // default.
            switch (fieldId%10)
            {
                case 0: // id:5276310 name:session fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.session
                    // The digit alone does not identify the field, so any other id ending in 0,
                    // such as 10, is handed to the base class here.
                    if (fieldId!=5276310) return base.getFieldValue(fieldId, ref fieldValue);
                    // ReferenceEquals tests for null without calling any == operator that
                    // QSessionInfoMsg might overload.
                    if (Object.ReferenceEquals(this.session, null)) { fieldValue = new QSessionInfoMsg(); return false;}
                     // Every assignment inside this class goes through the property. So a non-null
                     // session normally returns true here, unless a caller has cleared
                     // sessionFieldSpecified directly.
                     fieldValue = this.session; return this.sessionFieldSpecified;
                case 6: // id:851876 name:libraryNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.libraryNameList
                    if (fieldId!=851876) return base.getFieldValue(fieldId, ref fieldValue);
                    // The empty list is a new object on each call, so adding items to it does not
                    // fill libraryNameList.
                    if (this.libraryNameList==null) { fieldValue = new List<System.String>(); return false;}
                     fieldValue = this.libraryNameList; return this.libraryNameListFieldSpecified;
                case 8: // id:3794538 name:mediaAgentNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.mediaAgentNameList
                    if (fieldId!=3794538) return base.getFieldValue(fieldId, ref fieldValue);
                    if (this.mediaAgentNameList==null) { fieldValue = new List<System.String>(); return false;}
                     fieldValue = this.mediaAgentNameList; return this.mediaAgentNameListFieldSpecified;
                case 9:
                    // Three ids end in 9, so this inner switch matches the exact value. An id
                    // ending in 9 that is none of the three, such as 19, falls to the base.
                    switch (fieldId)
                    {
                        case 2781359: // id:2781359 name:drivePoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.drivePoolNameList
                             // Same rule as the other lists: null gives a new empty list and
                             // false.
                             if (this.drivePoolNameList==null) { fieldValue = new List<System.String>(); return false;}
                             fieldValue = this.drivePoolNameList; return this.drivePoolNameListFieldSpecified;
                        case 3793439: // id:3793439 name:scratchPoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.scratchPoolNameList
                             if (this.scratchPoolNameList==null) { fieldValue = new List<System.String>(); return false;}
                             fieldValue = this.scratchPoolNameList; return this.scratchPoolNameListFieldSpecified;
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.header
                             // Same null handling as session, with a fresh QHeaderMsg in place of
                             // a missing header.
                             if (Object.ReferenceEquals(this.header, null)) { fieldValue = new QHeaderMsg(); return false;}
                             fieldValue = this.header; return this.headerFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    // Remainders 1, 2, 3, 4, 5 and 7, and negative ones, match no field in this
                    // class.
                    return  base.getFieldValue(fieldId, ref fieldValue);
            }

        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so the matching
        /// Specified flag turns on even when fieldValue is null. The cast to the declared type
        /// throws InvalidCastException if the object has the wrong type. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit sorting as getFieldValue. A new field needs a case in both
            // methods, or reads and writes of it will reach the base class.
            switch (fieldId%10)
            {
                case 0: // id:5276310 name:session fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.session
                    if (fieldId!=5276310) { base.setFieldValue(fieldId, fieldValue); return; }
                    // A null fieldValue casts without error and leaves session null but marked as
                    // specified.
                    this.session=( QSessionInfoMsg) fieldValue;
                    return;
                case 6: // id:851876 name:libraryNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.libraryNameList
                    if (fieldId!=851876) { base.setFieldValue(fieldId, fieldValue); return; }
                    // The cast keeps the caller's list instance, so no copy is made.
                    this.libraryNameList=( List<System.String>) fieldValue;
                    return;
                case 8: // id:3794538 name:mediaAgentNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.mediaAgentNameList
                    if (fieldId!=3794538) { base.setFieldValue(fieldId, fieldValue); return; }
                    this.mediaAgentNameList=( List<System.String>) fieldValue;
                    return;
                case 9:
                    // The inner cases break instead of returning, so control leaves through the
                    // outer break after this switch.
                    switch (fieldId)
                    {
                        case 2781359: // id:2781359 name:drivePoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.drivePoolNameList
                            this.drivePoolNameList=( List<System.String>) fieldValue;
                            break;
                        case 3793439: // id:3793439 name:scratchPoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.scratchPoolNameList
                            this.scratchPoolNameList=( List<System.String>) fieldValue;
                            break;
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.header
                            this.header=( QHeaderMsg) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                default:
                    // Any other remainder is passed on unchanged, exactly as getFieldValue does.
                    base.setFieldValue(fieldId, fieldValue); break;
            }

        }

        /// <summary>
        /// No field of this message is a map, so every id goes straight to the base class. The
        /// switch holds only its default.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }

        }

        /// <summary>
        /// Returns null for every id and never consults the base class. The switch has only a
        /// default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }

        }     

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base, since
        /// no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }

        }     

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }

        }     

        /// <summary>
        /// Turns a field name into the id the other overrides expect. Matching is exact and
        /// case-sensitive, as a switch on string is, and unknown names fall to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentNameList": return 3794538;
                case "drivePoolNameList": return 2781359;
                case "session": return 5276310;
                case "scratchPoolNameList": return 3793439;
                case "libraryNameList": return 851876;
                case "header": return 3465869;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from a name, a primitive type, the id and two flags. The first flag is
        /// true for the four string lists and false for session and header; the second is false for
        /// all six. The dispatch mirrors getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                 case 0: // id:5276310 name:session fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.session
                    if (fieldId!=5276310) return base.getFieldDef(fieldId);
			         // session and header are typed Message. The lists are typed by their element,
			         // String, and not as lists.
			         return new Fdef("session", PrimitiveType.Message, 5276310, false, false);
                 case 6: // id:851876 name:libraryNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.libraryNameList
                    if (fieldId!=851876) return base.getFieldDef(fieldId);
			         return new Fdef("libraryNameList", PrimitiveType.String, 851876, true, false);
                 case 8: // id:3794538 name:mediaAgentNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.mediaAgentNameList
                    if (fieldId!=3794538) return base.getFieldDef(fieldId);
			         return new Fdef("mediaAgentNameList", PrimitiveType.String, 3794538, true, false);
                case 9:
                    // Inner exact match for the three ids ending in 9, as in getFieldValue.
                    switch (fieldId)
                    {
                        case 2781359: // id:2781359 name:drivePoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.drivePoolNameList
			                 return new Fdef("drivePoolNameList", PrimitiveType.String, 2781359, true, false);
                        case 3793439: // id:3793439 name:scratchPoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.scratchPoolNameList
			                 return new Fdef("scratchPoolNameList", PrimitiveType.String, 3793439, true, false);
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.header
			                 return new Fdef("header", PrimitiveType.Message, 3465869, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Starts from the base class's list and adds this class's six definitions in declaration
        /// order. Each one repeats exactly what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The entries are added in place to whatever list the base returns.
            List<Fdef> x = base.getAllFields();
             x.Add(new Fdef("mediaAgentNameList", PrimitiveType.String, 3794538, true, false));
             x.Add(new Fdef("drivePoolNameList", PrimitiveType.String, 2781359, true, false));
             x.Add(new Fdef("session", PrimitiveType.Message, 5276310, false, false));
             x.Add(new Fdef("scratchPoolNameList", PrimitiveType.String, 3793439, true, false));
             x.Add(new Fdef("libraryNameList", PrimitiveType.String, 851876, true, false));
             x.Add(new Fdef("header", PrimitiveType.Message, 3465869, false, false));
            return x;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on the field's property. For a known
        /// id, an attribute kind that the property lacks gives null rather than going to the base.
        /// Only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: // id:5276310 name:session fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.session
                    if (fieldId!=5276310) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5276310);
                        // Nameless, matching the property's attribute, so the element name remains
                        // the property name.
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                case 6: // id:851876 name:libraryNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.libraryNameList
                    if (fieldId!=851876) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        // This time the element name is given explicitly, as on the
                        // libraryNameList property.
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("libraryNameList") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(851876);
                        // ListAttribute("String") records the element type of the list, as on the
                        // property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        default: return null;
                    }
                case 8: // id:3794538 name:mediaAgentNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.mediaAgentNameList
                    if (fieldId!=3794538) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        // Text and LocaleMsg are answered only for mediaAgentNameList, the one
                        // request field that declares them. messageId 39979658 is copied from that
                        // declaration.
                        case AttributeEnum.Text: return new TextAttribute { text = "MediaAgent Name List" };
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("mediaAgentNameList") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3794538);
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39979658 };
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2781359: // id:2781359 name:drivePoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.drivePoolNameList
                            // drivePoolNameList answers three attribute kinds; any other kind
                            // gives null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("drivePoolNameList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2781359);
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                default: return null;
                            }
                        case 3793439: // id:3793439 name:scratchPoolNameList fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.scratchPoolNameList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("scratchPoolNameList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3793439);
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                default: return null;
                            }
                        // header answers only ProtoMember and XmlElement, like session.
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathReqMsg.header
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default:
                            // Any other id ending in 9 goes to the base class.
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    // Must stay equal to the id in getClassDef and on the class declaration.
                    case AttributeEnum.ProtoClass: return new ProtoClass(100663594);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                    // The root name and the empty namespace mirror the XmlRoot attribute on the
                    // class.
                    case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetDataPathReqMsg") { Namespace="", IsNullable = false };
                    default: return null;
                }

        }

    }
    #endregion

    #region Msg GalaxyUtilities:QGetDataPathRespMsg
    /// <summary>
    /// Response message with class id 100663595, one more than the request's id. It holds four
    /// Int32 id lists, a header and an error, and uses the same field, flag and lookup scheme as
    /// the request.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663595)]
    [XmlRoot("GalaxyUtilities_QGetDataPathRespMsg", Namespace = "", IsNullable = false)]
    public class QGetDataPathRespMsg: ProcessingInfoBase
    {
        // id:15580351 name:drivePoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.drivePoolIdList
        private List<System.Int32> drivePoolIdListField;
        /// <summary>
        /// Starts false; the drivePoolIdList setter or a direct write turns it on.
        /// </summary>
        public Boolean drivePoolIdListFieldSpecified = false;
        // id:10585332 name:libraryIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.libraryIdList
        private List<System.Int32> libraryIdListField;
        /// <summary>
        /// Flag for libraryIdList, following the same rules.
        /// </summary>
        public Boolean libraryIdListFieldSpecified = false;
        // id:707119 name:scratchPoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.scratchPoolIdList
        private List<System.Int32> scratchPoolIdListField;
        /// <summary>
        /// Flag for scratchPoolIdList, following the same rules.
        /// </summary>
        public Boolean scratchPoolIdListFieldSpecified = false;
        // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.header
        private QHeaderMsg headerField;
        /// <summary>
        /// Flag for header, following the same rules.
        /// </summary>
        public Boolean headerFieldSpecified = false;
        // id:12898824 name:error fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.error
        private QErrorMsg errorField;
        /// <summary>
        /// Flag for error. getFieldValue returns it when error is non-null.
        /// </summary>
        public Boolean errorFieldSpecified = false;
        // id:4547898 name:mediaAgentIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.mediaAgentIdList
        private List<System.Int32> mediaAgentIdListField;
        /// <summary>
        /// Flag for mediaAgentIdList, following the same rules.
        /// </summary>
        public Boolean mediaAgentIdListFieldSpecified = false;

        /// <summary>
        /// ListAttribute("int") marks an Int32 element type, where the request's lists use
        /// "String".
        /// </summary>
        [XmlElement("drivePoolIdList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(15580351)]
        public List<System.Int32> drivePoolIdList
        {
            get { return this.drivePoolIdListField; }
            // Assigning null still turns the flag on, yet getFieldValue will then return false
            // with a new empty list.
            set { this.drivePoolIdListField = value; this.drivePoolIdListFieldSpecified = true; }
        }
        public Boolean isdrivePoolIdListSet
        {
            get { return this.drivePoolIdListFieldSpecified; }
            // The empty setter discards the assigned value, so the flag cannot be changed through
            // this property.
            set {  }
        }
        
        [XmlElement("libraryIdList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(10585332)]
        public List<System.Int32> libraryIdList
        {
            get { return this.libraryIdListField; }
            set { this.libraryIdListField = value; this.libraryIdListFieldSpecified = true; }
        }
        public Boolean islibraryIdListSet
        {
            get { return this.libraryIdListFieldSpecified; }
            set {  }
        }
        
        [XmlElement("scratchPoolIdList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(707119)]
        public List<System.Int32> scratchPoolIdList
        {
            get { return this.scratchPoolIdListField; }
            set { this.scratchPoolIdListField = value; this.scratchPoolIdListFieldSpecified = true; }
        }
        public Boolean isscratchPoolIdListSet
        {
            get { return this.scratchPoolIdListFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Like the request's header, this has no element name and so uses the property name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        public Boolean isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// error is a nested message under id 12898824. Its Specified flag follows the same rules
        /// as header's.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get { return this.errorField; }
            // Assigning null still turns errorFieldSpecified on.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// mediaAgentIdList is the only response field with Text and LocaleMsg attributes, and
        /// getFieldAttribute mirrors them.
        /// </summary>
        [XmlElement("mediaAgentIdList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(4547898)]
        [LocaleMsgAttribute(messageId = 39979659)]
        [Text(text = "MediaAgent Id List")]
        public List<System.Int32> mediaAgentIdList
        {
            get { return this.mediaAgentIdListField; }
            set { this.mediaAgentIdListField = value; this.mediaAgentIdListFieldSpecified = true; }
        }
        public Boolean ismediaAgentIdListSet
        {
            get { return this.mediaAgentIdListFieldSpecified; }
            set {  }
        }
        

        /// <summary>
        /// The class id here must match ProtoClass and getClassAttribute for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetDataPathRespMsg", "GalaxyUtilitiesMsg", 100663595);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue. A null field gives a fresh empty
        /// List&lt;Int32&gt; or message and false. Otherwise it gives the stored reference and its
        /// flag, and unmatched ids go to the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last digits: 15580351 goes to 1, 10585332 to 2, 12898824 to 4, 4547898 to 8, and
            // 707119 and 3465869 to 9. Remainders 0, 3, 5, 6 and 7, and negative ones, go to the
            // base.
            switch (fieldId%10)
            {
                case 1:
                    // Even a digit with a single id uses an inner exact match, so an id such as 11
                    // still reaches the base.
                    switch (fieldId)
                    {
                        case 15580351: // id:15580351 name:drivePoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.drivePoolIdList
                             if (this.drivePoolIdList==null) { fieldValue = new List<System.Int32>(); return false;}
                             fieldValue = this.drivePoolIdList; return this.drivePoolIdListFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 10585332: // id:10585332 name:libraryIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.libraryIdList
                             if (this.libraryIdList==null) { fieldValue = new List<System.Int32>(); return false;}
                             fieldValue = this.libraryIdList; return this.libraryIdListFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // id:12898824 name:error fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.error
                             // ReferenceEquals avoids any == overload on QErrorMsg. A missing
                             // error becomes a new QErrorMsg and false.
                             if (Object.ReferenceEquals(this.error, null)) { fieldValue = new QErrorMsg(); return false;}
                             fieldValue = this.error; return this.errorFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4547898: // id:4547898 name:mediaAgentIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.mediaAgentIdList
                             if (this.mediaAgentIdList==null) { fieldValue = new List<System.Int32>(); return false;}
                             fieldValue = this.mediaAgentIdList; return this.mediaAgentIdListFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    // 707119 and 3465869 share the digit 9, so this inner switch tells them apart.
                    switch (fieldId)
                    {
                        case 707119: // id:707119 name:scratchPoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.scratchPoolIdList
                             if (this.scratchPoolIdList==null) { fieldValue = new List<System.Int32>(); return false;}
                             fieldValue = this.scratchPoolIdList; return this.scratchPoolIdListFieldSpecified;
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.header
                             if (Object.ReferenceEquals(this.header, null)) { fieldValue = new QHeaderMsg(); return false;}
                             fieldValue = this.header; return this.headerFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return  base.getFieldValue(fieldId, ref fieldValue);
            }

        }

        /// <summary>
        /// Writes through the properties, turning on each field's Specified flag even for null. A
        /// value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue, and the two must be changed together.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15580351: // id:15580351 name:drivePoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.drivePoolIdList
                            // The cast keeps the caller's list reference and does not copy it.
                            this.drivePoolIdList=( List<System.Int32>) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10585332: // id:10585332 name:libraryIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.libraryIdList
                            this.libraryIdList=( List<System.Int32>) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // id:12898824 name:error fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.error
                            this.error=( QErrorMsg) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4547898: // id:4547898 name:mediaAgentIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.mediaAgentIdList
                            this.mediaAgentIdList=( List<System.Int32>) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 707119: // id:707119 name:scratchPoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.scratchPoolIdList
                            this.scratchPoolIdList=( List<System.Int32>) fieldValue;
                            break;
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.header
                            this.header=( QHeaderMsg) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue); break;
                    }
                    // The outer break is needed because the inner cases only leave their own
                    // switch.
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); break;
            }

        }

        /// <summary>
        /// The response has no map fields either, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }

        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }

        }     

        /// <summary>
        /// Returns null for every id, as getElementInstance does.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }

        }     

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }

        }     

        /// <summary>
        /// Names match case-sensitively. header gives 3465869, the same as in the request.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "drivePoolIdList": return 15580351;
                case "libraryIdList": return 10585332;
                case "scratchPoolIdList": return 707119;
                case "header": return 3465869;
                case "error": return 12898824;
                case "mediaAgentIdList": return 4547898;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef flags follow the request's pattern: the first is true for the four Int32 lists
        /// and false for error and header, and the second is always false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15580351: // id:15580351 name:drivePoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.drivePoolIdList
			                 return new Fdef("drivePoolIdList", PrimitiveType.Int32, 15580351, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 10585332: // id:10585332 name:libraryIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.libraryIdList
			                 return new Fdef("libraryIdList", PrimitiveType.Int32, 10585332, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // id:12898824 name:error fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.error
			                 // error is typed Message, like header.
			                 return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4547898: // id:4547898 name:mediaAgentIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.mediaAgentIdList
			                 return new Fdef("mediaAgentIdList", PrimitiveType.Int32, 4547898, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    // Inner exact match for the two ids that end in 9.
                    switch (fieldId)
                    {
                        case 707119: // id:707119 name:scratchPoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.scratchPoolIdList
			                 return new Fdef("scratchPoolIdList", PrimitiveType.Int32, 707119, true, false);
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.header
			                 return new Fdef("header", PrimitiveType.Message, 3465869, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Adds the six definitions to the base's list in declaration order, each identical to
        /// getFieldDef's result for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> x = base.getAllFields();
             x.Add(new Fdef("drivePoolIdList", PrimitiveType.Int32, 15580351, true, false));
             x.Add(new Fdef("libraryIdList", PrimitiveType.Int32, 10585332, true, false));
             x.Add(new Fdef("scratchPoolIdList", PrimitiveType.Int32, 707119, true, false));
             x.Add(new Fdef("header", PrimitiveType.Message, 3465869, false, false));
             x.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
             x.Add(new Fdef("mediaAgentIdList", PrimitiveType.Int32, 4547898, true, false));
            return x;
        }

        /// <summary>
        /// A known id with an undeclared attribute kind gives null. Only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15580351: // id:15580351 name:drivePoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.drivePoolIdList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("drivePoolIdList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15580351);
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                default: return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 10585332: // id:10585332 name:libraryIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.libraryIdList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("libraryIdList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10585332);
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                default: return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // id:12898824 name:error fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.error
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                                // Nameless XmlElementAttribute, mirroring the property, so error
                                // is serialized under its property name.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4547898: // id:4547898 name:mediaAgentIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.mediaAgentIdList
                            switch (attributeName)
                            {
                                // Text and LocaleMsg are answered only for mediaAgentIdList.
                                // messageId 39979659 is copied from its declaration.
                                case AttributeEnum.Text: return new TextAttribute { text = "MediaAgent Id List" };
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("mediaAgentIdList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4547898);
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39979659 };
                                default: return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    // Inner exact match for 707119 and 3465869.
                    switch (fieldId)
                    {
                        case 707119: // id:707119 name:scratchPoolIdList fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.scratchPoolIdList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("scratchPoolIdList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(707119);
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                default: return null;
                            }
                        case 3465869: // id:3465869 name:header fullName:GalaxyUtilitiesMsg.QGetDataPathRespMsg.header
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        /// <summary>
        /// Recreates the four class-level attributes for the response. Any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(100663595);
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                    // The root name and the empty namespace mirror the XmlRoot attribute on
                    // QGetDataPathRespMsg.
                    case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetDataPathRespMsg") { Namespace="", IsNullable = false };
                    default: return null;
                }

        }

    }
    #endregion
}  
