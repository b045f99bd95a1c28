/*
 * Holds the values of a QGetSnapsReqMsg: two strings and an int written as XML attributes, and two
 * nested messages written as child elements. They are reachable both as ordinary properties and
 * through the numeric-id reflection methods this class overrides from ProcessingInfoBase. Each
 * property setter stores the value and raises a public Specified flag, and getFieldValue returns
 * that flag to report whether the field was ever assigned. The id-based methods first bucket an id
 * by its last decimal digit, then compare the full id, and hand any id not matched here to the
 * base class. Each field's id must therefore match its ProtoMember number in every one of these
 * methods.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings are repeated in getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663697L)]
    [XmlRoot("GalaxyUtilities_QGetSnapsReqMsg", Namespace="", IsNullable=false)]
    public class QGetSnapsReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for jobId. Its flag below starts false and becomes true only when the
        /// jobId setter runs or the public flag is written directly.
        /// </summary>
        private string jobIdField;

        /// <summary>
        /// Public, so code outside the class can clear or raise it without touching the stored
        /// value. getFieldValue returns it as the "was assigned" result for id 633272.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private string copyNameField;

        public bool copyNameFieldSpecified = false;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified = false;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified = false;

        private int commCellIdField;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is also the field id that every
        /// id-based method below dispatches on.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272L)]
        public string jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                // Assigning null still raises the flag, so the flag means "the setter was called",
                // not "holds a non-null value".
                jobIdField = value;
                jobIdFieldSpecified = true;

            }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            // The empty setter discards whatever is assigned. The flag can change only through the
            // jobId setter or a direct write to jobIdFieldSpecified.
            set { }
        }

        [XmlAttribute]
        [ProtoMember(13949856L)]
        public string copyName
        {
            get
            {
                return copyNameField;
            }
            set
            {
                copyNameField = value;
                copyNameFieldSpecified = true;

            }
        }

        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message written as an unqualified child element rather than as an attribute. This
        /// element form is rebuilt in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return sessionField;
            }
            set
            {
                sessionField = value;
                sessionFieldSpecified = true;

            }
        }

        public bool issessionSet
        {
            get { return sessionFieldSpecified; }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                headerFieldSpecified = true;

            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A value type, so before any assignment it reads 0 while iscommCellIdSet is false.
        /// Callers need the flag to tell an unset id from a real 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return commCellIdField;
            }
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;

            }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetSnapsReqMsg", "GalaxyUtilitiesMsg", 100663697);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. A false
        /// result can mean "known field, never assigned" as well as a base-class answer, so it is
        /// not a found/not-found signal.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets ids by last digit before the exact compare. For example, 5276310 % 10 = 0
            // selects case 0 and 3465869 % 10 = 9 selects case 9. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // When session is null, this hands back a new empty QSessionInfoMsg and
                        // false, even if the setter was called with null. Callers of this method
                        // therefore never receive a null nested message.
                        if ((session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null handling as session: a fresh QHeaderMsg and false, without
                        // storing the new instance in headerField.
                        if ((header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            // Also reached when the digit matches but the full id does not. For example, 1107027
            // lands in case 7, fails the compare and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful set also raises that
        /// field's Specified flag, including a set to null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        session = (QSessionInfoMsg)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (string)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        copyName = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        // Unboxing cast: fieldValue must be a boxed int. A null throws
                        // NullReferenceException, and a boxed long or any other type throws
                        // InvalidCastException. The string and message casts above and below
                        // accept null.
                        commCellId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes on to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the base is not called, so this returns null for every id,
        /// including ids of inherited fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: null for every id, and the base is never asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their ids. Any other spelling, for example
        /// "JobId", falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "copyName":
                    return 13949856;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "commCellId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, value kind and id, with ClassType marking the two
        /// nested-message fields. The ids and kinds must agree with getAllFields below.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new Fdef("session", PrimitiveType.ClassType, 5276310, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.XmlString, 633272, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        return new Fdef("copyName", PrimitiveType.XmlString, 13949856, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ClassType, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after whatever the base returns. The three XML
        /// attribute fields come first and the two element fields last, so the order differs from
        /// the declaration order above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("jobId", PrimitiveType.XmlString, 633272, false, false));
            tmpFields.Add(new Fdef("copyName", PrimitiveType.XmlString, 13949856, false, false));
            tmpFields.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            tmpFields.Add(new Fdef("session", PrimitiveType.ClassType, 5276310, false, false));
            tmpFields.Add(new Fdef("header", PrimitiveType.ClassType, 3465869, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: XmlElement for the two
        /// nested messages, XmlAttribute for the other three, and ProtoMember carrying the field
        /// id. Asking a known field for a kind it lacks returns null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(5276310L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(633272L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(13949856L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(1107017L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(3465869L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared above. Any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663697L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyUtilities_QGetSnapsReqMsg"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All Specified flags start false, so a fresh instance reports every field as unassigned
        /// until a setter runs.
        /// </summary>
        public QGetSnapsReqMsg()
            : base()
        {
        }

    }
}
