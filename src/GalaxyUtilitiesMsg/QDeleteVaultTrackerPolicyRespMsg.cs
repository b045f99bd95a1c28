/*
 * Carries a header and an error, both nested messages, behind properties that raise a Specified
 * flag whenever they are assigned. The same pair of fields is also reachable by numeric id through
 * the ProcessingInfoBase overrides. Those overrides pick a case from the id's last digit (4 for
 * error, 9 for header), confirm the full id and otherwise defer to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the two fields with
 * the same ids carried by the ProtoMember attributes.
 */
namespace GalaxyUtilitiesMsg {
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(107770621L)]
    public class QDeleteVaultTrackerPolicyRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Id 3465869 for this field matches the header id in the two other messages here, so code
        /// handling headers by id treats them alike.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Public, so it can be reset directly; isheaderSet cannot, because its setter discards the
        /// value.
        /// </summary>
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// True after any assignment to error, null included.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null still marks the header present for the XML and proto serializers
                // that read this flag, though getFieldValue reports it absent.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Intentionally inert: writes are discarded.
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
        
        /// <summary>
        /// The numeric id 107770621 must stay equal to the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("QDeleteVaultTrackerPolicyRespMsg", "GalaxyUtilitiesMsg", 107770621);
        }
        
        /// <summary>
        /// 12898824 % 10 = 4 routes to the error case and 3465869 % 10 = 9 to the header case; any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // When no error was stored, the caller receives a new empty QErrorMsg and
                        // false, so it can read the result without a null check.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg() ;
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869L)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg() ;
                            return false;
                        }
                        fieldValue = this.header;
                        // Returns the stored flag, which is true here because the setter raised it
                        // when this non-null value was assigned.
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the field's message type; a value of another type throws InvalidCastException,
        /// and null is accepted and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        this.error = ((QErrorMsg)(fieldValue));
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
            // Ids other than 12898824 and 3465869 are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the map-key and
        /// map-value lookups below.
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
        /// Case-sensitive lookup; "Error" or "Header" is not matched here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("header"):
                    return 3465869;
                case ("error"):
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MSG, 12898824u, false, false);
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
        /// Appends header and then error to whatever the base class lists; the base entries come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfg = base.getAllFields();
            lfg.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MSG, 3465869u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MSG, 12898824u, false, false));
            return lfg;
        }
        
        /// <summary>
        /// Both fields are elements, so a known id yields ProtoMember or an unqualified
        /// XmlElementAttribute, and null for any other kind, including XMLATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Unlisted attribute kinds return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(107770621L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
