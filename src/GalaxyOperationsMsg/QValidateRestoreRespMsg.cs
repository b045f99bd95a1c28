/*
 * Holds the reply to a validate-restore request: a header and an error object, each stored with a
 * public flag raised by its property setter. Framework code reaches them by numeric id through
 * getNameToFieldId and the accessors. These bucket ids by fieldId % 10 (12898824 lands in 4,
 * 3465869 in 9) and pass unknown ids to ProcessingInfoBase. A missing nested object is read back
 * as a new empty instance together with false.
 */
#pragma warning disable 1591

namespace GalaxyOperationsMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class number 83886112 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886112)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreRespMsg", Namespace="", IsNullable=false)]
    public class QValidateRestoreRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter raises the flag even for null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned; as with header, assigning null still raises errorFieldSpecified.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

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

        /// <summary>
        /// Written as an unqualified child element, keyed by id 12898824 in every id-based method.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the error setter
        /// or a direct write.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QValidateRestoreRespMsg", "GalaxyOperationsMsg", 83886112);
        }

        /// <summary>
        /// When a field is null, a new empty object is handed back with false, whatever the flag
        /// says. A caller therefore tells an absent error from a present one by the return value,
        /// never by fieldValue being null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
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
        /// Casts to the field's class and assigns through the property, raising the flag. Null is
        /// accepted, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((QErrorMsg)(fieldValue));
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
        /// Neither field is a collection, so null is returned for every id, with no base-class
        /// fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. For example, "error" yields 12898824, which the accessors find in
        /// bucket 4; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Complex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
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
        /// Base fields come first, then header and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            return fList;
        }

        /// <summary>
        /// Each field answers ProtoMember with its own id and XmlElement with an unqualified form.
        /// Any other attribute kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12898824);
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
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreRespMsg") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(83886112);
            }
            return null;
        }
    }
}

#pragma warning restore 1591
