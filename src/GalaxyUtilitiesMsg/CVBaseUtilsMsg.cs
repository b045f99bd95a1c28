/*
 * Defines a request and response pair for fetching instances. Each derives from ProcessingInfoBase
 * and exposes its members in two ways: as attributed properties for XML and proto serialization,
 * and through methods keyed by numeric field id. Every property setter stores the value and raises
 * a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * default from a field never touched. The id-keyed methods narrow by fieldId % 10, compare the id
 * exactly, and pass any id they do not own to the base class, so base members stay reachable
 * through the same calls. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must be changed together.
 */
namespace GalaxyUtilitiesMsg {
    
    
    /// <summary>
    /// Request with seven optional members. Five are int or string values written as XML
    /// attributes, and two, session and header, are nested messages written as unqualified child
    /// elements. Each member has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663338L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg", Namespace="", IsNullable=false)]
    public class QGetInstancesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value that reads as 0 until assigned. An explicit 0 can be told apart from an
        /// untouched field only through clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public, so code can raise or clear the flag directly. The clientId setter sets it true
        /// on every assignment, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Nested message reference, null until assigned. Assigning null still marks
        /// sessionFieldSpecified true, yet getFieldValue then reports the field as unset, because
        /// it checks for null before the flag.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the same id that the id-keyed
        /// methods below switch on for this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Storing the value and raising the flag together is what makes getFieldValue return
            // true for this id. Writing clientIdField directly inside the class would leave the
            // member reported as unset.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of clientIdFieldSpecified. The setter discards its value, so the flag changes
        /// only through the clientId setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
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
        /// A nested message, so it is written as a child element rather than an attribute. Form
        /// Unqualified writes the element name without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
        /// Class identity for the message framework. The id repeats the ProtoClass attribute on the
        /// class and has to stay equal to it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetInstancesReqMsg", "GalaxyUtilitiesMsg", 100663338);
        }
  
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that member counts as
        /// set. The switch on the last decimal digit narrows the candidates before an exact
        /// compare. For example, 11371771 % 10 is 1, so case 1 tests commcellNo first and then
        /// appType.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // A null nested message comes back as a fresh empty instance with a false
                        // result, so callers always receive a non-null object. The new instance is
                        // not stored back into session.
                        if (session == null) {
                            fieldValue = new GalaxyUtilitiesMsg.QSessionInfoMsg();
                            return false;
                        } 
                        else {
                            fieldValue = session;
                            // When session is non-null the flag decides. It is true after any
                            // setter call unless the public flag field was cleared by hand.
                            return sessionFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        // Scalars are boxed into fieldValue whatever the flag says, so an
                        // unassigned int comes back as 0 with a false result.
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    // 11371771 shares residue 1 with 11270351, so both are tested in this case,
                    // and the exact comparison keeps either one from matching the other.
                    if (fieldId == 11371771) {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (header == null) {
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        } 
                        else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit matches a
            // case but that equal none of its candidates.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
  
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its Specified
        /// flag. Int members are unboxed directly: null throws NullReferenceException, and a boxed
        /// value of another type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        session = ((GalaxyUtilitiesMsg.QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11371771) {
                        appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        // A string cast accepts null, so passing null here stores null and still
                        // marks clientName as specified.
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        appName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        header = ((GalaxyUtilitiesMsg.QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which lets one call set both
            // inherited members and members declared here.
            base.setFieldValue(fieldId, fieldValue);
        }
  
        /// <summary>
        /// Passes straight through to the base, because this class declares no map-valued members
        /// of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since no member here is a list. The base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns new map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map-typed members exist here, so there is never a key instance to create.
            return null;
        }

        /// <summary>
        /// Returns new map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
  
        /// <summary>
        /// Matches member names exactly and case-sensitively. Any other name, such as one for an
        /// inherited member, is resolved by base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "session":
                    return 5276310;
                case "appType":
                    return 11371771;
                case "appName":
                    return 11169868;
                case "header":
                    return 3465869;
            }
            // An unknown name gets whatever the base returns, so the result for names that neither
            // level knows depends on ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
  
        /// <summary>
        /// Builds a new Fdef on each call, giving the member name, primitive type and id. Nested
        /// messages report xclass, and the other members report xint or xstring. The last two
        /// arguments are false for every member of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.xclass, 5276310u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.xint, 11270351u, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.xint, 11371771u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xstring, 11732214u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xint, 2438726u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.xstring, 11169868u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xclass, 3465869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
  
        /// <summary>
        /// Starts from the base list and appends this class's seven members, so base fields come
        /// first. The append order here puts session and header last, which differs from the
        /// declaration order, and it is the order callers see.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xint, 2438726u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.xint, 11270351u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xstring, 11732214u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.xint, 11371771u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.xstring, 11169868u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.xclass, 5276310u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xclass, 3465869u, false, false));
            return fdefs;
        }
  
        /// <summary>
        /// Builds new instances of the attributes declared on each property, so a change to a
        /// property's attributes has to be repeated here. A known id asked for an attribute kind it
        /// lacks returns null. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // session is an element, so only protoMember and xmlElement are answered.
                        // Asking it for xmlAttribute returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // A known field with an unsupported attribute kind returns null here,
                        // rather than the base result, because the base does not own this id.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11270351);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11169868);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids owned by neither member of this class, so inherited fields keep
            // their own attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }
  
        /// <summary>
        /// Returns new copies of the four class-level attributes declared above the class. The
        /// ProtoClass id must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(100663338L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null without asking the base, unlike the
            // field-level methods, which do fall through.
            return null;
        }
    }
    
    /// <summary>
    /// Response with three optional nested members: a list of QInstance entries, a header and an
    /// error message. All are written as unqualified child elements, each with its own Specified
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663339L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesRespMsg", Namespace="", IsNullable=false)]
    public class QGetInstancesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes made
        /// through that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<QInstance> instancesField;
        
        public bool instancesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A response can carry an error alongside instances, since nothing
        /// here makes the two members exclusive.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each QInstance is written as a repeated instances element. ListAttribute names the
        /// element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QInstance")]
        [XmlManagedMsg.ProtoMember(12320382L)]
        public System.Collections.Generic.List<QInstance> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetInstancesRespMsg", "GalaxyUtilitiesMsg", 100663339);
        }
  
        /// <summary>
        /// Uses the same scheme as the request. 12320382 % 10 is 2, 12898824 % 10 is 4 and 3465869
        /// % 10 is 9, so each case holds a single candidate. Ids not owned here go to the base.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        // A null list comes back as a new empty list with a false result, so
                        // callers can iterate without a null check. That list is not kept in
                        // instances.
                        if (instances == null) {
                            fieldValue = new System.Collections.Generic.List<QInstance>();
                            return false;
                        } 
                        else {
                            fieldValue = instances;
                            return instancesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // An absent error is handed out as an empty QErrorMsg with a false result,
                        // so callers must use the return value, not a null test, to see whether an
                        // error was set.
                        if (error == null) {
                            fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
                            return false;
                        } 
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (header == null) {
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        } 
                        else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
  
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        // The cast needs an actual List<QInstance>. Any other collection or
                        // element type throws InvalidCastException, while null is accepted and
                        // still marks the field as specified.
                        instances = ((System.Collections.Generic.List<GalaxyUtilitiesMsg.QInstance>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = ((GalaxyUtilitiesMsg.QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        header = ((GalaxyUtilitiesMsg.QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
  
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty QInstance for the instances field id. Every other id gets null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        return new GalaxyUtilitiesMsg.QInstance();
                    }
                    // Other ids ending in 2 also get null here instead of falling through to the
                    // base.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns new map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
  
        /// <summary>
        /// Matches the three member names exactly and case-sensitively. Any other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instances":
                    return 12320382;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
  
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // The fourth argument is true only for instances, the one list-valued member
                    // in these classes.
                    if (fieldId == 12320382) {
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.xclass, 12320382u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xclass, 12898824u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xclass, 3465869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
  
        /// <summary>
        /// Appends instances, header and error after the base class fields, in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.xclass, 12320382u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xclass, 3465869u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xclass, 12898824u, false, false));
            return fdefs;
        }
  
        /// <summary>
        /// Mirrors the attributes on the three properties. A known id asked for an unsupported kind
        /// returns null, and unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        switch (attributeName) {
                            // The list field alone also answers listAttr, and its xmlElement
                            // carries the explicit element name instances.
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QInstance");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12320382);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
  
        /// <summary>
        /// Returns new copies of the four class attributes, with the ProtoClass id matching
        /// getClassDef. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(100663339L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesRespMsg") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
