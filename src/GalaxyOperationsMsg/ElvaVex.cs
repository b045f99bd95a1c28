/*
 * Defines three message classes that hold a few optional values each and expose them two ways:
 * through typed properties and through an integer-keyed interface inherited from
 * ProcessingInfoBase. Every property setter stores the value and raises a paired public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a default
 * one. Field lookups first take the field ID modulo 10 to choose a switch bucket, then compare the
 * full ID, and pass anything unmatched to the base class.
 */
namespace GalaxyOperationsMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds five optional members: three ints (unixTime, offset, dsflags) and two strings
    /// (strTime, timeZone). Nothing in the class converts between them or checks that they agree,
    /// so each is stored and reported on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QTime", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(83886084L)]
    public class QTime : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0 until assigned. getFieldValue still hands out that 0 while returning false,
        /// so callers must check the returned flag rather than the value.
        /// </summary>
        private int unixTimeField;
        
        /// <summary>
        /// Raised by the unixTime setter and never lowered by code in this class. Because it is a
        /// public field, outside code can reset it directly, and isunixTimeSet and getFieldValue
        /// then report the member as unset.
        /// </summary>
        public bool unixTimeFieldSpecified;
        
        private string strTimeField;
        
        public bool strTimeFieldSpecified;
        
        private int offsetField;
        
        public bool offsetFieldSpecified;
        
        private int dsflagsField;
        
        public bool dsflagsFieldSpecified;
        
        private string timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 13016181 is the same ID used in every switch below and in
        /// getNameToFieldId. Changing it in one place without the others breaks lookup for this
        /// member.
        /// </summary>
        [ProtoMember(13016181L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                // Marks the member as set even when the value assigned is the default 0, so
                // presence is tracked apart from the value.
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter below discards its value. The flag only changes
        /// through the unixTime setter or through the public field.
        /// </summary>
        public bool isunixTimeSet {
            get {
                return this.unixTimeFieldSpecified;
            }
            // Assigning to this property has no effect.
            set {
            }
        }
        
        [ProtoMember(13436062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strTime {
            get {
                return this.strTimeField;
            }
            set {
                this.strTimeField = value;
                // Assigning null still raises the flag, so a null strTime with the flag true reads
                // as an explicit null rather than as never assigned.
                this.strTimeFieldSpecified = true;
            }
        }
        
        public bool isstrTimeSet {
            get {
                return this.strTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 3630227 ends in 7. That is the only member of this class in switch bucket 7.
        /// </summary>
        [ProtoMember(3630227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 16540504 ends in 4, which places this member alone in bucket 4 of each switch.
        /// </summary>
        [ProtoMember(16540504L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dsflags {
            get {
                return this.dsflagsField;
            }
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }
        
        public bool isdsflagsSet {
            get {
                return this.dsflagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 3193881 ends in 1, the same last digit as unixTime's 13016181, so the two share a
        /// bucket in every switch.
        /// </summary>
        [ProtoMember(3193881L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        // METHODS

        public override Cdef getClassDef() {
            // The class ID 83886084 matches the ProtoClass value on the declaration and in
            // getClassAttribute. All three must change together.
            return new Cdef("QTime", "GalaxyOperationsMsg", 83886084);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 13016181 % 10 = 1 selects case 1, where the full ID is compared. An ID
        /// that lands in a bucket but matches nothing, such as 11, falls to the base class. So does
        /// a negative ID, whose remainder is negative in C# and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 13016181)) {
                        fieldValue = this.unixTime;
                        return this.unixTimeFieldSpecified;
                    }
                    // The second test in bucket 1, because timeZone's 3193881 also leaves
                    // remainder 1. Without it, timeZone would reach the base class.
                    if ((fieldId == 3193881)) {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    // Breaking here rather than returning lets IDs that share a last digit with
                    // this class's fields still resolve in the base class.
                    break;
                }
                case (int)2: {
                    if ((fieldId == 13436062)) {
                        fieldValue = this.strTime;
                        return this.strTimeFieldSpecified;
                    }
                    break;
                }
                case (int)4: {
                    if ((fieldId == 16540504)) {
                        fieldValue = this.dsflags;
                        return this.dsflagsFieldSpecified;
                    }
                    break;
                }
                case (int)7: {
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every ID this class does not own, so inherited members are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the matching Specified flag is raised. Casting a
        /// boxed value of another type throws InvalidCastException, and unboxing null to int
        /// throws. A null string is accepted and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 13016181)) {
                        this.unixTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881)) {
                        // Uses the same bucket-1 split as getFieldValue. Both methods must list
                        // the same IDs under the same remainders.
                        this.timeZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 13436062)) {
                        this.strTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)4: {
                    if ((fieldId == 16540504)) {
                        this.dsflags = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)7: {
                    if ((fieldId == 3630227)) {
                        this.offset = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // IDs not owned here are handed to the base class. Whatever that does with unknown IDs
            // applies here too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch holds only a default branch. Every call
        /// reaches the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without asking the base class. None of this class's members is
        /// a collection, so no element instance exists to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every ID and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for all IDs. No member here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ID switches: it turns a property name into its ID. Matching is an
        /// exact, case-sensitive string switch, so "UnixTime" misses and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "unixTime":
                    return 13016181;
                case "strTime":
                    return 13436062;
                case "offset":
                    return 3630227;
                case "dsflags":
                    return 16540504;
                case "timeZone":
                    return 3193881;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and ID. The two
        /// trailing flags are false for every member here; only QDataPathParam's list members pass
        /// true as the first of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 13016181)) {
                        return new Fdef("unixTime", PrimitiveType.Int32, 13016181u, false, false);
                    }
                    if ((fieldId == 3193881)) {
                        return new Fdef("timeZone", PrimitiveType.String, 3193881u, false, false);
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 13436062)) {
                        return new Fdef("strTime", PrimitiveType.String, 13436062u, false, false);
                    }
                    break;
                }
                case (int)4: {
                    if ((fieldId == 16540504)) {
                        return new Fdef("dsflags", PrimitiveType.Int32, 16540504u, false, false);
                    }
                    break;
                }
                case (int)7: {
                    if ((fieldId == 3630227)) {
                        return new Fdef("offset", PrimitiveType.Int32, 3630227u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five definitions in declaration
        /// order, so inherited fields come first. The order differs from the remainder order used
        /// by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("unixTime", PrimitiveType.Int32, 13016181u, false, false));
            list.Add(new Fdef("strTime", PrimitiveType.String, 13436062u, false, false));
            list.Add(new Fdef("offset", PrimitiveType.Int32, 3630227u, false, false));
            list.Add(new Fdef("dsflags", PrimitiveType.Int32, 16540504u, false, false));
            list.Add(new Fdef("timeZone", PrimitiveType.String, 3193881u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property. For a known ID,
        /// asking for an attribute kind that property lacks returns null without consulting the
        /// base class. Only unknown IDs reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 13016181)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13016181L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known member with an unlisted attribute kind, such as XmlElement,
                        // stops here with null.
                        return null;
                    }
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3193881L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 13436062)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13436062L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)4: {
                    if ((fieldId == 16540504)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16540504L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)7: {
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3630227L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null; the
        /// base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(83886084L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Namespace and IsNullable are set in an initializer to match the declared
                    // XmlRoot. Changing the root name means editing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QTime") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds two optional strings, rmanScript and instanceName. Their set-tracking and
    /// integer-keyed lookup work the same way as in QTime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleInstanceScript", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(83886090L)]
    public class QOracleInstanceScript : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Its flag below separates an explicit null from never assigned.
        /// </summary>
        private string rmanScriptField;
        
        /// <summary>
        /// Raised only by the rmanScript setter in this class, but as a public field it can be
        /// reset from outside.
        /// </summary>
        public bool rmanScriptFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        [ProtoMember(6411923L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanScript {
            get {
                return this.rmanScriptField;
            }
            set {
                this.rmanScriptField = value;
                // Raised even for null or empty strings, so any assignment counts as set.
                this.rmanScriptFieldSpecified = true;
            }
        }
        
        public bool isrmanScriptSet {
            get {
                return this.rmanScriptFieldSpecified;
            }
            // Assignments to isrmanScriptSet are discarded.
            set {
            }
        }
        
        [ProtoMember(340160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Raises the flag for any assigned value, including null.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            // Assigning here leaves instanceNameFieldSpecified unchanged.
            set {
            }
        }
        
        // METHODS

        public override Cdef getClassDef() {
            // The class ID 83886090 must stay equal to the ProtoClass value on the declaration and
            // in getClassAttribute.
            return new Cdef("QOracleInstanceScript", "GalaxyOperationsMsg", 83886090);
        }

        /// <summary>
        /// 340160 % 10 = 0 selects bucket 0 and 6411923 % 10 = 3 selects bucket 3, so each bucket
        /// holds one member. Any other ID, including another ending in 0 or 3, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (int)0: {
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                }
                case (int)3: {
                    if ((fieldId == 6411923)) {
                        fieldValue = this.rmanScript;
                        return this.rmanScriptFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Expects string values. Any other boxed type fails the cast with InvalidCastException,
        /// while null is stored and marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (int)0: {
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)3: {
                    if ((fieldId == 6411923)) {
                        this.rmanScript = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist here, so every call is forwarded untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null for any ID. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. The names must stay in step with the property names
        /// and the Fdef names below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rmanScript":
                    return 6411923;
                case "instanceName":
                    return 340160;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both members are reported as WString, unlike QTime's strings, which report String, even
        /// though all of them are C# strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (int)0: {
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.WString, 340160u, false, false);
                    }
                    break;
                }
                case (int)3: {
                    if ((fieldId == 6411923)) {
                        return new Fdef("rmanScript", PrimitiveType.WString, 6411923u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends rmanScript before instanceName, following declaration order. Inherited
        /// definitions from the base list come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("rmanScript", PrimitiveType.WString, 6411923u, false, false));
            list.Add(new Fdef("instanceName", PrimitiveType.WString, 340160u, false, false));
            return list;
        }

        /// <summary>
        /// For a known ID, only ProtoMember and XmlAttribute produce an object; other kinds return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (int)0: {
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(340160L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)3: {
                    if ((fieldId == 6411923)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6411923L);
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for unlisted attribute kinds instead of deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(83886090L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleInstanceScript") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four optional lists of ints. Each setter stores the caller's list reference rather
    /// than copying it, so later changes made through either reference are seen by both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDataPathParam", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(83886381L)]
    public class QDataPathParam : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned: no constructor or initializer creates the list, so the
        /// drivePoolIdList getter can return null.
        /// </summary>
        private System.Collections.Generic.List<int> drivePoolIdListField;
        
        /// <summary>
        /// Raised by the drivePoolIdList setter, including when null is assigned. getFieldValue
        /// still reports false while the list is null.
        /// </summary>
        public bool drivePoolIdListFieldSpecified;
        
        private System.Collections.Generic.List<int> libraryIdListField;
        
        public bool libraryIdListFieldSpecified;
        
        private System.Collections.Generic.List<int> scratchPoolIdListField;
        
        public bool scratchPoolIdListFieldSpecified;
        
        private System.Collections.Generic.List<int> mediaAgentIdListField;
        
        public bool mediaAgentIdListFieldSpecified;
        
        /// <summary>
        /// Because of XmlElementAttribute on a list property, XmlSerializer writes each item as its
        /// own drivePoolIdList element, with no wrapping element.
        /// </summary>
        [ProtoMember(15580351L)]
        [System.Xml.Serialization.XmlElementAttribute("drivePoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> drivePoolIdList {
            get {
                return this.drivePoolIdListField;
            }
            set {
                this.drivePoolIdListField = value;
                this.drivePoolIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. A true result does not mean the list is non-null or non-empty.
        /// </summary>
        public bool isdrivePoolIdListSet {
            get {
                return this.drivePoolIdListFieldSpecified;
            }
            // Assigning this property is ignored.
            set {
            }
        }
        
        [ProtoMember(10585332L)]
        [System.Xml.Serialization.XmlElementAttribute("libraryIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> libraryIdList {
            get {
                return this.libraryIdListField;
            }
            set {
                this.libraryIdListField = value;
                this.libraryIdListFieldSpecified = true;
            }
        }
        
        public bool islibraryIdListSet {
            get {
                return this.libraryIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 707119 ends in 9. That is the only member in bucket 9.
        /// </summary>
        [ProtoMember(707119L)]
        [System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> scratchPoolIdList {
            get {
                return this.scratchPoolIdListField;
            }
            set {
                this.scratchPoolIdListField = value;
                this.scratchPoolIdListFieldSpecified = true;
            }
        }
        
        public bool isscratchPoolIdListSet {
            get {
                return this.scratchPoolIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the attributes the other lists carry, this one has a LocaleMsg message ID and a
        /// display text, which getFieldAttribute also returns for this ID.
        /// </summary>
        [ProtoMember(4547898L)]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977024L)]
        [TextAttribute(text = "MediaAgent List")]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> mediaAgentIdList {
            get {
                return this.mediaAgentIdListField;
            }
            set {
                // Keeps the same list object the caller passed. Changes made afterward through the
                // caller's reference show up here.
                this.mediaAgentIdListField = value;
                this.mediaAgentIdListFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdListSet {
            get {
                return this.mediaAgentIdListFieldSpecified;
            }
            set {
            }
        }
        
        // METHODS

        public override Cdef getClassDef() {
            return new Cdef("QDataPathParam", "GalaxyOperationsMsg", 83886381);
        }

        /// <summary>
        /// A null list is reported as a new empty list and false, even if the Specified flag is
        /// true (for example after drivePoolIdList = null), so readers always get a non-null list.
        /// That empty list is not stored, so adding items to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 15580351)) {
                        if ((this.drivePoolIdList == null)) {
                            // A fresh list on every call. It is never written back into the field.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy. Editing it edits this
                        // object.
                        fieldValue = this.drivePoolIdList;
                        return this.drivePoolIdListFieldSpecified;
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 10585332)) {
                        if ((this.libraryIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.libraryIdList;
                        return this.libraryIdListFieldSpecified;
                    }
                    break;
                }
                // 4547898 ends in 8 and 707119 ends in 9, so the cases follow the remainder rather
                // than the declaration order.
                case (int)8: {
                    if ((fieldId == 4547898)) {
                        if ((this.mediaAgentIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.mediaAgentIdList;
                        return this.mediaAgentIdListFieldSpecified;
                    }
                    break;
                }
                case (int)9: {
                    if ((fieldId == 707119)) {
                        if ((this.scratchPoolIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.scratchPoolIdList;
                        return this.scratchPoolIdListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Expects exactly List&lt;int&gt;; any other list type fails the cast. A null value is
        /// accepted and raises the Specified flag while the list stays null, a state getFieldValue
        /// then reports as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 15580351)) {
                        this.drivePoolIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 10585332)) {
                        this.libraryIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)8: {
                    if ((fieldId == 4547898)) {
                        this.mediaAgentIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int)9: {
                    if ((fieldId == 707119)) {
                        this.scratchPoolIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four lists is a map, so map entries for any ID are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for the four list members, so callers cannot obtain an element
        /// instance for these lists from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID. No map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index0 = ((fieldId % 10) - 0);
            switch (index0) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the four list names to their IDs with a case-sensitive match. Unlisted names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "drivePoolIdList":
                    return 15580351;
                case "libraryIdList":
                    return 10585332;
                case "scratchPoolIdList":
                    return 707119;
                case "mediaAgentIdList":
                    return 4547898;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for all four list members here, while it is false for
        /// every member of the other two classes. The element type is reported as Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 15580351)) {
                        return new Fdef("drivePoolIdList", PrimitiveType.Int32, 15580351u, true, false);
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 10585332)) {
                        return new Fdef("libraryIdList", PrimitiveType.Int32, 10585332u, true, false);
                    }
                    break;
                }
                case (int)8: {
                    if ((fieldId == 4547898)) {
                        return new Fdef("mediaAgentIdList", PrimitiveType.Int32, 4547898u, true, false);
                    }
                    break;
                }
                case (int)9: {
                    if ((fieldId == 707119)) {
                        return new Fdef("scratchPoolIdList", PrimitiveType.Int32, 707119u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four list definitions in declaration order after whatever the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("drivePoolIdList", PrimitiveType.Int32, 15580351u, true, false));
            list.Add(new Fdef("libraryIdList", PrimitiveType.Int32, 10585332u, true, false));
            list.Add(new Fdef("scratchPoolIdList", PrimitiveType.Int32, 707119u, true, false));
            list.Add(new Fdef("mediaAgentIdList", PrimitiveType.Int32, 4547898u, true, false));
            return list;
        }

        /// <summary>
        /// List members answer List, ProtoMember and XmlElement, and mediaAgentIdList also answers
        /// LocaleMsg and Text. Any other kind returns null for a known ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (int)1: {
                    if ((fieldId == 15580351)) {
                        switch (attributeName) {
                            case AttributeEnum.List: {
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15580351L);
                            }
                            case AttributeEnum.XmlElement: {
                                // Rebuilds the declared element name and Unqualified form so the
                                // result matches the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)2: {
                    if ((fieldId == 10585332)) {
                        switch (attributeName) {
                            case AttributeEnum.List: {
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10585332L);
                            }
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("libraryIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)8: {
                    if ((fieldId == 4547898)) {
                        switch (attributeName) {
                            case AttributeEnum.List: {
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.LocaleMsg: {
                                // The message ID 39977024 is copied unchanged from the property's
                                // LocaleMsg attribute.
                                return new LocaleMsgAttribute() { messageId = 39977024L };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4547898L);
                            }
                            case AttributeEnum.Text: {
                                // Same display text as the TextAttribute on mediaAgentIdList.
                                return new TextAttribute() { text = "MediaAgent List" };
                            }
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)9: {
                    if ((fieldId == 707119)) {
                        switch (attributeName) {
                            case AttributeEnum.List: {
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(707119L);
                            }
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with ProtoClass carrying 83886381, the same ID as
        /// getClassDef. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(83886381L);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDataPathParam") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
