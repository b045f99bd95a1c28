/*
 * Defines three message classes for a storage-policy query: a single policy record, a request
 * carrying a commcell number, session and header, and a response carrying a list of policies, a
 * header and an error. Each class pairs every field with a public Specified flag that the property
 * setter raises, so callers can tell an unset value from a default one. Each class also overrides
 * the ProcessingInfoBase accessors, which map numeric field ids to names, values, definitions and
 * attributes, and hands any id it doesn't own to the base class. The same ids appear in the
 * ProtoMember attributes and in every switch, so adding or renaming a field means updating all of
 * them together.
 */
using System;

namespace GalaxyUtilitiesMsg
{
#region class definitions

#region QStoragePolicy
    /// <summary>
    /// Holds one storage policy's group ids, flags, type and name, all written as XML attributes.
    /// Its ProtoClass id 100663367 is repeated in getClassDef and getClassAttribute, and the
    /// request and response classes below use the next two ids.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663367)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="GalaxyUtilities_QStoragePolicy", IsNullable=false)]
    public class QStoragePolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a public bool companion that starts false and becomes true once the
        /// matching property setter runs. The companion is public so a caller can clear presence
        /// directly, and the accessor overrides return it as the "was set" answer.
        /// </summary>
        private int archiveGrpIdField;
        public bool archiveGrpIdFieldSpecified;
        private int flagsField;
        public bool flagsFieldSpecified;
        private int incrArchGrpIdField;
        public bool incrArchGrpIdFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private string archiveGrpNameField;
        public bool archiveGrpNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5066046)]
        public int archiveGrpId
        {
            get
            {
                return this.archiveGrpIdField;
            }
            set
            {
                this.archiveGrpIdField = value;
                // Any assignment marks the field present, even one equal to the default, so
                // setting archiveGrpId to 0 still counts as set.
                this.archiveGrpIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards writes, so presence can
        /// only be cleared through archiveGrpIdFieldSpecified itself.
        /// </summary>
        public bool isarchiveGrpIdSet
        {
            get
            {
                return this.archiveGrpIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Same rule as archiveGrpId: the flag follows the assignment, not the value.
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8213558)]
        public int incrArchGrpId
        {
            get
            {
                return this.incrArchGrpIdField;
            }
            set
            {
                this.incrArchGrpIdField = value;
                this.incrArchGrpIdFieldSpecified = true;
            }
        }
        public bool isincrArchGrpIdSet
        {
            get
            {
                return this.incrArchGrpIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3227118)]
        public string archiveGrpName
        {
            get
            {
                return this.archiveGrpNameField;
            }
            set
            {
                this.archiveGrpNameField = value;
                // A null name still marks the field as set, because the flag is raised by the
                // assignment and not by the value.
                this.archiveGrpNameFieldSpecified = true;
            }
        }

        public bool isarchiveGrpNameSet
        {
            get
            {
                return this.archiveGrpNameFieldSpecified;
            }
            set {}
        }

        #region Custom Methods Ref Impl
        /// <summary>
        /// Describes the class by name, namespace and the same ProtoClass id the class attribute
        /// carries; the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("QStoragePolicy", "GalaxyUtilitiesMsg", 100663367);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The switch first buckets on the last decimal digit of the id and then checks the
        /// exact id, so an id whose digit matches but whose value differs breaks out to the base
        /// class. For example 13627015 % 10 is 5, so it lands in case 5, matches, and returns flags
        /// together with flagsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An unset int field still yields its current value, 0 by default, with a false
                // return, so callers must check the return before trusting the value.
                case 0: if (fieldId != 3575610 ) break;
                    fieldValue = this.type;
                    return typeFieldSpecified;
                case 5: if (fieldId != 13627015 ) break;
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 6: if (fieldId != 5066046 ) break;
                    fieldValue = this.archiveGrpId;
                    return archiveGrpIdFieldSpecified;

                // Both 8213558 and 3227118 end in 8, so this bucket compares against each id in
                // turn instead of using a single guard; any new field whose id ends in 8 must be
                // added here in the same way.
                case 8: if (fieldId == 8213558) {
                    fieldValue = this.incrArchGrpId;
                    return incrArchGrpIdFieldSpecified;
                }
                else if (fieldId == 3227118)
                {
                    fieldValue = this.archiveGrpName;

                    return archiveGrpNameFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, including ones with a matching last digit but a
            // different value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also raises the field's Specified
        /// flag; the same last-digit buckets as getFieldValue select the field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 3575610 ) break;
                    // The cast unboxes, so fieldValue must be a boxed int: a boxed long or other
                    // numeric type throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.type = (System.Int32) fieldValue;
                    return;
                case 5: if (fieldId != 13627015 ) break;
                    this.flags = (System.Int32) fieldValue;
                    return;
                case 6: if (fieldId != 5066046 ) break;
                    this.archiveGrpId = (System.Int32) fieldValue;
                    return;

                case 8: if (fieldId == 8213558) {
                    this.incrArchGrpId = (System.Int32) fieldValue;
                    return;
                }
                else if (fieldId == 3227118)
                {
                    // A null string is accepted and still marks the name as set.
                    this.archiveGrpName = (System.String) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is produced for any id; the
        /// switch holds only a default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }

        /// <summary>
        /// No map fields exist, so the map key factory returns null for every id, without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }

        /// <summary>
        /// Same as getMapKeyInstance: there is no map value type to create, so every id gets null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }


        /// <summary>
        /// Maps a field name to the id used by every other override. The string switch matches
        /// names case-sensitively as written in the properties, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGrpId": return 5066046;
                case "flags": return 13627015;
                case "incrArchGrpId": return 8213558;
                case "type": return 3575610;


                case "archiveGrpName": return 3227118;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a definition naming the field, its primitive type and its id. Ids are checked
        /// with the same last-digit buckets, and the two ids ending in 8 are tested one after the
        /// other before breaking out to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 3575610 ) break;
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.type_Int32, 3575610, false, false);
                case 5: if (fieldId != 13627015 ) break;
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.type_Int32, 13627015, false, false);
                case 6: if (fieldId != 5066046 ) break;
                    return new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.type_Int32, 5066046, false, false);
                case 8:
                    if (fieldId == 8213558)
                        return new XmlManagedMsg.Fdef("incrArchGrpId", XmlManagedMsg.PrimitiveType.type_Int32, 8213558, false, false);
                    if (fieldId == 3227118)
                        return new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.type_String, 3227118, false, false);
                    break;

       }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited definitions come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.type_Int32, 5066046, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.type_Int32, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("incrArchGrpId", XmlManagedMsg.PrimitiveType.type_Int32, 8213558, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.type_Int32, 3575610, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.type_String, 3227118, false, false));

            return fieldDefs;
        }
        /// <summary>
        /// Returns a new instance of the attribute the property carries for the requested kind,
        /// letting callers look up serialization settings by id. A known id asked for a kind it
        /// doesn't carry, such as XmlElement for type, returns null instead of consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 3575610) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610);

                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                case 5: if (fieldId != 13627015) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);

                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                case 6: if (fieldId != 5066046) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5066046);

                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;

                case 8:
                    if (fieldId == 8213558)
                    {
                            switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8213558);

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    else if (fieldId == 3227118)
                        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3227118);

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    break;

            }

            return base.getFieldAttribute(fieldId , attributeName);
        }


        /// <summary>
        /// Rebuilds the class-level attributes on demand; the XmlRoot element name and ProtoClass
        /// id must match the attributes on the class declaration. Kinds not listed return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663367);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicy") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }

#endregion
#region QGetStoragePoliciesReqMsg
    /// <summary>
    /// Request for storage policies: commcellNo as an XML attribute plus nested session and header
    /// messages written as unqualified child elements. Its ProtoClass id is 100663368.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663368)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="GalaxyUtilities_QGetStoragePoliciesReqMsg", IsNullable=false)]
    public class QGetStoragePoliciesReqMsg : ProcessingInfoBase {

        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Nested message fields start null, and their flags stay false until assigned; assigning
        /// null still raises the flag.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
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
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
            set {}
        }
        #region Custom Methods Ref Impl
        /// <summary>
        /// Uses the same ProtoClass id as the class attribute, 100663368.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("QGetStoragePoliciesReqMsg", "GalaxyUtilitiesMsg", 100663368);
        }

        /// <summary>
        /// Buckets here are 5276310 % 10 = 0, 11270351 % 10 = 1 and 3465869 % 10 = 9. For the
        /// nested messages, a null field yields a new empty instance and returns false whatever its
        /// flag says, so callers always receive a non-null object; a non-null field returns the
        /// real instance with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 5276310 ) break;
                    if (this.session == null)
                    {
                        // The placeholder is not stored back, so each call on an unset session
                        // creates a new object, and changes made to it are lost.
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else
                        fieldValue = this.session;
                    return sessionFieldSpecified;
                case 1: if (fieldId != 11270351 ) break;
                    fieldValue = this.commcellNo;
                    return commcellNoFieldSpecified;
                case 9: if (fieldId != 3465869 ) break;
                    if (this.header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                        fieldValue = this.header;
                    return headerFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unlike getFieldValue, a null session or header is stored as given and marks the field
        /// set, so a later getFieldValue returns a placeholder with false even though the flag is
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 5276310 ) break;
                    this.session = (QSessionInfoMsg) fieldValue;
                    return;
                case 1: if (fieldId != 11270351 ) break;
                    // The unboxing cast needs exactly a boxed int; other numeric types throw
                    // InvalidCastException.
                    this.commcellNo = (System.Int32) fieldValue;
                    return;
                case 9: if (fieldId != 3465869 ) break;
                    this.header = (QHeaderMsg) fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No list fields here; session and header are single nested messages, so no element
        /// instance is given for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }


        /// <summary>
        /// Names to ids for this request; header uses 3465869, the same id the response's header
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo": return 11270351;
                case "session": return 5276310;
                case "header": return 3465869;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The nested message fields are described with type_Map, while commcellNo uses type_Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 5276310 ) break;
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.type_Map, 5276310, false, false);
                case 1: if (fieldId != 11270351 ) break;
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.type_Int32, 11270351, false, false);
                case 9: if (fieldId != 3465869 ) break;
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.type_Map, 3465869, false, false);
       }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends commcellNo, session and header after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.type_Int32, 11270351, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.type_Map, 5276310, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.type_Map, 3465869, false, false));

            return fieldDefs;
        }
        /// <summary>
        /// session and header answer XmlElement with Unqualified form, while commcellNo answers
        /// XmlAttribute; asking any of them for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId != 5276310) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5276310);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                case 1: if (fieldId != 11270351) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270351);

                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                case 9: if (fieldId != 3465869) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3465869);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;

            }

            return base.getFieldAttribute(fieldId , attributeName);
        }


        /// <summary>
        /// Mirrors the class attributes; the XmlRoot name must match the declaration so both paths
        /// produce the same root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663368);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesReqMsg") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }
#endregion
#region QGetStoragePoliciesRespMsg
    /// <summary>
    /// Response to the policy request: a list of QStoragePolicy records written as repeated
    /// policies elements, plus header and error messages. Its ProtoClass id is 100663369.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663369)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="GalaxyUtilities_QGetStoragePoliciesRespMsg", IsNullable=false)]
    public class QGetStoragePoliciesRespMsg : ProcessingInfoBase {
        /// <summary>
        /// Starts null; an empty list only appears as a throwaway placeholder from getFieldValue
        /// and is never kept here.
        /// </summary>
        private System.Collections.Generic.List<QStoragePolicy> policiesField;
        public bool policiesFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicy")]
        [XmlManagedMsg.ProtoMember(10023248)]
        public System.Collections.Generic.List<QStoragePolicy> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                // Replacing the list marks it set; adding items to the list returned by the getter
                // leaves the flag as it was.
                this.policiesFieldSpecified = true;
            }
        }
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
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
            set {}
        }
        #region Custom Methods Ref Impl
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("QGetStoragePoliciesRespMsg", "GalaxyUtilitiesMsg", 100663369);
        }

        /// <summary>
        /// Buckets here are 12898824 % 10 = 4, 10023248 % 10 = 8 and 3465869 % 10 = 9. Every field
        /// is a reference type, so a null value yields a fresh empty object, an empty list for
        /// policies, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId != 12898824 ) break;
                    if (this.error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    else
                        fieldValue = this.error;
                    return errorFieldSpecified;
                case 8: if (fieldId != 10023248 ) break;
                    if (this.policies == null)
                    {
                        // The empty list is not stored, so items added to it never reach policies;
                        // callers must set the field to keep a list.
                        fieldValue = new System.Collections.Generic.List<QStoragePolicy>();
                        return false;
                    }
                    else
                        fieldValue = this.policies;
                    return policiesFieldSpecified;
                case 9: if (fieldId != 3465869 ) break;
                    if (this.header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                        fieldValue = this.header;
                    return headerFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting error, policies or header goes through the properties, so each assignment also
        /// raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId != 12898824 ) break;
                    this.error = (QErrorMsg) fieldValue;
                    return;
                case 8: if (fieldId != 10023248 ) break;
                    // The cast needs exactly a List<QStoragePolicy>; any other collection type
                    // throws InvalidCastException.
                    this.policies = (System.Collections.Generic.List<QStoragePolicy>) fieldValue;
                    return;
                case 9: if (fieldId != 3465869 ) break;
                    this.header = (QHeaderMsg) fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// policies is the only list field, so its id gets a new QStoragePolicy for the caller to
        /// fill before adding it to the list; any other id, even one ending in 8, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if(fieldId == 10023248) return new QStoragePolicy();
                    else return null;

               default:
                    return null;
            }

        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               default:
                    return null;
            }

        }


        /// <summary>
        /// Names to ids for this response; header shares 3465869 with the request's header.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policies": return 10023248;
                case "header": return 3465869;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// policies is the only definition here whose first boolean argument is true, matching that
        /// it is the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId != 12898824 ) break;
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_Map, 12898824, false, false);
                case 8: if (fieldId != 10023248 ) break;
                    return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.type_Map, 10023248, true, false);
                case 9: if (fieldId != 3465869 ) break;
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.type_Map, 3465869, false, false);
       }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends policies, header and error after the inherited definitions, with the list flag
        /// set only on policies.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.type_Map, 10023248, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.type_Map, 3465869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_Map, 12898824, false, false));

            return fieldDefs;
        }
        /// <summary>
        /// Besides ProtoMember and XmlElement, policies also answers ListAttribute with its element
        /// type name, and its XmlElement carries the explicit name policies as on the property;
        /// error and header answer only ProtoMember and XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId != 12898824) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                case 8: if (fieldId != 10023248) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicy");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10023248);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("policies"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                case 9: if (fieldId != 3465869) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3465869);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;

            }

            return base.getFieldAttribute(fieldId , attributeName);
        }


        /// <summary>
        /// Mirrors the class attributes; the XmlRoot name and ProtoClass id must match the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663369);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesRespMsg") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }
#endregion
#endregion

}
