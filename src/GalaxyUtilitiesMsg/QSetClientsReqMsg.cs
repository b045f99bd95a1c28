/*
 * Defines the request and response messages for setting clients, each exposing typed properties
 * that are tied to numeric field ids for XML and proto-style serialization. Every property setter
 * also raises a paired public Specified flag, which lets callers tell an assigned value, even zero
 * or null, from one never set. Generic access overrides inherited from ProcessingInfoBase (get/set
 * value, field definitions, attributes, name lookup) first branch on fieldId % 10 and then compare
 * the exact id, handing any id not declared here to the base class. getAllFields extends the base
 * list with this class's own definitions, so base fields come first.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message; its class id 100663310 is repeated in getClassDef and getClassAttribute, so
    /// all three places must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663310)]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetClientsReqMsg", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class QSetClientsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientId, read through the property and through getFieldValue.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and never lowered by this class; being public, callers can
        /// clear it directly to mark the field unset again.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int jobPriorityField;
        
        public bool jobPriorityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting the flag here means assigning 0 still counts as specified, so isclientIdSet
            // becomes true even when the value equals the default.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads mirror clientIdFieldSpecified; the empty setter discards writes, so the flag
        /// changes only via the field itself or the clientId setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // As with clientId, the flag is raised unconditionally, including for a value of 0.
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
        /// Unqualified form writes the session element without a namespace prefix; nested messages
        /// are elements while the int fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises the flag, so issessionSet can be true while session is
            // null; getFieldValue handles that case by reporting false.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Same rule as session: a null header still counts as specified here.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2059393)]
        public int jobPriority {
            get {
                return this.jobPriorityField;
            }
            // Assigning any priority, including 0 or a negative number, raises the flag; no range
            // is checked.
            set {
                this.jobPriorityField = value;
                this.jobPriorityFieldSpecified = true;
            }
        }
        public bool isjobPrioritySet {
            get {
                return this.jobPriorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id that match the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetClientsReqMsg", "GalaxyUtilitiesMsg", 100663310);
        }

        /// <summary>
        /// Returns the boxed value through fieldValue and reports whether it was specified. The
        /// first switch picks a bucket by last digit: 2438726 % 10 = 6, 11270351 % 10 = 1, 2059393
        /// % 10 = 3, 5276310 % 10 = 0, 3465869 % 10 = 9. A matching bucket with a different id
        /// breaks out and falls through to the base class, as do ids in buckets 2, 4, 5, 7 and 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // When session is null, the caller still gets a fresh empty QSessionInfoMsg
                    // and a false result, even if sessionFieldSpecified is true, so fieldValue is
                    // never left null for this id.
                    if (fieldId == 5276310) { if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false; } fieldValue = this.session; return this.sessionFieldSpecified; }
                    break;
                }
                case 1: {
                    // The int is boxed into fieldValue; the result is the flag, so an unset
                    // commcellNo yields 0 together with false.
                    if (fieldId == 11270351) { fieldValue = this.commcellNo; return this.commcellNoFieldSpecified; }
                    break;
                }
                case 3: {
                    if (fieldId == 2059393) { fieldValue = this.jobPriority; return this.jobPriorityFieldSpecified; }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                }
                case 9: {
                    // Same null handling as session: a new empty QHeaderMsg and false when header
                    // is null.
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new QHeaderMsg(); return false; } fieldValue = this.header; return this.headerFieldSpecified; }
                    break;
                }
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful set also raises the
        /// matching Specified flag. The int casts unbox, so fieldValue must be a boxed int: a boxed
        /// long throws InvalidCastException and null throws NullReferenceException. Message casts
        /// accept null and leave the field null but specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // Stores the reference as given; the caller and this message then share the
                    // same QSessionInfoMsg object.
                    if (fieldId == 5276310) { this.session = ((QSessionInfoMsg)(fieldValue)); return; }
                    break;
                }
                case 1: {
                    if (fieldId == 11270351) { this.commcellNo = ((int)(fieldValue)); return; }
                    break;
                }
                case 3: {
                    if (fieldId == 2059393) { this.jobPriority = ((int)(fieldValue)); return; }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) { this.clientId = ((int)(fieldValue)); return; }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) { this.header = ((QHeaderMsg)(fieldValue)); return; }
                    break;
                }
            }
            // Unknown ids are passed on so base fields can still be set through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields are declared, so this returns null for every id, including base ids,
        /// because unlike the value methods it does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the names used in getFieldDef; the string switch is case-sensitive, so
        /// "ClientId" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "commcellNo": return 11270351;
                case "session": return 5276310;
                case "header": return 3465869;
                case "jobPriority": return 2059393;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; message fields are typed ENUM_MESSAGE
        /// and the int fields ENUM_INT, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5276310) { return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 5276310, false, false); }
                    break;
                }
                case 1: {
                    if (fieldId == 11270351) { return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ENUM_INT, 11270351, false, false); }
                    break;
                }
                case 3: {
                    if (fieldId == 2059393) { return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.ENUM_INT, 2059393, false, false); }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ENUM_INT, 2438726, false, false); }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 3465869, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list the base returns, after the base entries. Order here is clientId,
        /// commcellNo, jobPriority, session, header, not declaration order, so code that depends on
        /// order sees ints before messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ENUM_INT, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ENUM_INT, 11270351, false, false));
            lst.Add(new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.ENUM_INT, 2059393, false, false));
            lst.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 5276310, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 3465869, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Int fields answer PROTO_MEMBER or
        /// XML_ATTRIBUTE; message fields answer PROTO_MEMBER or XML_ELEMENT. For a known id, asking
        /// for any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            // The proto member id returned here must equal the field id, as on the
                            // property attribute.
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11270351);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2059393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2059393);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(100663310); 
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                // Root element name and empty namespace must stay in step with the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT: return new XmlRootAttribute("GalaxyUtilities_QSetClientsReqMsg") {
                    Namespace="",
                    IsNullable=false,
                };
                default: return null;
            }
        }
    }
}
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response message with class id 100663311, one above the request's, holding a header and an
    /// error; the id appears again in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663311)]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetClientsRespMsg", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class QSetClientsRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same field id, 3465869, as the request's header, so header lookups resolve the
        /// same way in both messages.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing store for the error message; null until assigned.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null still raises headerFieldSpecified, as in the request.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // Raises errorFieldSpecified even for a null error, so iserrorSet reports assignment,
            // not presence.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; the flag changes only via errorFieldSpecified or
        /// the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetClientsRespMsg", "GalaxyUtilitiesMsg", 100663311);
        }

        /// <summary>
        /// Buckets by last digit: 12898824 % 10 = 4 selects error and 3465869 % 10 = 9 selects
        /// header; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    // A null error yields a new empty QErrorMsg and false, so callers never
                    // receive null for this id.
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new QErrorMsg(); return false; } fieldValue = this.error; return this.errorFieldSpecified; }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new QHeaderMsg(); return false; } fieldValue = this.header; return this.headerFieldSpecified; }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts accept null or the exact message type; another type throws
        /// InvalidCastException. Setting through the properties raises the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) { this.error = ((QErrorMsg)(fieldValue)); return; }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) { this.header = ((QHeaderMsg)(fieldValue)); return; }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so all entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base lookup, as no repeated fields are declared.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header": return 3465869;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are nested messages, so each definition is ENUM_MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 12898824, false, false); }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 3465869, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by header and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 12898824, false, false));
            return lst;
        }
        
        /// <summary>
        /// For either known id, only PROTO_MEMBER and XML_ELEMENT produce an attribute; other kinds
        /// return null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the class-level attributes of the response; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(100663311); 
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT: return new XmlRootAttribute("GalaxyUtilities_QSetClientsRespMsg") {
                    Namespace="",
                    IsNullable=false,
                };
                default: return null;
            }
        }
    }
}
