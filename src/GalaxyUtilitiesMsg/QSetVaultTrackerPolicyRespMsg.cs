/*
 * Carries a policy id, a header and an error, each behind a property whose setter stores the value
 * and raises a matching Specified flag. The id-keyed overrides from ProcessingInfoBase reach the
 * same three fields: the last decimal digit of the id picks a case (3 for vtpId, 4 for error, 9
 * for header), an exact comparison confirms it, and anything else goes to the base class. Reads
 * through getFieldValue report each field's flag, except that an unset nested message comes back
 * as a new empty instance with false. The ids, names and wire types given by getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree with the ProtoMember attributes
 * on the properties.
 */
namespace GalaxyUtilitiesMsg {
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(101686184L)]
    public class QSetVaultTrackerPolicyRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0; only vtpIdFieldSpecified distinguishes an unset id from an id of 0.
        /// </summary>
        private int vtpIdField;
        
        /// <summary>
        /// Left false until vtpId is assigned; the class offers no property that clears it.
        /// </summary>
        public bool vtpIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under id 11877933, the same id the vtpId field carries in
        /// the delete request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11877933L)]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                // Even assigning 0 raises the flag, so a reader sees the field as present.
                this.vtpIdFieldSpecified = true;
            }
        }
        
        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
            }
            // Discards the value, so the flag can only change through the vtpId setter or the
            // public field.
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
                // A null header still raises the flag; the id-keyed read then reports false
                // because it tests for null first.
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
                // Assigning null raises the flag as well, which the serializers reading
                // errorFieldSpecified will see as present.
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
        /// 101686184 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("QSetVaultTrackerPolicyRespMsg", "GalaxyUtilitiesMsg", 101686184);
        }
        
        /// <summary>
        /// Example: 11877933 % 10 = 3 reaches the vtpId case, which returns the boxed int and its
        /// flag; an unset vtpId yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11877933L)) {
                        fieldValue = this.vtpId;
                        return this.vtpIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        // A missing error is reported as a fresh QErrorMsg with false instead of
                        // null.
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
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for other ids and for last digits 0, 1, 2, 5, 6, 7 and 8, which have no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so every accepted value also sets the field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11877933L)) {
                        // The object must be a boxed int; a boxed long throws InvalidCastException
                        // and null throws NullReferenceException, and in both cases nothing is
                        // stored.
                        this.vtpId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        // A reference cast, so null is stored and flagged, while an object of
                        // another type throws InvalidCastException.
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
            // Ids not owned here are passed to the base class unchanged.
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
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("vtpId"):
                    return 11877933;
                case ("header"):
                    return 3465869;
                case ("error"):
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call creates a new Fdef whose unsigned id mirrors the switch key: INT32 for vtpId
        /// and MSG for the two nested messages.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11877933L)) {
                        return new global::XmlManagedMsg.Fdef("vtpId", global::XmlManagedMsg.PrimitiveType.INT32, 11877933u, false, false);
                    }
                    break;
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
        /// Base class fields come first, then vtpId, header and error in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfg = base.getAllFields();
            lfg.Add(new global::XmlManagedMsg.Fdef("vtpId", global::XmlManagedMsg.PrimitiveType.INT32, 11877933u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MSG, 3465869u, false, false));
            lfg.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MSG, 12898824u, false, false));
            return lfg;
        }
        
        /// <summary>
        /// vtpId is an XML attribute while header and error are elements, so asking for XMLELEMENT
        /// on vtpId, or for XMLATTRIBUTE on the others, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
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
        /// Builds a new attribute for each of the four class-level kinds; every other kind returns
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(101686184L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
