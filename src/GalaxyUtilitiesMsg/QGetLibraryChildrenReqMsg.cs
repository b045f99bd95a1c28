/*
 * Carries a request with a library name, a flag, a commcell number, a library id, and nested
 * session and header messages. The fields are declared for both XmlSerializer and the
 * XmlManagedMsg proto attributes. Every property setter stores its value and raises a public
 * companion flag, and the matching is...Set property reports that flag, so an assigned zero or
 * null can be told apart from a field never touched. The override region gives generic code access
 * by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the same properties,
 * so a write by id also marks the field as set. Most lookups hand ids this class does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
/// <summary>
/// The root element name and the ProtoClass number 100663497 are repeated as literals in
/// getClassDef and getClassAttribute, so changing one here means changing those too, or the runtime
/// metadata and the declared attributes disagree.
/// </summary>
[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663497)]
    public class QGetLibraryChildrenReqMsg : ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified for any value,
        /// null included, so assigning null still makes islibraryNameSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        private string libraryNameField;
        /// <summary>
        /// Public and writable, so code can clear or force this flag directly without going through
        /// the setter; getFieldValue returns it as its result for libraryName.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; only
        /// assigning libraryName or writing libraryNameFieldSpecified changes what it returns.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Since int defaults to 0, a zero read from here is ambiguous; flagFieldSpecified, or
        /// isflagSet, is the only way to know whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        private int flagField;
        public bool flagFieldSpecified;

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same set-and-mark pattern as flag: the setter raises
        /// commcellNoFieldSpecified, and iscommcellNoSet exposes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested message written as an unqualified child element rather than an attribute; it may
        /// be null, which getFieldValue handles with its own branch.
        /// </summary>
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
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// libraryId and libraryName are independent fields here; nothing in this class requires
        /// one or forbids both, and each keeps its own specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        private int libraryIdField;
        public bool libraryIdFieldSpecified;

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The header field uses id 3465869 here and in both response messages below.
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
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        #region XmlManaged_methods
        /// <summary>
        /// Reports the class name, its namespace and the id 100663497, which must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetLibraryChildrenReqMsg", "GalaxyUtilitiesMsg", 100663497);
        }

        /*
         get
        */

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit before comparing exactly, so each case
            // holds only fields whose ids end in that digit. For example, 3145580 % 10 = 0 puts
            // flag in case 0 beside session (5276310), while libraryName (10894822) and libraryId
            // (7465782) share case 2. A new field must be checked under the case for its own last
            // digit, here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3145580)) {
                        fieldValue = this.flag;
                        // For a value field the current value is handed back even when unset, so
                        // an untouched flag yields 0 together with false.
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId==5276310)) {
                        // A null session yields a fresh empty QSessionInfoMsg and false, so
                        // callers never receive null; this holds even when session was explicitly
                        // set to null and sessionFieldSpecified is true.
                        if ((this.session == null)) {
                            fieldValue = new GalaxyUtilitiesMsg.QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId==7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached both for digits with no case and for ids whose digit matched but whose exact
            // value did not. For example, id 21 enters case 1, fails the 11270351 check, breaks
            // out and is looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
         set
        */

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property, so setting a field by id also sets
            // its specified flag. A value of the wrong type throws InvalidCastException, and null
            // for an int field throws NullReferenceException when unboxed. Null for libraryName,
            // session or header is stored as null and still marked set.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3145580)) {
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==5276310)) {
                        this.session = ((GalaxyUtilitiesMsg.QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        this.header = ((GalaxyUtilitiesMsg.QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike getFieldValue,
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map fields to supply key instances for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise null for all ids, since no field has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Keys are the exact, case-sensitive property names, so "LibraryName" would miss and go to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "flag":
                    return 3145580;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call with the name, primitive type and id. Both trailing
        /// flags are false for all six fields here, whereas the List fields of the response
        /// messages pass true for the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TypeInt, 3145580, false, false);
                    }
                    if ((fieldId==5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TypeMessage, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TypeInt, 11270351, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.TypeString, 10894822, false, false);
                    }
                    if ((fieldId==7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.TypeInt, 7465782, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, with the
        /// primitives first and the two nested messages last. This differs from both the
        /// declaration order and the switch order, and callers going by position see the base
        /// fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = base.getAllFields();
            fieldIdList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.TypeString, 10894822,
                false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TypeInt, 3145580, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TypeInt, 11270351, false,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.TypeInt, 7465782, false,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TypeMessage, 5276310, false,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869, false,
                false));
            return fieldIdList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property. The string and int fields answer
        /// XmlAttribute, the two nested messages answer an unqualified XmlElement, and all six
        /// answer ProtoMember with their own id. For a known id asked about an attribute it does
        /// not carry, it returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580);
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270351);
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894822);
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782);
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind gets null, without
        /// a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663497);
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
