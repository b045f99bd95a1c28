/*
 * Defines three message classes, a request, a response and a schedule policy record. Each exposes
 * its data both as ordinary properties and through a generic, id-keyed interface that it overrides
 * from ProcessingInfoBase. Every value field pairs a private backing store with a public
 * "Specified" flag that the property setter raises, so callers can tell an assigned zero or null
 * from a field never touched. The overridden methods map field ids to names, types, attributes and
 * values. They switch first on the id's last decimal digit and then compare the full id. Ids or
 * names a class does not recognise go to the base class, except in getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute, which return null.
 */
namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// Request message with four integer ids and two nested messages, session and header. Its class
    /// number 100663556 is written separately in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and nothing derives one from another, so all three must be changed
    /// together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663556L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBReqMsg", Namespace="", IsNullable=false)]
    public class QGetSQLDBReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for commcellId. It stays 0 until assigned, so read it together with
        /// commcellIdFieldSpecified to tell a real 0 from an unset value.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Public, so any code can raise or clear it directly without touching the value. In this
        /// class only the commcellId setter raises it, and nothing here ever clears it.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// sessionFieldSpecified, yet getFieldValue reports such a field as unset because it tests
        /// for null before looking at the flag.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// The id 11270185 here is repeated as a literal in every switch-based method below. The
        /// attribute and those literals are separate copies, so a changed id must be edited in each
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public  int commcellId {
            get {
                return this.commcellIdField;
            }
            // Every write, including a write of 0, marks the field as specified. The property
            // offers no way back to the unset state.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so iscommcellIdSet = false leaves the flag
        /// unchanged; to reset the state, write commcellIdFieldSpecified itself.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public  int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientIdFieldSpecified; as with every is...Set property in this namespace,
        /// assignments to it are ignored.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public  int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// As a nested message, session is written as an unqualified child element rather than as
        /// an XML attribute like the integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public  QSessionInfoMsg session {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public  int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// header uses the id 3465869, the same number QGetSQLDBRespMsg gives its own header field.
        /// An id only has to be unique within one class, so the same id can appear in more than one
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public  QHeaderMsg header {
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
            set {}
        }
        
        /// <summary>
        ///  Get the class definition for the message, which enables them to be serialized/deserialized  and traversed in a generic manner
        /// </summary>
        /// <returns> class definition of this message class type
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and the same
            // class number used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("QGetSQLDBReqMsg", "GalaxyUtilitiesMsg", 100663556);
        }
        
        /// <summary>
        ///  Get the field value for the given field id
        /// </summary>
        /// <returns> true if the field is set, false otherwise
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then on the full id; for example 11270185 % 10
            // is 5, so that id reaches case 5 and matches commcellId. A negative id gives a
            // negative remainder in C#, matches no case and falls through to the base class, as
            // does any id whose digit matches but whose full value does not.
            switch (fieldId % 10) {
                case 0:
                    // For a null session the caller gets a fresh empty QSessionInfoMsg and false,
                    // even if sessionFieldSpecified is true. The new object is not stored in this
                    // message, so filling it in changes nothing here.
                    if ((fieldId == 5276310)) { // session field
                        if (((this.session == null) 
                                    == true)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        // With a non-null session the result is the flag, which the setter raised,
                        // unless some code has cleared sessionFieldSpecified directly.
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) { // commcellId field
                        // The int is boxed into fieldValue. An unset field yields 0 with a false
                        // return, so callers must test the return value rather than the value.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) { // clientId field
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                // Two ids share the digit 8: 12831888 (instanceId) and 6306678 (appTypeId). Both
                // are tested in turn before the call gives up and defers to the base class.
                case 8:
                    if ((fieldId == 12831888)) { // instanceId field
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 6306678)) { // appTypeId field
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        if (((this.header == null) 
                                    == true)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those handled by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///  Set the field value for the given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the public
            // properties, so the matching Specified flag is raised on every successful set.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) { // session field
                        // A reference cast: null is accepted and stored, and it still marks
                        // session as specified. An object of any other type throws
                        // InvalidCastException.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) { // commcellId field
                        // Unboxing needs a boxed int exactly. A null fieldValue throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException, so callers must pass int values for every integer
                        // field.
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) { // clientId field
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) { // instanceId field
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678)) { // appTypeId field
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including a matching digit with a different full id, are left
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///  Add a map entry to a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class declares no map fields, so every call goes
            // straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  Get an instance of object contained by a list field.This instance can later be added to the given list field using the setFieldValue API.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields are declared here, so every id yields null. Unlike getFieldValue,
            // this method does not consult the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get an instance of the key object for the given map field
        ///  </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so every id yields null without a call to the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get an instance of the value object for the given map field
        ///  </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get the field id for a given name identifying a field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names through C#'s ordinal, case-sensitive string switch, so a name in any
            // other case is not found here. A null or unknown name goes to the base class. The
            // numbers returned are the ids the other methods switch on.
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "session":
                    return 5276310;
                case "appTypeId":
                    return 6306678;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///  Get the field definition for a given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call holding the field name, value type (Int or Message),
            // id and two flags. Both flags are false for every field in this class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) { // session field
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) { // commcellId field
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) { // clientId field
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) { // instanceId field
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                    }
                    if ((fieldId == 6306678)) { // appTypeId field
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///  Return a list of all field definitions
        /// </summary>
        /// <returns> the field list
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's six fields
            // after the inherited ones. The order here puts session and header after appTypeId,
            // unlike the declaration order, so code that relies on position should follow this
            // list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curList = base.getAllFields();
            curList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            curList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            curList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
            curList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false));
            curList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            curList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            return curList;
        }
        
        /// <summary>
        ///  Get a value of an attribute for the given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each supported pair returns a new attribute object that mirrors the attribute on the
            // matching property: integers report XmlAttribute, and nested messages report
            // XmlElement with unqualified form. Asking session for XmlAttribute reaches the inner
            // "return null" and never reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) { // session field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) { // commcellId field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) { // clientId field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) { // instanceId field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6306678)) { // appTypeId field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///  Get a value of an attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers from this class alone. The four kinds listed reproduce the class's own
            // attributes, and any other kind returns null without a call to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663556);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element carries a GalaxyUtilities_ prefix, an empty namespace and
                    // IsNullable false, matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying a list of QSQLDBInfo entries plus header and error sub-messages. Its class
    /// number is 100663557.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663557L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg", Namespace="", IsNullable=false)]
    public class QGetSQLDBRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<QSQLDBInfo> DBListField;
        
        public bool DBListFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The ListAttribute names the element type as a string, "GalaxyUtilitiesMsg.QSQLDBInfo".
        /// It and the List&lt;&gt; type argument are written separately and name the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo")]
        [XmlManagedMsg.ProtoMember(13614652L)]
        public  System.Collections.Generic.List<QSQLDBInfo> DBList {
            get {
                return this.DBListField;
            }
            // Raises the flag even for null. Items added to the list afterwards do not pass
            // through this setter and change no flag.
            set {
                this.DBListField = value;
                this.DBListFieldSpecified = true;
            }
        }
        
        public bool isDBListSet {
            get {
                return this.DBListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public  QHeaderMsg header {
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
            set {}
        }
        
        /// <summary>
        /// error follows the same nested-message pattern as header: null until assigned, and
        /// written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public  QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter, as with the other is...Set properties; only errorFieldSpecified holds the
        /// state.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///  Get the class definition for the message, which enables them to be serialized/deserialized  and traversed in a generic manner
        /// </summary>
        /// <returns> class definition of this message class type
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSQLDBRespMsg", "GalaxyUtilitiesMsg", 100663557);
        }
        
        /// <summary>
        ///  Get the field value for the given field id
        /// </summary>
        /// <returns> true if the field is set, false otherwise
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits for this class: 13614652 ends in 2 (DBList), 12898824 in 4 (error) and
            // 3465869 in 9 (header), so no two ids here share a case.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13614652)) { // DBList field
                        // A missing list comes back as a new empty List<QSQLDBInfo> with false, so
                        // callers never receive null for DBList. That empty list is not attached
                        // to the message.
                        if (((this.DBList == null) 
                                    == true)) {
                            fieldValue = new System.Collections.Generic.List<QSQLDBInfo>();
                            return false;
                        }
                        fieldValue = this.DBList;
                        return this.DBListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error field
                        if (((this.error == null) 
                                    == true)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        if (((this.header == null) 
                                    == true)) {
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
        ///  Set the field value for the given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Replaces the whole list rather than appending to it, keeping the reference passed
            // in. A list with any other element type throws InvalidCastException on the cast.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13614652)) { // DBList field
                        this.DBList = ((System.Collections.Generic.List<QSQLDBInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error field
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///  Add a map entry to a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  Get an instance of object contained by a list field.This instance can later be added to the given list field using the setFieldValue API.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // DBList is the only list field, so only its id returns an object, a new QSQLDBInfo.
            // Because setFieldValue replaces the whole list, such an element reaches the message
            // only inside a list that is passed to it.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13614652)) { // DBList field
                        return new QSQLDBInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Get an instance of the key object for the given map field
        ///  </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get an instance of the value object for the given map field
        ///  </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get the field id for a given name identifying a field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Three names are known here. Each maps to the id that getFieldDef and
            // getFieldAttribute switch on, and anything else goes to the base class.
            switch (fieldName) {
                case "DBList":
                    return 13614652;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///  Get the field definition for a given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // DBList is the only Fdef in the namespace whose fourth argument is true, matching its
            // being the one List-typed field. header and error pass false like every field of the
            // other two classes.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13614652)) { // DBList field
                        return new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.Message, 13614652, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error field
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///  Return a list of all field definitions
        /// </summary>
        /// <returns> the field list
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then DBList, header and error in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curList = base.getAllFields();
            curList.Add(new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.Message, 13614652, true, false));
            curList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            curList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return curList;
        }
        
        /// <summary>
        ///  Get a value of an attribute for the given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // DBList also answers the List attribute kind with its element type name. Its
            // XmlElement carries the explicit name "DBList", while header and error rely on the
            // property name.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13614652)) { // DBList field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13614652);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("DBList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) { // header field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///  Get a value of an attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The class number 100663557 here must match getClassDef and the ProtoClass attribute
            // on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663557);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Flat record of four integers and one string, all written as XML attributes, with class
    /// number 100663566. It has no nested messages or lists, so its getFieldValue never substitutes
    /// a new object.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663566L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy", Namespace="", IsNullable=false)]
    public class QSchedulePolicy : ProcessingInfoBase {
        
        private int policyIdField;
        
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// The only string field here. It stays null until assigned and is reported with the Str
        /// type in getFieldDef and getAllFields.
        /// </summary>
        private string policyNameField;
        
        public bool policyNameFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Stored and exchanged as a plain int. No bit meanings are defined in this class.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public  int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public  string policyName {
            get {
                return this.policyNameField;
            }
            // Assigning null still marks policyName as specified.
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public  int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public  int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The field id 3575610 ends in 0, so it takes case 0 in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public  int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///  Get the class definition for the message, which enables them to be serialized/deserialized  and traversed in a generic manner
        /// </summary>
        /// <returns> class definition of this message class type
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSchedulePolicy", "GalaxyUtilitiesMsg", 100663566);
        }
        
        /// <summary>
        ///  Get the field value for the given field id
        /// </summary>
        /// <returns> true if the field is set, false otherwise
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits for this class: 3575610 → 0 (type), 10037741 → 1 (policyId), 9142044 → 4
            // (appId), 13627015 → 5 (flags), 16296669 → 9 (policyName). Each case holds only one
            // id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) { // type field
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) { // policyId field
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) { // appId field
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) { // flags field
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName field
                        // Unlike message fields, a null policyName is returned as null rather than
                        // replaced, and the return value is the flag. Null with true means null
                        // was explicitly assigned.
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///  Set the field value for the given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) { // type field
                        // Same unboxing rule as the other integer fields: only a boxed int is
                        // accepted.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) { // policyId field
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) { // appId field
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) { // flags field
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName field
                        // The string cast accepts null and stores it as a specified value. Any
                        // non-string object throws InvalidCastException.
                        this.policyName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///  Add a map entry to a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  Get an instance of object contained by a list field.This instance can later be added to the given list field using the setFieldValue API.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields, so null for every id, with no call to the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get an instance of the key object for the given map field
        ///  </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get an instance of the value object for the given map field
        ///  </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///  Get the field id for a given name identifying a field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Five names map to the ids the switches use. Lookup is case-sensitive, and unknown
            // names go to the base class.
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///  Get the field definition for a given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // policyName is the only field reported as Str; the other four are Int, and both
            // trailing flags are false for all five.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) { // type field
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) { // policyId field
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) { // appId field
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) { // flags field
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName field
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.Str, 16296669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///  Return a list of all field definitions
        /// </summary>
        /// <returns> the field list
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the five fields in declaration order after whatever the base class returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curList = base.getAllFields();
            curList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false));
            curList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.Str, 16296669, false, false));
            curList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            curList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            curList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            return curList;
        }
        
        /// <summary>
        ///  Get a value of an attribute for the given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields answer only ProtoMember and XmlAttribute. Asking any of them for
            // XmlElement returns null and never reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) { // type field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) { // policyId field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10037741);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) { // appId field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) { // flags field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) { // policyName field
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16296669);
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
        ///  Get a value of an attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the class attributes, with class number 100663566 and root name
            // GalaxyUtilities_QSchedulePolicy. Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663566);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
