/*
 * Declares three message types, a register request, its response and a dock-client request, that
 * can be written as XML through System.Xml.Serialization attributes and through the XmlManagedMsg
 * protocol attributes, with each field carrying a numeric id. Every property setter stores its
 * value and raises a matching public Specified flag, and the overridden accessors read that flag
 * to tell a set field from a default one. Generic code reaches fields by id: getNameToFieldId
 * turns a property name into its id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the same properties. Each override
 * buckets the id by its last decimal digit, matches the exact id, and hands any id it does not
 * know to ProcessingInfoBase.
 */
namespace GalaxyOperationsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Register request with four scalar fields (confirm, hostName, cvdPort, xmlFile, dispOverride
    /// among them, five in all) and two nested messages, session and header. The class id 83886387
    /// given here must stay equal to the one returned by getClassDef and getClassAttribute, since
    /// the three are written out separately and nothing ties them together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886387)]
    public class QRegisterReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Each field's value is kept in a private backing field next to a public bool flag; the
        /// flag, not the value, is what getFieldValue reports as "present", so a confirm of 0 that
        /// was assigned counts as set while the default 0 does not.
        /// </summary>
        private int confirmField;
        
        /// <summary>
        /// Only the confirm setter raises this flag and no member of the class lowers it, but
        /// because it is a public field other code can write false to it directly, which marks the
        /// field unset while leaving the stored value in place.
        /// </summary>
        public bool confirmFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int cvdPortField;
        
        public bool cvdPortFieldSpecified;
        
        private string xmlFileField;
        
        public bool xmlFileFieldSpecified;
        
        private string dispOverrideField;
        
        public bool dispOverrideFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under protocol id 11593408; assigning any value, including
        /// 0, marks the field as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11593408)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of confirmFieldSpecified under a property name; the accessors elsewhere
        /// in the class read the flag field directly rather than this property.
        /// </summary>
        public bool isconfirmSet {
            get {
                return this.confirmFieldSpecified;
            }
            // The setter is empty, so assigning to isconfirmSet changes nothing; the flag can only
            // be raised through the confirm setter or by writing confirmFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets hostNameFieldSpecified to true, so getFieldValue will then
        /// return null together with true for this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element. The same id, 5276310, is used
        /// for session in QDockClientReqMsg, so ids are unique within a class but not across
        /// classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// header uses id 3465869 in all three classes of this file; any change to it has to be
        /// made in every class and in every switch that names it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Integer written as an XML attribute with id 786034; its last digit, 4, is why every id
        /// switch below places it under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(786034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16733747)]
        public string xmlFile {
            get {
                return this.xmlFileField;
            }
            set {
                this.xmlFileField = value;
                this.xmlFileFieldSpecified = true;
            }
        }

        public bool isxmlFileSet {
            get {
                return this.xmlFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9554830, which ends in 0 and so shares the case 0 bucket with
        /// session in each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9554830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dispOverride {
            get {
                return this.dispOverrideField;
            }
            set {
                this.dispOverrideField = value;
                this.dispOverrideFieldSpecified = true;
            }
        }

        public bool isdispOverrideSet {
            get {
                return this.dispOverrideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its CLR type name, the namespace string and class id 83886387,
        /// which matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(typeof(QRegisterReqMsg).Name, "GalaxyOperationsMsg", 83886387);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. Scalars hand back their stored value even when unset (0 for an int, null for
        /// a string), so callers must use the return value, not the output, to decide presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first split by last digit and then matched exactly. For example 1232979 % 10
            // is 9, so it lands in case 9 and then matches hostName; an id added to a class must
            // go under the bucket of its own last digit or it will never be found here and will
            // fall through to the base. A negative id gives a negative remainder in C#, matches no
            // case and also goes to the base.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310:
                    // When the nested message is null, a new empty QSessionInfoMsg is handed out
                    // instead of null and false is returned, even if sessionFieldSpecified is true
                    // because null was assigned through the setter.
                    if (this.session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                case 9554830:
                    fieldValue = this.dispOverride;
                    return this.dispOverrideFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                // cvdPort is boxed into fieldValue; an unset field yields a boxed 0 with a false
                // return.
                case 786034: {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
                }
                break;
            case 7:
                switch (fieldId) {
                case 16733747: {
                    fieldValue = this.xmlFile;
                    return this.xmlFileFieldSpecified;
                }
                }
                break;
            case 8:
                switch (fieldId) {
                case 11593408: {
                    fieldValue = this.confirm;
                    return this.confirmFieldSpecified;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                case 3465869:
                    // Same null handling as session: an empty QHeaderMsg is returned with false,
                    // so callers always get a usable object for a message field.
                    if (this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including ids whose bucket exists but whose exact value does
            // not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by assigning through the property, so
        /// the matching Specified flag is raised as a side effect, using the same last-digit
        /// buckets as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310:
                    // A plain cast, so a value of another type throws InvalidCastException; null
                    // is accepted and leaves session null with sessionFieldSpecified true.
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    return;
                case 9554830:
                    this.dispOverride = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 786034: {
                    // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // field and its flag unchanged.
                    this.cvdPort = ((int)(fieldValue));
                    return;
                }
                }
                break;
            case 7:
                switch (fieldId) {
                case 16733747: {
                    this.xmlFile = ((string)(fieldValue));
                    return;
                }
                }
                break;
            case 8:
                switch (fieldId) {
                case 11593408: {
                    this.confirm = ((int)(fieldValue));
                    return;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    this.hostName = ((string)(fieldValue));
                    return;
                case 3465869:
                    this.header = ((QHeaderMsg)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids are passed on so fields declared in ProcessingInfoBase can still be
            // set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so the switch has no cases and every entry goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a repeated field, so no element instance is created; unlike most
        /// overrides this one returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class has no map fields; the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its protocol id; matching is exact and case-sensitive, so
        /// "HostName" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "confirm":
                return 11593408;
            case "hostName":
                return 1232979;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            case "cvdPort":
                return 786034;
            case "xmlFile":
                return 16733747;
            case "dispOverride":
                return 9554830;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field description for the id; session and header are typed MESSAGE, the numeric
        /// fields INT32 and the text fields STRING, matching the property types and the names used
        /// in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310:
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                case 9554830:
                    return new XmlManagedMsg.Fdef("dispOverride", XmlManagedMsg.PrimitiveType.STRING, 9554830, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 786034: {
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT32, 786034, false, false);
                }
                }
                break;
            case 7:
                switch (fieldId) {
                case 16733747: {
                    return new XmlManagedMsg.Fdef("xmlFile", XmlManagedMsg.PrimitiveType.STRING, 16733747, false, false);
                }
                }
                break;
            case 8:
                switch (fieldId) {
                case 11593408: {
                    return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.INT32, 11593408, false, false);
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// fields: scalars first in a fixed order, then session and header, which is not the
        /// declaration order. A new field must be added here as well as in getFieldDef,
        /// getNameToFieldId and both value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.INT32, 11593408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT32, 786034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xmlFile", XmlManagedMsg.PrimitiveType.STRING, 16733747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dispOverride", XmlManagedMsg.PrimitiveType.STRING, 9554830, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return fields;
            }

        /// <summary>
        /// Rebuilds, on each call, the attribute the property carries for the requested kind, so
        /// callers can inspect serialization settings by id without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5276310);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // For a known id and an attribute kind the field does not carry, for example
                    // XmlAttribute on session, null is returned at once and the base is not asked.
                    return null;
                }
                case 9554830: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9554830);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            case 4:
                switch (fieldId) {
                case 786034: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(786034);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            case 7:
                switch (fieldId) {
                case 16733747: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16733747);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            case 8:
                switch (fieldId) {
                case 11593408: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11593408);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1232979);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 3465869: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3465869);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                }
                break;
            }
            // Only ids not matched above reach the base, letting inherited fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four attributes on the class; each call creates a
        /// fresh object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(83886387);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                // Root element name and empty namespace must agree with the XmlRoot attribute on
                // the class, since a serializer reading either would see the same root only if
                // both match.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterReqMsg") {
                        Namespace = "",
                        IsNullable = false
                };
            }
            }
            // Any other attribute kind gives null; the base is not consulted for class attributes.
            return null;
        }
    }
    
    /// <summary>
    /// Response to the register request, carrying only a header and an error message; its class id
    /// 83886388 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886388)]
    public class QRegisterRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field and flag follow the same pattern as in the request: the header setter
        /// raises headerFieldSpecified and nothing in the class lowers it.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Error details as an unqualified child element with id 12898824; its last digit 4 puts it
        /// in case 4 of each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Read-only view of errorFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 83886388 here matches the ProtoClass attribute on QRegisterRespMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(typeof(QRegisterRespMsg).Name, "GalaxyOperationsMsg", 83886388);
        }

        /// <summary>
        /// Both fields are messages, so each returns a new empty instance with false when null, and
        /// otherwise the stored object with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    // A response with no error therefore still yields a QErrorMsg object; callers
                    // must check the false return rather than test for null.
                    if (this.error == null) {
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
                    if (this.header == null) {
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
        /// Casts and assigns through the properties, so setting error or header raises its flag; an
        /// object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    this.error = ((QErrorMsg)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    this.header = ((QHeaderMsg)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every map entry is handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields; returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "header" and "error" are known here; other names, including other casings, go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as MESSAGE; the id buckets mirror those in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then header and error in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fields;
            }

        /// <summary>
        /// Both fields carry ProtoMember and an unqualified XmlElement; asking for XmlAttribute on
        /// either returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3465869);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes of QRegisterRespMsg; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(83886388);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterRespMsg") {
                        Namespace = "",
                        IsNullable = false
                };
            }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Dock-client request holding two integers, clientId and roamingClient, plus the shared
    /// session and header messages; class id 83886389 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886389)]
    public class QDockClientReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Integer id of the client with its own specified flag; the flag is what distinguishes an
        /// assigned 0 from the default.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Integer field whose flag is raised by its setter; the bare value 0 alone does not show
        /// whether it was sent.
        /// </summary>
        private int roamingClientField;
        
        public bool roamingClientFieldSpecified;
        
        /// <summary>
        /// clientId id 2438726 ends in 6, the only case 6 bucket in this file.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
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
        /// Same id and element form as session in QRegisterReqMsg, so code that reads session by id
        /// works on either class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// roamingClient id 3736900 ends in 0, so it shares case 0 with session in every switch of
        /// this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3736900)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int roamingClient {
            get {
                return this.roamingClientField;
            }
            set {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }

        public bool isroamingClientSet {
            get {
                return this.roamingClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 83886389 here matches the ProtoClass attribute on QDockClientReqMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(typeof(QDockClientReqMsg).Name, "GalaxyOperationsMsg", 83886389);
        }

        /// <summary>
        /// Reports value and presence by id; session and header hand back empty instances with
        /// false when null, the integers hand back their stored values with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets for this class are 0 (session, roamingClient), 6 (clientId) and 9 (header);
            // for example 3736900 % 10 is 0 and then matches roamingClient exactly.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310:
                    if (this.session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                // Returns the boxed integer even when unset, so a false result with a boxed 0
                // means "not sent", not "sent as zero".
                case 3736900:
                    fieldValue = this.roamingClient;
                    return this.roamingClientFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726: {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    if (this.header == null) {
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
        /// Writes by id through the properties so flags are raised; the integer cases unbox and
        /// throw on null or on any boxed type other than int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310:
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    return;
                case 3736900:
                    this.roamingClient = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726: {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    this.header = ((QHeaderMsg)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every entry is handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields, so null is returned for every id and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the four fields; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            case "roamingClient":
                return 3736900;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Integers are described as INT32 and the nested messages as MESSAGE, in the same buckets
        /// as the value switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310:
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                case 3736900:
                    return new XmlManagedMsg.Fdef("roamingClient", XmlManagedMsg.PrimitiveType.INT32, 3736900, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726: {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the two integers, then session and header; this order differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roamingClient", XmlManagedMsg.PrimitiveType.INT32, 3736900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return fields;
            }

        /// <summary>
        /// Integers report ProtoMember and XmlAttribute, messages ProtoMember and an unqualified
        /// XmlElement; any other kind for a known id returns null without the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5276310: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5276310);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                case 3736900: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3736900);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3465869);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes of QDockClientReqMsg with fresh instances on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(83886389);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDockClientReqMsg") {
                        Namespace = "",
                        IsNullable = false
                };
            }
            }
            // Attribute kinds other than the four above give null; the base is not consulted.
            return null;
        }
    }
}
