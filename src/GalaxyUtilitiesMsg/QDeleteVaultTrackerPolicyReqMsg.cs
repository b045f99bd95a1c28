/*
 * Carries five fields (a cell number, a session, a policy id, a header and a policy name) and
 * exposes them both as typed properties for XML and proto serialization and through an id-keyed
 * interface inherited from ProcessingInfoBase. Each property setter stores the value and raises a
 * matching Specified flag, and the id-keyed methods read that flag to report whether a field
 * counts as present. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a
 * numeric field id through a switch on its last decimal digit and then an exact comparison. Ids
 * this class does not own fall through to the base class. getNameToFieldId and getAllFields tie
 * names, ids and wire types together for callers that walk the fields generically.
 */
namespace GalaxyUtilitiesMsg {
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(110000919L)]
    public class QDeleteVaultTrackerPolicyReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for commcellNo; it reads as 0 until set, so an unset 0 and an explicit 0
        /// are told apart only by commcellNoFieldSpecified.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Raised by the commcellNo setter and never lowered by this class; being a public field it
        /// can be cleared directly, which iscommcellNoSet cannot do because its setter ignores the
        /// value.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Nested message; getFieldValue hands out a new empty QSessionInfoMsg instead when this is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int vtpIdField;
        
        public bool vtpIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// May hold null even while vtpNameFieldSpecified is true, because the setter raises the
        /// flag for any value.
        /// </summary>
        private string vtpNameField;
        
        public bool vtpNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number here must equal the id 11270351 used in every switch below and in
        /// getNameToFieldId, or the typed and id-keyed paths would name the field differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                // Any value, including 0, marks the field present; nothing in this class resets
                // the flag.
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assigned values, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix, unlike commcellNo, vtpId and
        /// vtpName, which are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // A null assignment still sets the flag; getFieldValue then reports the field
                // absent anyway because it tests for null before the flag.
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
        [XmlManagedMsg.ProtoMember(11877933L)]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6336285L)]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                // Unlike the message fields, a null name is later returned as null with true by
                // getFieldValue, since no null check is made for it.
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        public bool isvtpNameSet {
            get {
                return this.vtpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 110000919 repeats the ProtoClass attribute and getClassAttribute; the three
        /// must change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("QDeleteVaultTrackerPolicyReqMsg", "GalaxyUtilitiesMsg", 110000919);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field counts as set.
        /// Example: 11877933 % 10 = 3 selects the vtpId case; an id such as 11877943 also lands in
        /// case 3, fails the exact comparison, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310L)) {
                        // A null message is replaced by a fresh empty instance so callers never
                        // receive null, and false is returned even if sessionFieldSpecified is
                        // true.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg() ;
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351L)) {
                        // The int is boxed; if it was never set the caller receives 0 together
                        // with false.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11877933L)) {
                        fieldValue = this.vtpId;
                        return this.vtpIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6336285L)) {
                        fieldValue = this.vtpName;
                        return this.vtpNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg() ;
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned elsewhere and for last digits 2, 4, 6, 7 and 8, which have no
            // case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310L)) {
                        // A reference cast: null passes and marks session present, while an object
                        // of another type throws InvalidCastException before anything is stored.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351L)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field unchanged.
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11877933L)) {
                        this.vtpId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6336285L)) {
                        this.vtpName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded unchanged, so a wrong id here never throws at this
            // level.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own; every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id without consulting the base class; the two methods below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names with the ordinal, case-sensitive comparison of a C# string switch, so
        /// "VtpId" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("commcellNo"):
                    return 11270351;
                case ("session"):
                    return 5276310;
                case ("vtpId"):
                    return 11877933;
                case ("header"):
                    return 3465869;
                case ("vtpName"):
                    return 6336285;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from name, wire type and id; the unsigned id must equal
        /// the switch key it sits under.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310L)) {
                        return new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.MSG, 5276310u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351L)) {
                        return new global::XmlManagedMsg.Fdef("commcellNo", global::XmlManagedMsg.PrimitiveType.INT32, 11270351u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11877933L)) {
                        return new global::XmlManagedMsg.Fdef("vtpId", global::XmlManagedMsg.PrimitiveType.INT32, 11877933u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6336285L)) {
                        return new global::XmlManagedMsg.Fdef("vtpName", global::XmlManagedMsg.PrimitiveType.STRING, 6336285u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MSG, 3465869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields, the three scalars first
        /// and then session and header, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfg = base.getAllFields();
            lfg.Add(new global::XmlManagedMsg.Fdef("commcellNo", global::XmlManagedMsg.PrimitiveType.INT32, 11270351u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("vtpId", global::XmlManagedMsg.PrimitiveType.INT32, 11877933u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("vtpName", global::XmlManagedMsg.PrimitiveType.STRING, 6336285u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.MSG, 5276310u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MSG, 3465869u, false, false));
            return lfg;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: ProtoMember for every
        /// field, XmlAttribute for commcellNo, vtpId and vtpName, and unqualified XmlElement for
        /// session and header.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5276310L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here rather than falling back to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(11270351L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11877933L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(11877933L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6336285L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(6336285L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(3465869L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on each call; any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(110000919L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
