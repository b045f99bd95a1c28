/*
 * Holds eight scalar values, six strings, an int and a ulong, each written as an XML attribute.
 * They are exposed both as properties and through the numeric-id reflection methods this class
 * overrides from ProcessingInfoBase. Each setter stores its value and raises a public Specified
 * flag, which getFieldValue returns to report whether that field was assigned. The id-based
 * methods bucket an id by fieldId % 10 and then compare exact ids. Two buckets hold two fields
 * each, so those cases test both ids in turn before breaking out to the base. A field stays
 * reachable only while its ProtoMember number appears unchanged in every dispatch method.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings reappear in getClassAttribute. Keep all three in step when renaming or
    /// renumbering.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663696L)]
    [XmlRoot("GalaxyUtilities_QSnapshot", Namespace="", IsNullable=false)]
    public class QSnapshot : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field. Each of the eight values in this class is paired with a public
        /// FieldSpecified flag that starts false and is raised only by its property setter or a
        /// direct write to the flag.
        /// </summary>
        private string sourceMountPathField;

        /// <summary>
        /// Public, so callers can clear it to mark sourceMountPath unassigned while the stored
        /// string stays in place. getFieldValue then returns the old string together with false.
        /// </summary>
        public bool sourceMountPathFieldSpecified = false;

        private string mountPathField;

        public bool mountPathFieldSpecified = false;

        private int snapshotIdField;

        public bool snapshotIdFieldSpecified = false;

        private string UniqueIdentifierField;

        public bool UniqueIdentifierFieldSpecified = false;

        private string creationTimeField;

        public bool creationTimeFieldSpecified = false;

        private string mountHostField;

        public bool mountHostFieldSpecified = false;

        private ulong cTimeField;

        public bool cTimeFieldSpecified = false;

        private string mountedField;

        public bool mountedFieldSpecified = false;

        /// <summary>
        /// Every property in this class is an XML attribute, so there is no nested-element handling
        /// like QGetSnapsReqMsg's. The ProtoMember number doubles as the field id used by the
        /// dispatch methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13764099L)]
        public string sourceMountPath
        {
            get
            {
                return sourceMountPathField;
            }
            set
            {
                sourceMountPathField = value;
                // Assigning null still raises the flag, so the flag records that the setter ran,
                // not that a non-null path is stored.
                sourceMountPathFieldSpecified = true;

            }
        }

        public bool issourceMountPathSet
        {
            get { return sourceMountPathFieldSpecified; }
            // The empty setter discards any assigned value. Only the sourceMountPath setter or the
            // public flag can change what this reports.
            set { }
        }

        [XmlAttribute]
        [ProtoMember(3956702L)]
        public string mountPath
        {
            get
            {
                return mountPathField;
            }
            set
            {
                mountPathField = value;
                mountPathFieldSpecified = true;

            }
        }

        public bool ismountPathSet
        {
            get { return mountPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int defaults to 0. issnapshotIdSet is the only way to tell an unassigned id from an
        /// explicitly assigned 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10255871L)]
        public int snapshotId
        {
            get
            {
                return snapshotIdField;
            }
            set
            {
                snapshotIdField = value;
                snapshotIdFieldSpecified = true;

            }
        }

        public bool issnapshotIdSet
        {
            get { return snapshotIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only member whose name starts with a capital letter. getNameToFieldId and
        /// getFieldDef use that exact spelling, so "uniqueIdentifier" would not resolve here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4818810L)]
        public string UniqueIdentifier
        {
            get
            {
                return UniqueIdentifierField;
            }
            set
            {
                UniqueIdentifierField = value;
                UniqueIdentifierFieldSpecified = true;

            }
        }

        public bool isUniqueIdentifierSet
        {
            get { return UniqueIdentifierFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a string, while cTime below is a ulong. The class stores the two independently
        /// and converts neither into the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8957516L)]
        public string creationTime
        {
            get
            {
                return creationTimeField;
            }
            set
            {
                creationTimeField = value;
                creationTimeFieldSpecified = true;

            }
        }

        public bool iscreationTimeSet
        {
            get { return creationTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(3731809L)]
        public string mountHost
        {
            get
            {
                return mountHostField;
            }
            set
            {
                mountHostField = value;
                mountHostFieldSpecified = true;

            }
        }

        public bool ismountHostSet
        {
            get { return mountHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because this is a ulong, setFieldValue needs a boxed ulong. A boxed int such as
        /// (object)5 fails the unboxing cast with InvalidCastException, so callers must box 5UL.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10149328L)]
        public ulong cTime
        {
            get
            {
                return cTimeField;
            }
            set
            {
                cTimeField = value;
                cTimeFieldSpecified = true;

            }
        }

        public bool iscTimeSet
        {
            get { return cTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a string, not a bool, so the text is kept exactly as given. Reading it as a
        /// yes/no value is left to the caller.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1418872L)]
        public string mounted
        {
            get
            {
                return mountedField;
            }
            set
            {
                mountedField = value;
                mountedFieldSpecified = true;

            }
        }

        public bool ismountedSet
        {
            get { return mountedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSnapshot", "GalaxyUtilitiesMsg", 100663696);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. No
        /// field here is a nested message, so an unassigned string comes back as null with false
        /// rather than as a placeholder instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucket examples: 13764099 % 10 = 9 and 3731809 % 10 = 9 both enter case 9, which
            // tests 13764099 first. 10149328 % 10 = 8 is the only id in case 8. Negative ids match
            // no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        fieldValue = UniqueIdentifier;
                        return UniqueIdentifierFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        fieldValue = snapshotId;
                        return snapshotIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    // mounted shares the digit-2 bucket with mountPath (1418872 % 10 = 2), so it
                    // is checked only after 3956702 fails to match.
                    if (fieldId == 1418872)
                    {
                        fieldValue = mounted;
                        return mountedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10149328)
                    {
                        fieldValue = cTime;
                        return cTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13764099)
                    {
                        fieldValue = sourceMountPath;
                        return sourceMountPathFieldSpecified;
                    }
                    // Second id in the digit-9 bucket. Moving either field to another id means
                    // updating the bucket it sits in as well.
                    if (fieldId == 3731809)
                    {
                        fieldValue = mountHost;
                        return mountHostFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches but whose full value does not, for example 3956712,
            // break out of the switch and end here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful set also raises that field's
        /// Specified flag. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        UniqueIdentifier = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        // Unboxing cast: fieldValue must be a boxed int, and a null throws
                        // NullReferenceException. The string casts in this method accept null and
                        // still mark the field assigned.
                        snapshotId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        mountPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1418872)
                    {
                        mounted = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        creationTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10149328)
                    {
                        // Same unboxing rule for ulong: the boxed type must be exactly ulong, and
                        // null throws NullReferenceException.
                        cTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13764099)
                    {
                        sourceMountPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3731809)
                    {
                        mountHost = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base implementation
        /// unchanged.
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
        /// Same as getMapKeyInstance: null for every id, and the base is never asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to their ids. Any other name, for example
        /// "cTIME", goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceMountPath":
                    return 13764099;
                case "mountPath":
                    return 3956702;
                case "snapshotId":
                    return 10255871;
                case "UniqueIdentifier":
                    return 4818810;
                case "creationTime":
                    return 8957516;
                case "mountHost":
                    return 3731809;
                case "cTime":
                    return 10149328;
                case "mounted":
                    return 1418872;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// INT for snapshotId and ULONG for cTime are the only non-string kinds; the other six are
        /// XmlString. These must agree with getAllFields below.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        return new Fdef("UniqueIdentifier", PrimitiveType.XmlString, 4818810, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        return new Fdef("snapshotId", PrimitiveType.INT, 10255871, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        return new Fdef("mountPath", PrimitiveType.XmlString, 3956702, false, false);
                    }
                    if (fieldId == 1418872)
                    {
                        return new Fdef("mounted", PrimitiveType.XmlString, 1418872, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        return new Fdef("creationTime", PrimitiveType.XmlString, 8957516, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10149328)
                    {
                        return new Fdef("cTime", PrimitiveType.ULONG, 10149328, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13764099)
                    {
                        return new Fdef("sourceMountPath", PrimitiveType.XmlString, 13764099, false, false);
                    }
                    if (fieldId == 3731809)
                    {
                        return new Fdef("mountHost", PrimitiveType.XmlString, 3731809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight fields in declaration order after the base's fields, so inherited
        /// fields come first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("sourceMountPath", PrimitiveType.XmlString, 13764099, false, false));
            tmpFields.Add(new Fdef("mountPath", PrimitiveType.XmlString, 3956702, false, false));
            tmpFields.Add(new Fdef("snapshotId", PrimitiveType.INT, 10255871, false, false));
            tmpFields.Add(new Fdef("UniqueIdentifier", PrimitiveType.XmlString, 4818810, false, false));
            tmpFields.Add(new Fdef("creationTime", PrimitiveType.XmlString, 8957516, false, false));
            tmpFields.Add(new Fdef("mountHost", PrimitiveType.XmlString, 3731809, false, false));
            tmpFields.Add(new Fdef("cTime", PrimitiveType.ULONG, 10149328, false, false));
            tmpFields.Add(new Fdef("mounted", PrimitiveType.XmlString, 1418872, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Every field here answers XmlAttribute and ProtoMember with its id. Asking a known id for
        /// XmlElement or any other kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4818810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(4818810L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10255871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(10255871L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(3956702L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 1418872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(1418872L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(8957516L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10149328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(10149328L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13764099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(13764099L);
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 3731809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                {
                                    var attribute = new ProtoMember(3731809L);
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
        /// Recreates the four class-level attributes declared on QSnapshot. Any other kind returns
        /// null rather than going to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663696L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyUtilities_QSnapshot"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All eight Specified flags start false, so a new instance reports every field as
        /// unassigned until its setter runs.
        /// </summary>
        public QSnapshot()
            : base()
        {
        }

    }
}
