/*
 * Models three messages: an execute response, a help option entry and a help request. Each keeps
 * its values in private fields, paired with public Specified flags that record whether a value was
 * ever assigned. Every value is reachable two ways: through an attributed property used by
 * XmlSerializer and the XmlManagedMsg proto attributes, and through the SL-Extensions overrides
 * that read, write and describe fields by numeric id or by name. Those overrides narrow on fieldId
 * % 10, confirm the exact id, and pass any id or name they do not own to ProcessingInfoBase.
 * Writing through a property setter or setFieldValue raises the matching flag, and getFieldValue
 * returns that flag as its result.
 */
namespace GalaxyOperationsMsg {
    
    
    /// <summary>
    /// Execute response message with class id 83886400. The same id is repeated in getClassDef and
    /// getClassAttribute, so all three places have to change together. XmlSerializer writes it as
    /// the root element GalaxyOperations_QExecuteRespMsg, with no namespace, and does not treat it
    /// as nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886400)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteRespMsg", Namespace="", IsNullable=false)]
    public class QExecuteRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for output. The only code here that writes it is the property setter,
        /// which raises outputFieldSpecified in the same step.
        /// </summary>
        private string outputField;
        
        private byte[] binaryDataField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Holds 0 until assigned, because int is a value type; only
        /// lastMessageInRespFieldSpecified tells an explicit 0 apart from no value at all.
        /// </summary>
        private int lastMessageInRespField;
        
        /// <summary>
        /// Presence flag for output. It starts false and turns true on any assignment through the
        /// property, including an assignment of null, and getFieldValue returns it. Because it is a
        /// public field, it can also be set back to false directly to mark the value as absent
        /// again.
        /// </summary>
        public bool outputFieldSpecified;
        
        public bool binaryDataFieldSpecified;
        
        public bool headerFieldSpecified;
        
        public bool errorFieldSpecified;
        
        public bool lastMessageInRespFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1120513)]
        public string output {
            get {
                return this.outputField;
            }
            // Assigning null still marks the field as specified, so a true flag does not by itself
            // guarantee a non-null string.
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of outputFieldSpecified. Its setter discards the value, so clearing
        /// presence has to go through the public flag field.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute; XmlSerializer writes a byte array attribute as base64
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8292171)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                this.binaryDataFieldSpecified = true;
            }
        }
        
        public bool isbinaryDataSet {
            get {
                return this.binaryDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested header message, written as a child element. The Unqualified form means the
        /// element name carries no namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
        /// Nested error message, also written as an unqualified child element; its field id
        /// 12898824 ends in 4, which is the switch case that handles it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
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
        
        /// <summary>
        /// Stored as an XML attribute and described as INT32 by getFieldDef. Reading it before any
        /// assignment gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5983878)]
        public int lastMessageInResp {
            get {
                return this.lastMessageInRespField;
            }
            set {
                this.lastMessageInRespField = value;
                this.lastMessageInRespFieldSpecified = true;
            }
        }
        
        public bool islastMessageInRespSet {
            get {
                return this.lastMessageInRespFieldSpecified;
            }
            set {
            }
        }
        
        #region SL-Extensions
        /// <summary>
        /// Describes the class by name, namespace and the class id 83886400 from the ProtoClass
        /// attribute; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QExecuteRespMsg", "GalaxyOperationsMsg", 83886400);            }
        /// <summary>
        /// Looks up a field by id, stores its current value into fieldValue, and returns whether
        /// that field was explicitly set. The switch picks a case from the last decimal digit and
        /// the if then checks the full id. An id that shares the digit but not the value, or a
        /// negative id (C# gives a negative remainder, so no case matches), ends at the base call.
        /// Example: 12898824 % 10 = 4, case 4 matches, and error is returned together with
        /// errorFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8292171) {
                    fieldValue = this.binaryData;
                    return this.binaryDataFieldSpecified;
                }
                break;
                case 3: if(fieldId == 1120513) {
                    fieldValue = this.output;
                    return this.outputFieldSpecified;
                }
                break;
                case 4: if(fieldId == 12898824) {
                    // For a null nested message the caller still gets a non-null, empty QErrorMsg,
                    // paired with false. That instance is not stored back into this object, so the
                    // error property stays null.
                    if(this.error == null) {
                        fieldValue = new GalaxyOperationsMsg.QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
                // The int is boxed into fieldValue; a field that was never set yields a boxed 0
                // together with false.
                case 8: if(fieldId == 5983878) {
                    fieldValue = this.lastMessageInResp;
                    return this.lastMessageInRespFieldSpecified;
                }
                break;
                // Example: 3465869 % 10 = 9. A null header produces a fresh empty QHeaderMsg and
                // false, mirroring the error case.
                case 9: if(fieldId == 3465869) {
                    if(this.header == null) {
                        fieldValue = new GalaxyOperationsMsg.QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            // Ids not handled above, including ids of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); }  
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The value is cast directly. An object of the wrong type throws
        /// InvalidCastException, and a null value for lastMessageInResp throws when it is unboxed
        /// to int. Null is accepted for the string, byte array and message fields and is stored as
        /// a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8292171) {
                    this.binaryData = ((byte[])(fieldValue));
                    return;
                }
                break;
                case 3: if(fieldId == 1120513) {
                    this.output = ((string)(fieldValue));
                    return;
                }
                break;
                case 4: if(fieldId == 12898824) {
                    this.error = ((GalaxyOperationsMsg.QErrorMsg)(fieldValue));
                    return;
                }
                break;
                case 8: if(fieldId == 5983878) {
                    this.lastMessageInResp = ((int)(fieldValue));
                    return;
                }
                break;
                case 9: if(fieldId == 3465869) {
                    this.header = ((GalaxyOperationsMsg.QHeaderMsg)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids fall through to the base setter, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }        
        /// <summary>
        /// None of these fields is a repeated or map field, so no element instance is produced.
        /// Null is returned for every id, and unlike most other lookups here, the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        /// <summary>
        /// Returns null for every id without consulting the base, as there are no map keys in this
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The C# string switch compares
        /// exactly and is case-sensitive, so a name has to match the property spelling; anything
        /// else is decided by the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "output":
                    return 1120513;
                case "binaryData":
                    return 8292171;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "lastMessageInResp":
                    return 5983878;
            }
            return base.getNameToFieldId(fieldName);
        }        
        
        /// <summary>
        /// Builds a descriptor holding the field name, the wire type and the id. Both trailing
        /// flags are false for every field of this class. Message fields are typed MESSAGE, and
        /// their concrete class is not recorded here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8292171) {
                    return new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.BYTES, 8292171, false, false);
                }
                break;
                case 3: if(fieldId == 1120513) {
                    return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.STRING, 1120513, false, false);
                }
                break;
                case 4: if(fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                }
                break;
                case 8: if(fieldId == 5983878) {
                    return new XmlManagedMsg.Fdef("lastMessageInResp", XmlManagedMsg.PrimitiveType.INT32, 5983878, false, false);
                }
                break;
                case 9: if(fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }        
        /// <summary>
        /// Appends this class's five descriptors after the list returned by the base, so inherited
        /// fields come first. Scalars are listed before the nested messages, not in declaration
        /// order. The descriptors duplicate those in getFieldDef, so a change to one must be
        /// repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.STRING, 1120513, false, false));
            lst.Add(new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.BYTES, 8292171, false, false));
            lst.Add(new XmlManagedMsg.Fdef("lastMessageInResp", XmlManagedMsg.PrimitiveType.INT32, 5983878, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return lst;
        }        
        /// <summary>
        /// Rebuilds on demand the attributes declared on a property. Every field gets a ProtoMember
        /// with its own id; scalars get XmlAttribute and nested messages get an unqualified
        /// XmlElement. Asking a known field for any other attribute kind returns null instead of
        /// falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8292171) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8292171);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3: if(fieldId == 1120513) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1120513);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4: if(fieldId == 12898824) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12898824);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 8: if(fieldId == 5983878) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5983878);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9: if(fieldId == 3465869) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3465869);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); }   
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declaration
        /// above the class. Any other kind returns null without consulting the base, so attributes
        /// of ProcessingInfoBase are not reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886400);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteRespMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Help option entry with class id 83886401, written as the root element
    /// GalaxyOperations_QXMLHelpOptions. It holds two strings, both written as XML attributes, and
    /// has no nested messages.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886401)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QXMLHelpOptions", Namespace="", IsNullable=false)]
    public class QXMLHelpOptions : ProcessingInfoBase {
        
        private string descriptionField;
        
        private string optionField;
        
        /// <summary>
        /// Set true by any assignment to description, null included; it is the value that
        /// getFieldValue returns for that field.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        public bool optionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so presence for description can only be cleared through
        /// descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13273205)]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }
        
        #region SL-Extensions
        /// <summary>
        /// Same description scheme as the other classes, here with class id 83886401.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QXMLHelpOptions", "GalaxyOperationsMsg", 83886401);            }
        /// <summary>
        /// Example: 13273205 % 10 = 5 selects option, and 3507196 % 10 = 6 selects description.
        /// Each case holds only one id, but the exact comparison is still needed so that foreign
        /// ids ending in 5 or 6 reach the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5: if(fieldId == 13273205) {
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                }
                break;
                case 6: if(fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); }  
        /// <summary>
        /// Both fields are strings, so null is stored as a specified null and a non-string value
        /// throws InvalidCastException. Going through the properties keeps each flag in step with
        /// its value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: if(fieldId == 13273205) {
                    this.option = ((string)(fieldValue));
                    return;
                }
                break;
                case 6: if(fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map field, so every entry is handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }        
        /// <summary>
        /// No element instance exists for any field here, so null is returned for every id without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        /// <summary>
        /// Only the two exact property names are recognised; anything else, including a different
        /// capitalisation, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "description":
                    return 3507196;
                case "option":
                    return 13273205;
            }
            return base.getNameToFieldId(fieldName);
        }        
        
        /// <summary>
        /// Both descriptors are typed STRING with both trailing flags false; unknown ids go to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: if(fieldId == 13273205) {
                    return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.STRING, 13273205, false, false);
                }
                break;
                case 6: if(fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }        
        /// <summary>
        /// Appends description and then option after the base descriptors; these must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            lst.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.STRING, 13273205, false, false));
            return lst;
        }        
        /// <summary>
        /// Both fields are XML attributes, so only ProtoMember and XmlAttribute are returned for
        /// them. Other kinds give null for a known id, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: if(fieldId == 13273205) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13273205);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6: if(fieldId == 3507196) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); }   
        /// <summary>
        /// Reproduces the class attributes, with class id 83886401 and root name
        /// GalaxyOperations_QXMLHelpOptions; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886401);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QXMLHelpOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Help request message with class id 83886402. It carries session and header as nested
    /// elements, and helpType, dbName, inputStr and rootTag as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886402)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpReq", Namespace="", IsNullable=false)]
    public class QHelpReq : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; helpTypeFieldSpecified is what tells an
        /// explicit value apart from that default.
        /// </summary>
        private QHELPTYPE helpTypeField;
        
        private string dbNameField;
        
        private QHeaderMsg headerField;
        
        private string inputStrField;
        
        private string rootTagField;
        
        /// <summary>
        /// Presence flag for session. Like the other flags, it is raised by the setter and returned
        /// by getFieldValue, and being public it can be cleared directly.
        /// </summary>
        public bool sessionFieldSpecified;
        
        public bool helpTypeFieldSpecified;
        
        public bool dbNameFieldSpecified;
        
        public bool headerFieldSpecified;
        
        public bool inputStrFieldSpecified;
        
        public bool rootTagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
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
        [XmlManagedMsg.ProtoMember(15551003)]
        public QHELPTYPE helpType {
            get {
                return this.helpTypeField;
            }
            set {
                this.helpTypeField = value;
                this.helpTypeFieldSpecified = true;
            }
        }
        
        public bool ishelpTypeSet {
            get {
                return this.helpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same field id, 3465869, and the same Unqualified element form as the header of
        /// QExecuteRespMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(942599)]
        public string inputStr {
            get {
                return this.inputStrField;
            }
            set {
                this.inputStrField = value;
                this.inputStrFieldSpecified = true;
            }
        }
        
        public bool isinputStrSet {
            get {
                return this.inputStrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4359000)]
        public string rootTag {
            get {
                return this.rootTagField;
            }
            set {
                this.rootTagField = value;
                this.rootTagFieldSpecified = true;
            }
        }
        
        public bool isrootTagSet {
            get {
                return this.rootTagFieldSpecified;
            }
            set {
            }
        }
        
        #region SL-Extensions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QHelpReq", "GalaxyOperationsMsg", 83886402);            }
        /// <summary>
        /// Here two pairs of ids share a last digit. 5276310 and 4359000 both give 0, and 3465869
        /// and 942599 both give 9, so those cases test each id in turn before breaking. Example:
        /// 942599 % 10 = 9; the header test fails, the inputStr test matches, and inputStr is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 5276310) {
                    // A null session yields a new, empty QSessionInfoMsg with false, so callers
                    // always receive an object; the instance is not kept.
                    if(this.session == null) {
                        fieldValue = new GalaxyOperationsMsg.QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
                if(fieldId == 4359000) {
                    fieldValue = this.rootTag;
                    return this.rootTagFieldSpecified;
                }
                break;
                case 3: if(fieldId == 15551003) {
                    // The enum is boxed into fieldValue. An unset field reads back as the enum's
                    // zero value, with false.
                    fieldValue = this.helpType;
                    return this.helpTypeFieldSpecified;
                }
                break;
                case 7: if(fieldId == 3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                break;
                case 9: if(fieldId == 3465869) {
                    if(this.header == null) {
                        fieldValue = new GalaxyOperationsMsg.QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                if(fieldId == 942599) {
                    fieldValue = this.inputStr;
                    return this.inputStrFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); }  
        /// <summary>
        /// Same dispatch as getFieldValue, with both ids of a shared digit tested in turn. helpType
        /// is unboxed to QHELPTYPE, so a null value throws. The string and message fields accept
        /// null and still mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 5276310) {
                    this.session = ((GalaxyOperationsMsg.QSessionInfoMsg)(fieldValue));
                    return;
                }
                if(fieldId == 4359000) {
                    this.rootTag = ((string)(fieldValue));
                    return;
                }
                break;
                case 3: if(fieldId == 15551003) {
                    this.helpType = ((GalaxyOperationsMsg.QHELPTYPE)(fieldValue));
                    return;
                }
                break;
                case 7: if(fieldId == 3050537) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                break;
                case 9: if(fieldId == 3465869) {
                    this.header = ((GalaxyOperationsMsg.QHeaderMsg)(fieldValue));
                    return;
                }
                if(fieldId == 942599) {
                    this.inputStr = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so the base handles every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }        
        /// <summary>
        /// Null for every id, because this class has no repeated or map field; the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }        
        /// <summary>
        /// Names are matched exactly against the six property names; the returned ids are the ones
        /// used by every other lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "session":
                    return 5276310;
                case "helpType":
                    return 15551003;
                case "dbName":
                    return 3050537;
                case "header":
                    return 3465869;
                case "inputStr":
                    return 942599;
                case "rootTag":
                    return 4359000;
            }
            return base.getNameToFieldId(fieldName);
        }        
        
        /// <summary>
        /// helpType is the only field typed ENUM and the only one whose last Fdef flag is true;
        /// getAllFields repeats the same descriptor. Within a shared digit the ids are checked one
        /// after another.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 5276310) {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                }
                if(fieldId == 4359000) {
                    return new XmlManagedMsg.Fdef("rootTag", XmlManagedMsg.PrimitiveType.STRING, 4359000, false, false);
                }
                break;
                case 3: if(fieldId == 15551003) {
                    return new XmlManagedMsg.Fdef("helpType", XmlManagedMsg.PrimitiveType.ENUM, 15551003, false, true);
                }
                break;
                case 7: if(fieldId == 3050537) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                }
                break;
                case 9: if(fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                }
                if(fieldId == 942599) {
                    return new XmlManagedMsg.Fdef("inputStr", XmlManagedMsg.PrimitiveType.STRING, 942599, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }        
        /// <summary>
        /// Lists the four attribute fields first and the two nested messages last, all after
        /// whatever the base returns. The descriptors must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("helpType", XmlManagedMsg.PrimitiveType.ENUM, 15551003, false, true));
            lst.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            lst.Add(new XmlManagedMsg.Fdef("inputStr", XmlManagedMsg.PrimitiveType.STRING, 942599, false, false));
            lst.Add(new XmlManagedMsg.Fdef("rootTag", XmlManagedMsg.PrimitiveType.STRING, 4359000, false, false));
            lst.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return lst;
        }        
        /// <summary>
        /// session and header, the nested messages, answer XmlElement with Unqualified form. The
        /// four scalar fields answer XmlAttribute. Every field answers ProtoMember with its own id,
        /// and any other kind gives null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 5276310) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5276310);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if(fieldId == 4359000) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4359000);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3: if(fieldId == 15551003) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15551003);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7: if(fieldId == 3050537) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3050537);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9: if(fieldId == 3465869) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3465869);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if(fieldId == 942599) {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(942599);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName); }   
        /// <summary>
        /// Reproduces the four class attributes, with class id 83886402 and root
        /// GalaxyOperations_QHelpReq. Unlisted kinds return null instead of asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886402);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
