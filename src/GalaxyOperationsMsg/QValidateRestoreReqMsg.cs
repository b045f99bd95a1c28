/*
 * Holds a validate-restore request made of three nested message objects: session info, a header
 * and the restore request itself. Each is stored with a public flag that its property setter
 * raises. The framework reaches the same values by numeric field id through getNameToFieldId,
 * getFieldValue, setFieldValue and the descriptor methods, all of which bucket ids by fieldId % 10
 * and hand unknown ids to ProcessingInfoBase. A missing nested object is read back as a new empty
 * instance rather than null.
 */
#pragma warning disable 1591

namespace GalaxyOperationsMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class number 83886111 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886111)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreReqMsg", Namespace="", IsNullable=false)]
    public class QValidateRestoreReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The property setter raises sessionFieldSpecified even when null is
        /// assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private QRestoreReqMsg restoreMsgField;

        public bool restoreMsgFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name. Id 5276310 is the key every
        /// id-based method below uses for this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// The empty setter ignores assignments, so this only reports the flag.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The same id, 3465869, is used for header in QValidateRestoreRespMsg.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(895507)]
        public QRestoreReqMsg restoreMsg {
            get {
                return this.restoreMsgField;
            }
            set {
                this.restoreMsgField = value;
                this.restoreMsgFieldSpecified = true;
            }
        }

        public bool isrestoreMsgSet {
            get {
                return this.restoreMsgFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QValidateRestoreReqMsg", "GalaxyOperationsMsg", 83886111);
        }

        /// <summary>
        /// Null takes precedence over the flag. If a field holds null, a newly constructed empty
        /// object is handed back and false is returned, even when the flag is true because null was
        /// assigned. Otherwise the stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // One field per bucket: 5276310 % 10 = 0, 895507 % 10 = 7 and 3465869 % 10 = 9.
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        if ((this.session == null))
                        {
                            // A new instance on each call. It is not stored, so filling it in does
                            // not attach it to this message.
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 895507))
                    {
                        if ((this.restoreMsg == null))
                        {
                            fieldValue = new QRestoreReqMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restoreMsg;
                            return this.restoreMsgFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the field's class and assigns through the property, so the flag is raised. Null
        /// is accepted and marks the field set, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 895507))
                    {
                        this.restoreMsg = ((QRestoreReqMsg)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a collection, so null is returned for every id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. For example, "restoreMsg" yields 895507, which the accessors
        /// find in bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "restoreMsg":
                    return 895507;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as PrimitiveType.Complex, in line with their nested
        /// object types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 5276310, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 895507))
                    {
                        return new XmlManagedMsg.Fdef("restoreMsg", XmlManagedMsg.PrimitiveType.Complex, 895507, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then session, header and restoreMsg in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            
            fList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 5276310, false, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
            fList.Add(new XmlManagedMsg.Fdef("restoreMsg", XmlManagedMsg.PrimitiveType.Complex, 895507, false, false));
            return fList;
        }

        /// <summary>
        /// These nested fields answer XmlElement, with an unqualified form, rather than
        /// XmlAttribute. Any other attribute kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5276310);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if ((fieldId == 895507))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(895507);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3465869);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes on the class declaration; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreReqMsg") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(83886111);
            }
            return null;
        }
    }
}

#pragma warning restore 1591
