/*
 * Defines three serializable message classes: an update request, its response, and a location
 * record. Each one can be handled through XmlSerializer attributes and also through an id-based
 * field interface that overrides ProcessingInfoBase. Each property keeps its value in a private
 * backing field and raises a paired public flag whenever it is assigned, so callers can tell an
 * explicitly set value, even 0 or null, from a default. Callers can walk a message by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Lookups branch first on fieldId % 10 and then on the exact id,
 * and any id a class does not claim is passed to the base class.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Update request with seven optional fields, two of which (session and header) are nested
    /// messages. The class tag 100663427 appears here, in getClassDef and in getClassAttribute, so
    /// all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQinetixUpdateReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)100663427)]
    public class QQinetixUpdateReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, so an explicit 0 can be told from "never set" only through
        /// rebootFieldSpecified.
        /// </summary>
        private int rebootField;
        /// <summary>
        /// Set to true by the reboot setter and never cleared by this class. Because it is public,
        /// other code can set or clear it directly without touching the value.
        /// </summary>
        public bool rebootFieldSpecified;
        
        /// <summary>
        /// Backing value for clientId. Its presence is tracked by the flag on the next line.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for extendedOptions. It stays null until assigned.
        /// </summary>
        private string extendedOptionsField;
        public bool extendedOptionsFieldSpecified;
        
        /// <summary>
        /// Backing value for commcellNo. Its default of 0 is reported together with a false flag.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Backing value for clientName. It stays null until assigned.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Nested session message, null until assigned. getFieldValue substitutes an empty instance
        /// when it is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Nested header message, null until assigned. It is treated the same way as session.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and tagged 4585381. The same id is repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so any change must be made in all six places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4585381)]
        public int reboot {
            get {
                return this.rebootField;
            }
            // Any assignment, including 0, marks the field as present. Nothing in this property
            // can unmark it.
            set {
                this.rebootField = value;
                this.rebootFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports rebootFieldSpecified. The setter discards its value, so this flag changes only
        /// through reboot's setter or the public field itself.
        /// </summary>
        public bool isrebootSet {
            get {
                return this.rebootFieldSpecified;
            }
            // Empty body: assigning false here leaves the flag as it was.
            set {
            }
        }

        /// <summary>
        /// Tag 2438726 gives 2438726 % 10 = 6, which is the outer case that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute use to find this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Like every setter in these classes, this stores the value and marks it present in
            // one step.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with tag 10882853, which falls in bucket 3. Assigning null still sets
        /// extendedOptionsFieldSpecified to true, so a null value can be reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10882853)]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isrebootSet: only the extendedOptions setter or the public
        /// flag can change what this returns.
        /// </summary>
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 11270351 gives 11270351 % 10 = 1. It therefore shares outer case 1 with reboot
        /// (4585381), and the inner switch tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this string as BSTR, while extendedOptions is described as STRING,
        /// although both are C# strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because it is a nested message. Its tag 5276310 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also a child element. Tag 3465869, in bucket 9, is the same id used for header in
        /// QQinetixUpdateRespMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and
        /// the class tag from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QQinetixUpdateReqMsg","GalaxyUtilitiesMsg",100663427);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For
        /// example, if clientId has never been assigned, id 2438726 yields a boxed 0 and false.
        /// After clientId = 7 it yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit. A negative id gives a zero or negative
            // remainder and therefore reaches case 0 or no case at all; either way, if no inner
            // case matches, the call ends in the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            // When session is null, the caller still receives a usable empty
                            // QSessionInfoMsg, but the false result marks it as absent.
                            if ((this.session == null)) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            // Returns the stored reference itself, along with the flag set by the
                            // setter.
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                }
                break;
                case 1:
                    switch (fieldId) {
                        case 4585381:
                            // The int is boxed into fieldValue. If the field was never set, the
                            // caller sees 0 together with false.
                            fieldValue = this.reboot;
                            return this.rebootFieldSpecified;
                        case 11270351:
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                }
                break;
                case 3:
                    switch (fieldId) {
                        case 10882853:
                            fieldValue = this.extendedOptions;
                            return this.extendedOptionsFieldSpecified;
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // Header follows the same null handling as session: a fresh empty
                            // QHeaderMsg and false.
                            if ((this.header == null)) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                }
                break;
            }
            // Reached for ids this class does not declare. This includes ids that land in a
            // matching bucket but match no inner case, such as 5276300 in bucket 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// flag. The explicit casts require the exact boxed type, so for example a boxed long
        /// passed for reboot throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            // Casting null to a class type succeeds. The field then becomes null
                            // yet flagged as set, and getFieldValue afterwards returns an empty
                            // instance with false.
                            this.session = (QSessionInfoMsg)(fieldValue);
                            return;
                }
                break;
                case 1:
                    switch (fieldId) {
                        case 4585381:
                            // Unboxing null into an int throws NullReferenceException, so the
                            // value types here cannot be cleared through this method.
                            this.reboot = (int)(fieldValue);
                            return;
                        case 11270351:
                            this.commcellNo = (int)(fieldValue);
                            return;
                }
                break;
                case 3:
                    switch (fieldId) {
                        case 10882853:
                            this.extendedOptions = (string)(fieldValue);
                            return;
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = (string)(fieldValue);
                            return;
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = (int)(fieldValue);
                            return;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            this.header = (QHeaderMsg)(fieldValue);
                            return;
                }
                break;
            }
            // Ids not handled above are forwarded to the base class, which receives the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id. Unlike the other lookups,
        /// this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because there are no map fields, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance, but for map values: always null here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. A null or unknown name matches no
        /// case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reboot":
                    return 4585381;
                case "clientId":
                    return 2438726;
                case "extendedOptions":
                    return 10882853;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call that pairs the field name, a primitive type and the
        /// id. The int fields are INT32, the nested messages are MSG, and both trailing arguments
        /// are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.MSG,5276310,false,false);
                }
                break;
                case 1:
                    switch (fieldId) {
                        case 4585381:
                            return new XmlManagedMsg.Fdef("reboot",XmlManagedMsg.PrimitiveType.INT32,4585381,false,false);
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT32,11270351,false,false);
                }
                break;
                case 3:
                    switch (fieldId) {
                        case 10882853:
                            return new XmlManagedMsg.Fdef("extendedOptions",XmlManagedMsg.PrimitiveType.STRING,10882853,false,false);
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.BSTR,11732214,false,false);
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT32,2438726,false,false);
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSG,3465869,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("reboot",XmlManagedMsg.PrimitiveType.INT32,4585381,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT32,2438726,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("extendedOptions",XmlManagedMsg.PrimitiveType.STRING,10882853,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT32,11270351,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.BSTR,11732214,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.MSG,5276310,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSG,3465869,false,false));
            return returnValue;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the field: Tag returns a ProtoMember carrying the id,
        /// scalars give an XmlAttributeAttribute, and nested messages give an unqualified
        /// XmlElementAttribute. Asking a known field for a kind it lacks returns null without
        /// consulting the base class. For example, XmlElement for reboot (4585381) matches bucket 1
        /// and the inner case, then finds no match and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(5276310);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The Form must match the declaration on session, or consumers
                                    // of this method would see a different element form than
                                    // XmlSerializer uses.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4585381:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(4585381);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11270351:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(11270351);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10882853:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(10882853);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(3465869);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ClassTag:
                    return new XmlManagedMsg.ProtoClass(100663427);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, Namespace and IsNullable are repeated from the XmlRoot attribute
                    // on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQinetixUpdateReqMsg") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default and every presence flag false.
        /// </summary>
        public QQinetixUpdateReqMsg() {
        }
    }

    /// <summary>
    /// Response to the update request, carrying a job id, a header and an error message. Its class
    /// tag 100663428 appears here, in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQinetixUpdateRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)100663428)]
    public class QQinetixUpdateRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// A 64-bit backing field. setFieldValue therefore needs a boxed long, not a boxed int.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Nested header. It is null until assigned.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Nested error message. It is null until assigned, and getFieldValue replaces null with an
        /// empty QErrorMsg.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Tag 633272 gives 633272 % 10 = 2, the only field in bucket 2 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Marks jobId as present on any assignment, including 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Only the jobId setter or the public flag can change the
        /// result.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses tag 3465869, the same as header in the request class, so both classes resolve
        /// "header" to the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 12898824 falls in bucket 4. It is serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified. The empty setter cannot clear it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and tag 100663428.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QQinetixUpdateRespMsg","GalaxyUtilitiesMsg",100663428);
        }
        /// <summary>
        /// Uses the same read scheme as the request class, over buckets 2, 4 and 9. jobId is
        /// returned boxed as a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error yields a fresh empty QErrorMsg and false, so callers
                            // never receive null for this id.
                            if ((this.error == null)) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            // Header gets the same null substitution as in the request class.
                            if ((this.header == null)) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                }
                break;
            }
            // Ids not declared here fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, so the matching flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // This needs a boxed long. A boxed int, such as 5 written as an int
                            // literal, throws InvalidCastException when unboxed to long.
                            this.jobId = (long)(fieldValue);
                            return;
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error is accepted and flagged as set, yet still reported as
                            // absent by getFieldValue because of its null check.
                            this.error = (QErrorMsg)(fieldValue);
                            return;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            this.header = (QHeaderMsg)(fieldValue);
                            return;
                }
                break;
            }
            // Unclaimed ids are delegated unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this always returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Always null, because this class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup for the three response fields. Other names are passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes the three fields. Both nested messages are MSG, and the same descriptor values
        /// are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UINT32,633272,false,false);
                }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MSG,12898824,false,false);
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSG,3465869,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobId, header and error after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UINT32,633272,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MSG,3465869,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MSG,12898824,false,false));
            return returnValue;
        }
        /// <summary>
        /// For example, Tag for 12898824 returns ProtoMember(12898824), while XmlAttribute for the
        /// same id returns null because error is declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(3465869);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not know reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ClassTag:
                    return new XmlManagedMsg.ProtoClass(100663428);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay identical to the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQinetixUpdateRespMsg") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }

        /// <summary>
        /// Starts with all flags false and the nested messages null.
        /// </summary>
        public QQinetixUpdateRespMsg() {
        }
    }

    /// <summary>
    /// A location record made of three scalar fields, all written as XML attributes, with class tag
    /// 100663437. It has no nested messages, so none of its reads substitute empty instances.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLocation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)100663437)]
    public class QLocation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for locationName. It is null until assigned.
        /// </summary>
        private string locationNameField;
        public bool locationNameFieldSpecified;
        
        /// <summary>
        /// Backing value for locationId. Its 0 default comes with a false flag.
        /// </summary>
        private int locationIdField;
        public bool locationIdFieldSpecified;
        
        /// <summary>
        /// Backing value for locationType. Its 0 default comes with a false flag.
        /// </summary>
        private int locationTypeField;
        public bool locationTypeFieldSpecified;

        /// <summary>
        /// Tag 8629216 falls in bucket 6. getFieldDef describes it as BSTR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8629216)]
        public string locationName {
            get {
                return this.locationNameField;
            }
            // Stores the name and marks it present, even when the value is null.
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty. The flag changes only through locationName's setter or the public
        /// field.
        /// </summary>
        public bool islocationNameSet {
            get {
                return this.locationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 15110064 falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15110064)]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether locationId was assigned. Assigning to this property has no effect.
        /// </summary>
        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 8831119 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8831119)]
        public int locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports locationTypeFieldSpecified. The setter discards its value.
        /// </summary>
        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor carrying tag 100663437.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QLocation","GalaxyUtilitiesMsg",100663437);
        }
        /// <summary>
        /// Returns the boxed value with its flag. A never-set locationName comes back as null and
        /// false, while a name explicitly set to null comes back as null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15110064:
                            fieldValue = this.locationId;
                            return this.locationIdFieldSpecified;
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 8629216:
                            fieldValue = this.locationName;
                            return this.locationNameFieldSpecified;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 8831119:
                            fieldValue = this.locationType;
                            return this.locationTypeFieldSpecified;
                }
                break;
            }
            // Any other id goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts need a boxed int for locationId and locationType, and a string or null for
        /// locationName. A mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15110064:
                            this.locationId = (int)(fieldValue);
                            return;
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 8629216:
                            this.locationName = (string)(fieldValue);
                            return;
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 8831119:
                            this.locationType = (int)(fieldValue);
                            return;
                }
                break;
            }
            // Unknown ids are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Always null, because there are no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Always null, because there are no maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps the three property names to their ids. The match is exact and case-sensitive, and
        /// everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locationName":
                    return 8629216;
                case "locationId":
                    return 15110064;
                case "locationType":
                    return 8831119;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// locationId and locationType are INT32, and locationName is BSTR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15110064:
                            return new XmlManagedMsg.Fdef("locationId",XmlManagedMsg.PrimitiveType.INT32,15110064,false,false);
                }
                break;
                case 6:
                    switch (fieldId) {
                        case 8629216:
                            return new XmlManagedMsg.Fdef("locationName",XmlManagedMsg.PrimitiveType.BSTR,8629216,false,false);
                }
                break;
                case 9:
                    switch (fieldId) {
                        case 8831119:
                            return new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.INT32,8831119,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three location fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("locationName",XmlManagedMsg.PrimitiveType.BSTR,8629216,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("locationId",XmlManagedMsg.PrimitiveType.INT32,15110064,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.INT32,8831119,false,false));
            return returnValue;
        }
        /// <summary>
        /// All three fields are attributes, so XmlElement requested for any of them returns null
        /// rather than an attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 15110064:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(15110064);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8629216:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(8629216);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8831119:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Tag:
                                    return new XmlManagedMsg.ProtoMember(8831119);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class-level kinds as the other classes. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ClassTag:
                    return new XmlManagedMsg.ProtoClass(100663437);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and its settings repeat the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLocation") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }

        /// <summary>
        /// Leaves locationName null, the ints at 0, and all three flags false.
        /// </summary>
        public QLocation() {
        }
    }
}
