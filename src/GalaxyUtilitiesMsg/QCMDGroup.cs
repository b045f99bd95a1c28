/*
 * Defines three message types, each a ProcessingInfoBase subclass: a client-group control request,
 * its response, and a filter. Each value is held in a private field paired with a public bool
 * flag, and the property setter raises that flag. Alongside the typed properties, each class
 * offers a lookup API keyed by integer field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the fields. Every id lookup first branches on the id's last decimal
 * digit and then compares the exact id. Ids not matched here go to the base class, except in the
 * element, map and class-attribute getters, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// Request message holding a group's name and id, a client list, session and header blocks, a
    /// cell id, an operation code and a list of description strings. Each field's numeric id
    /// appears in its ProtoMember attribute and again in every switch below, so changing one means
    /// changing all of them to match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663547)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlReqMsg", Namespace="", IsNullable=false)]
    public class QClientGroupControlReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for GroupName; stays null until assigned.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// Raised by the GroupName setter, even when the value assigned is null. getFieldValue
        /// returns it as the "was set" answer. It is a public field, so code can also clear or
        /// raise it directly.
        /// </summary>
        public bool GroupNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including one through setFieldValue,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(699786)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
                GroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter ignores the value it is given, so assigning false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isGroupNameSet {
            get {
                return GroupNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of clients; null until assigned. Elements are created as QClient through
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<QClient> clientsField;
        
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Each list item is written as a separate unqualified "clients" element. ListAttribute
        /// names the element type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClient")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<QClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientsFieldSpecified. Writes are discarded, as with the other isXSet
        /// properties.
        /// </summary>
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Session block. Setting it to null still raises sessionFieldSpecified, but getFieldValue
        /// treats a null session as unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Header block. Like session, a null value is reported by getFieldValue as unset, whatever
        /// the flag says.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Integer with default 0. Before any assignment, getFieldValue yields 0 and false, so
        /// callers must check the flag to tell a real 0 apart.
        /// </summary>
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of strings, written as repeated "description" elements. A null list reads back as
        /// an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<string> descriptionField;
        
        public bool descriptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3507196)]
        public System.Collections.Generic.List<string> description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Integer code stored as given; no range is checked here.
        /// </summary>
        private int operationField;
        
        public bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Integer group id with default 0. The flag, not the value, shows whether it was supplied.
        /// </summary>
        private int GroupIdField;
        
        public bool GroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11924442)]
        public int GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
                GroupIdFieldSpecified = true;
            }
        }
        
        public bool isGroupIdSet {
            get {
                return GroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the same numeric id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "QClientGroupControlReqMsg", "GalaxyUtilitiesMsg", 100663547);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. For ids this class does not own, it returns whatever the base class
        /// answers. The ref value is always overwritten when an id here matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 4949512 % 10 is 2, which selects case 2, where both clients (4949512) and GroupId
            // (11924442) are tested. A negative id gives a negative remainder, matches no case and
            // reaches base.
            switch (fieldId % 10) {
            
            case 0 :
                    // Only 5276310 ends in 0 among this class's ids. Any other id ending in 0 goes
                    // to the base class.
                    if (fieldId == 5276310) { // session
                            // A null session produces a fresh, empty QSessionInfoMsg and false,
                            // even if the property was set to null explicitly. Callers therefore
                            // never receive null for this struct field.
                            if (this.session == null) {
                                fieldValue = new QSessionInfoMsg();
                                return false ;
                            }
                            fieldValue = this.session;
                            // A non-null session returns its flag. Because the setter raises the
                            // flag, this is true unless the public flag was cleared by hand.
                            return sessionFieldSpecified;
                    }
                    goto default;
            // Two ids share the remainder 2, so the branches compare the full id. An id such as 12
            // falls through to base.
            case 2 :
                    // outer switch
                    if (fieldId == 4949512) { // clients
                            if (this.clients == null) {
                                fieldValue = new List<QClient>();
                                return false ;
                            }
                            fieldValue = this.clients;
                            return clientsFieldSpecified;
                    } else if (fieldId == 11924442) { // GroupId
                            // The int is boxed into fieldValue. Its value is 0 if never set, and
                            // in that case the returned flag is false.
                            fieldValue = this.GroupId;
                            return GroupIdFieldSpecified;
                    }
                    goto default;
            case 6 :
                    // outer switch
                    if (fieldId == 699786) { // GroupName
                            fieldValue = this.GroupName;
                            return GroupNameFieldSpecified;
                    } else if (fieldId == 3507196) { // description
                            // A null description list is reported as a new empty List<string> and
                            // false, matching the treatment of clients.
                            if (this.description == null) {
                                fieldValue = new List<string>();
                                return false ;
                            }
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                    }
                    goto default;
            case 7 :
                    // outer switch
                    if (fieldId == 1107017) { // commCellId
                            // commCellId and operation both end in 7 and share this case. Each
                            // returns its boxed int and its own flag.
                            fieldValue = this.commCellId;
                            return commCellIdFieldSpecified;
                    } else if (fieldId == 1758567) { // operation
                            fieldValue = this.operation;
                            return operationFieldSpecified;
                    }
                    goto default;
            case 9 :
                    if (fieldId == 3465869) { // header
                            if (this.header == null) {
                                fieldValue = new QHeaderMsg();
                                return false ;
                            }
                            fieldValue = this.header;
                            return headerFieldSpecified;
                    }
                    goto default;
            // Ids with an unused last digit, or ones that match a digit but not an exact id, are
            // answered by ProcessingInfoBase.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The object must already have the field's exact runtime type. A wrong
        /// type throws InvalidCastException, and a null passed for an int field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
        
            case 0 :
                    if (fieldId == 5276310) { // session
                            // A null here is accepted and stored. It sets the flag, but
                            // getFieldValue will still report the field as unset.
                            this.session = (QSessionInfoMsg) fieldValue;
                            return;
                    }
                    goto default;
            case 2 :
                    // outer switch
                    if (fieldId == 4949512) { // clients
                            this.clients = (System.Collections.Generic.List<QClient>) fieldValue;
                            return;
                    } else if (fieldId == 11924442) { // GroupId
                            // Unboxing requires a boxed int. A boxed long or short, for example,
                            // throws instead of converting.
                            this.GroupId = (int) fieldValue;
                            return;
                    }
                    goto default;
            case 6 :
                    // outer switch
                    if (fieldId == 699786) { // GroupName
                            this.GroupName = (string) fieldValue;
                            return;
                    } else if (fieldId == 3507196) { // description
                            this.description = (System.Collections.Generic.List<string>) fieldValue;
                            return;
                    }
                    goto default;
            case 7 :
                    // outer switch
                    if (fieldId == 1107017) { // commCellId
                            this.commCellId = (int) fieldValue;
                            return;
                    } else if (fieldId == 1758567) { // operation
                            this.operation = (int) fieldValue;
                            return;
                    }
                    goto default;
            case 9 :
                    if (fieldId == 3465869) { // header
                            this.header = (QHeaderMsg) fieldValue;
                            return;
                    }
                    goto default;
            // Unmatched ids are passed to the base class unchanged, so base fields can be set
            // through this object too.
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base
        /// implementation. The switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Supplies an empty element for list fields so a reader can fill it. Only clients
        /// (4949512) gets a new QClient.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            
            case 2 :
                    // outer switch
                    if (fieldId == 4949512) { // clients
                            return new QClient();
                    }
                    // Other ids ending in 2, including GroupId, get null. Unlike the value
                    // accessors, this method does not consult the base class.
                    return null;
            default:
                return null;
            }
        } 
        
        /// <summary>
        /// No map fields exist here, so the key factory always returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        } 
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }     
        
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "groupname" does not match and is
        /// passed to the base class. The ids returned are the same numbers tested in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "GroupName":
                return 699786;
            case "clients":
                return 4949512;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            case "commCellId":
                return 1107017;
            case "description":
                return 3507196;
            case "operation":
                return 1758567;
            case "GroupId":
                return 11924442;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef each call from the name, primitive kind and id. The fourth argument is
        /// true only for the two List-typed fields, clients and description. Nested message fields
        /// are reported as STRUCT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId% 10) {
            case 0 :
                    if (fieldId == 5276310) {
                            return new Fdef( "session", PrimitiveType.STRUCT, 5276310, false, false);
                    }
                    goto default;
                case 2 :
                        // outer switch
                        if (fieldId == 4949512) {
                                // clients is described as STRUCT with the fourth flag true,
                                // because its elements are QClient messages held in a list.
                                return new Fdef( "clients", PrimitiveType.STRUCT, 4949512, true, false);
                        } else if (fieldId == 11924442) {
                                return new Fdef( "GroupId", PrimitiveType.INT, 11924442, false, false);
                        }
                        goto default;
                case 6 :
                        // outer switch
                        if (fieldId == 699786) {
                                return new Fdef( "GroupName", PrimitiveType.STRING, 699786, false, false);
                        } else if (fieldId == 3507196) {
                                return new Fdef( "description", PrimitiveType.STRING, 3507196, true, false);
                        }
                        goto default;
                case 7 :
                        // outer switch
                        if (fieldId == 1107017) {
                                return new Fdef( "commCellId", PrimitiveType.INT, 1107017, false, false);
                        } else if (fieldId == 1758567) {
                                return new Fdef( "operation", PrimitiveType.INT, 1758567, false, false);
                        }
                        goto default;
                case 9 :
                        if (fieldId == 3465869) {
                                return new Fdef( "header", PrimitiveType.STRUCT, 3465869, false, false);
                        }
                        goto default;
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Takes the base class's list and appends one Fdef per field here, eight in all. The
        /// entries match those getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
                                    List<Fdef> theList = base.getAllFields();
                                    // The four fields serialized as XML attributes are appended
                                    // first, in this order.
                                    theList.Add( new Fdef( "GroupName", PrimitiveType.STRING, 699786, false, false));
                                    theList.Add( new Fdef( "commCellId", PrimitiveType.INT, 1107017, false, false));
                                    theList.Add( new Fdef( "operation", PrimitiveType.INT, 1758567, false, false));
                                    theList.Add( new Fdef( "GroupId", PrimitiveType.INT, 11924442, false, false));
                                    // The four element-serialized fields follow. This order
                                    // differs from the order the properties are declared in.
                                    theList.Add( new Fdef( "clients", PrimitiveType.STRUCT, 4949512, true, false));
                                    theList.Add( new Fdef( "session", PrimitiveType.STRUCT, 5276310, false, false));
                                    theList.Add( new Fdef( "header", PrimitiveType.STRUCT, 3465869, false, false));
                                    theList.Add( new Fdef( "description", PrimitiveType.STRING, 3507196, true, false));
                                    return theList;
                                }

        /// <summary>
        /// Rebuilds the attribute that decorates the matched property, as a new instance on each
        /// call. A known field asked for an attribute kind it does not carry returns null rather
        /// than consulting the base. For example, asking session for XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 0 :
                    if (fieldId == 5276310) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 5276310);
                        case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Any attribute kind other than FieldProtoId or XmlElement is answered
                            // with null for session.
                            default:
                                return null;
                            }
                    }
                    goto default;
            case 2 :
                    // outer switch
                    if (fieldId == 4949512) {
                            switch (attributeName) {
                            case AttributeEnum.ListSerializationAttribute :
                                return new XmlManagedMsg.ListAttribute( "GalaxyUtilitiesMsg.QClient");
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 4949512);
                        case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute( "clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                    } else if (fieldId == 11924442) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 11924442);
                        case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    }
                    goto default;
            case 6 :
                    // outer switch
                    if (fieldId == 699786) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 699786);
                        case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    } else if (fieldId == 3507196) {
                            switch (attributeName) {
                            case AttributeEnum.ListSerializationAttribute :
                                return new XmlManagedMsg.ListAttribute( "String");
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 3507196);
                        case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute( "description") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                    }
                    goto default;
            case 7 :
                    // outer switch
                    if (fieldId == 1107017) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 1107017);
                        case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    } else if (fieldId == 1758567) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 1758567);
                        case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    }
                    goto default;
            case 9 :
                    if (fieldId == 3465869) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 3465869);
                        case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                    }
                    goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {            
                
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute :
                    return new XmlManagedMsg.ProtoClass( 100663547);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute( "GalaxyUtilities_QClientGroupControlReqMsg") { Namespace = "", IsNullable = false };
                // Unlisted attribute kinds return null here; the base class is not consulted.
                default:
                    return null;
            }
        }
    }

    
    
    /// <summary>
    /// Response message carrying a header block and an error block. Its accessor methods follow the
    /// same id dispatch and Specified-flag rules as the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663548)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlRespMsg", Namespace="", IsNullable=false)]
    public class QClientGroupControlRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Header block; a null value reads back from getFieldValue as an empty QHeaderMsg with
        /// false.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Error block, reached through id 12898824, which is the only id here ending in 4. Setting
        /// null still raises the flag.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef with the same id as this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "QClientGroupControlRespMsg", "GalaxyUtilitiesMsg", 100663548);
        }
        
        /// <summary>
        /// Same contract as the request's getFieldValue. 12898824 % 10 is 4 and 3465869 % 10 is 9,
        /// so each case holds a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            
            case 4 :
                    if (fieldId == 12898824) { // error
                            // A missing error yields a fresh QErrorMsg and false, so a reader
                            // never receives null for it.
                            if (this.error == null) {
                                fieldValue = new QErrorMsg();
                                return false ;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    goto default;
            case 9 :
                    if (fieldId == 3465869) { // header
                            if (this.header == null) {
                                fieldValue = new QHeaderMsg();
                                return false ;
                            }
                            fieldValue = this.header;
                            return headerFieldSpecified;
                    }
                    goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Sets through the properties, raising each flag. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
        
            case 4 :
                    if (fieldId == 12898824) { // error
                            this.error = (QErrorMsg) fieldValue;
                            return;
                    }
                    goto default;
            case 9 :
                    if (fieldId == 3465869) { // header
                            this.header = (QHeaderMsg) fieldValue;
                            return;
                    }
                    goto default;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element factory exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        } 
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        } 
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }     
        
        /// <summary>
        /// Maps the two names to their ids. Anything else, including different casing, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as STRUCT with the fourth Fdef argument false, matching their
        /// non-list types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId% 10) {
            case 4 :
                    if (fieldId == 12898824) {
                            return new Fdef( "error", PrimitiveType.STRUCT, 12898824, false, false);
                    }
                    goto default;
                case 9 :
                        if (fieldId == 3465869) {
                                return new Fdef( "header", PrimitiveType.STRUCT, 3465869, false, false);
                        }
                        goto default;
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends header and then error to the base class's field list.
        /// </summary>
        public override List<Fdef> getAllFields() {
                                    List<Fdef> theList = base.getAllFields();
                                    theList.Add( new Fdef( "header", PrimitiveType.STRUCT, 3465869, false, false));
                                    theList.Add( new Fdef( "error", PrimitiveType.STRUCT, 12898824, false, false));
                                    return theList;
                                }

        /// <summary>
        /// Both fields carry only ProtoMember and an unqualified XmlElement. Any other kind
        /// requested for a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 4 :
                    if (fieldId == 12898824) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 12898824);
                        case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                    }
                    goto default;
            case 9 :
                    if (fieldId == 3465869) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 3465869);
                        case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                            }
                    }
                    goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class attributes for the response; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {            
                
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute :
                    return new XmlManagedMsg.ProtoClass( 100663548);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute( "GalaxyUtilities_QClientGroupControlRespMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    
    
    /// <summary>
    /// Filter message with an integer id and a name, both serialized as XML attributes. It uses the
    /// same per-field Specified flags and id-keyed accessors as the two control messages.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663550)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QFilter", Namespace="", IsNullable=false)]
    public class QFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Integer with default 0. filterIdFieldSpecified tells an assigned 0 apart from an unset
        /// one.
        /// </summary>
        private int filterIdField;
        
        public bool filterIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(251571)]
        public int filterId {
            get {
                return this.filterIdField;
            }
            set {
                this.filterIdField = value;
                filterIdFieldSpecified = true;
            }
        }
        
        public bool isfilterIdSet {
            get {
                return filterIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Name string; null until assigned, and assigning null still raises its flag.
        /// </summary>
        private string filterNameField;
        
        public bool filterNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028259)]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                filterNameFieldSpecified = true;
            }
        }
        
        public bool isfilterNameSet {
            get {
                return filterNameFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "QFilter", "GalaxyUtilitiesMsg", 100663550);
        }
        
        /// <summary>
        /// 251571 % 10 is 1 and 7028259 % 10 is 9, so each case checks a single exact id. Neither
        /// field is a struct, so no empty instance is substituted, and a null filterName is
        /// returned as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            
            case 1 :
                    // Boxes the int, which reads 0 with false when never set.
                    if (fieldId == 251571) { // filterId
                            fieldValue = this.filterId;
                            return filterIdFieldSpecified;
                    }
                    goto default;
            case 9 :
                    if (fieldId == 7028259) { // filterName
                            fieldValue = this.filterName;
                            return filterNameFieldSpecified;
                    }
                    goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Both fields are cast directly, so filterId needs a boxed int, and filterName accepts a
        /// string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
        
            case 1 :
                    if (fieldId == 251571) { // filterId
                            // A null or non-int fieldValue throws during unboxing, and the flag
                            // stays unchanged.
                            this.filterId = (int) fieldValue;
                            return;
                    }
                    goto default;
            case 9 :
                    if (fieldId == 7028259) { // filterName
                            this.filterName = (string) fieldValue;
                            return;
                    }
                    goto default;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        } 
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        } 
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }     
        
        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "filterId":
                return 251571;
            case "filterName":
                return 7028259;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// filterId is described as INT and filterName as STRING, both non-list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId% 10) {
            case 1 :
                    if (fieldId == 251571) {
                            return new Fdef( "filterId", PrimitiveType.INT, 251571, false, false);
                    }
                    goto default;
                case 9 :
                        if (fieldId == 7028259) {
                                return new Fdef( "filterName", PrimitiveType.STRING, 7028259, false, false);
                        }
                        goto default;
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds the two filter fields after the base list, id first.
        /// </summary>
        public override List<Fdef> getAllFields() {
                                    List<Fdef> theList = base.getAllFields();
                                    theList.Add( new Fdef( "filterId", PrimitiveType.INT, 251571, false, false));
                                    theList.Add( new Fdef( "filterName", PrimitiveType.STRING, 7028259, false, false));
                                    return theList;
                                }

        /// <summary>
        /// Both fields are XML attributes, so only FieldProtoId and XmlAttribute produce instances;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 1 :
                    if (fieldId == 251571) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 251571);
                        case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    }
                    goto default;
            case 9 :
                    if (fieldId == 7028259) {
                            switch (attributeName) {
                            case AttributeEnum.FieldProtoId :
                                return new XmlManagedMsg.ProtoMember( 7028259);
                        case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                    }
                    goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class attributes for the filter; the ProtoClass id repeats the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {            
                
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute :
                    return new XmlManagedMsg.ProtoClass( 100663550);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute( "GalaxyUtilities_QFilter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
