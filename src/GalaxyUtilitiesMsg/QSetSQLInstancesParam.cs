/*
 * A parameter message with four optional integer settings, all written as XML attributes, built on
 * the same pattern as the other ProcessingInfoBase messages. Each property setter stores the value
 * and raises its Specified flag, and the id-keyed methods read, write and describe those members
 * by numeric field id. Dispatch narrows by fieldId % 10, compares exactly and sends unknown ids to
 * the base class. Only overrideCSSettings also carries a display text and a locale message id,
 * which getFieldAttribute returns alongside the serialization attributes.
 */
namespace GalaxyUtilitiesMsg {
    
    
    /// <summary>
    /// Every member is an int, so no member needs a nested instance, list element or map entry, and
    /// those hooks always return null or defer to the base.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663593L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSQLInstancesParam", Namespace="", IsNullable=false)]
    public class QSetSQLInstancesParam : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int. Nothing in this class limits its range or interprets it, so any int value
        /// passes through unchanged.
        /// </summary>
        private int vssField;
        
        /// <summary>
        /// Raised by the vss setter and never cleared in this class. getFieldValue returns it to
        /// say whether vss was given.
        /// </summary>
        public bool vssFieldSpecified;
        
        private int windowsAuthenticationField;
        
        public bool windowsAuthenticationFieldSpecified;
        
        /// <summary>
        /// An int with no unit or bound enforced here. 0 is both the default and a storable value,
        /// so only sqlTimeOutFieldSpecified shows whether it was assigned.
        /// </summary>
        private int sqlTimeOutField;
        
        public bool sqlTimeOutFieldSpecified;
        
        private int overrideCSSettingsField;
        
        public bool overrideCSSettingsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the id that the dispatch methods below test; 117078 % 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(117078L)]
        public int vss {
            get {
                return this.vssField;
            }
            set {
                this.vssField = value;
                this.vssFieldSpecified = true;
            }
        }
        
        public bool isvssSet {
            get {
                return this.vssFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the other three members. Its id 10629083 falls in
        /// residue 3 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10629083L)]
        public int windowsAuthentication {
            get {
                return this.windowsAuthenticationField;
            }
            set {
                this.windowsAuthenticationField = value;
                this.windowsAuthenticationFieldSpecified = true;
            }
        }
        
        public bool iswindowsAuthenticationSet {
            get {
                return this.windowsAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1649555L)]
        public int sqlTimeOut {
            get {
                return this.sqlTimeOutField;
            }
            set {
                this.sqlTimeOutField = value;
                this.sqlTimeOutFieldSpecified = true;
            }
        }
        
        public bool issqlTimeOutSet {
            get {
                return this.sqlTimeOutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the serialization attributes, this member carries a display text and a locale
        /// message id. getFieldAttribute returns the same values, so an edit to either place must
        /// be mirrored in the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Override CommServe Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979635L)]
        [XmlManagedMsg.ProtoMember(11896191L)]
        public int overrideCSSettings {
            get {
                return this.overrideCSSettingsField;
            }
            // Assigning any value, including 0, marks the member as specified, so the flag records
            // that a value was given, not that it is non-zero.
            set {
                this.overrideCSSettingsField = value;
                this.overrideCSSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag to callers that read a property. Writes to it are discarded.
        /// </summary>
        public bool isoverrideCSSettingsSet {
            get {
                return this.overrideCSSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id repeats the ProtoClass attribute value and has to match it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetSQLInstancesParam", "GalaxyUtilitiesMsg", 100663593);
        }
  
        /// <summary>
        /// Returns the boxed int together with its flag, so an unassigned member yields 0 with
        /// false. Each residue case holds exactly one id: 11896191 % 10 = 1, 10629083 % 10 = 3,
        /// 1649555 % 10 = 5 and 117078 % 10 = 8.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11896191) {
                        fieldValue = overrideCSSettings;
                        return overrideCSSettingsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10629083) {
                        fieldValue = windowsAuthentication;
                        return windowsAuthenticationFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1649555) {
                        fieldValue = sqlTimeOut;
                        return sqlTimeOutFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 117078) {
                        fieldValue = vss;
                        return vssFieldSpecified;
                    }
                    break;
            }
            // Any other id, for instance one ending in 2, skips every case here and is answered by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
  
        /// <summary>
        /// Unboxes straight to int, so null throws NullReferenceException and a boxed long or
        /// string throws InvalidCastException. A successful call also raises the member's Specified
        /// flag through its property.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11896191) {
                        overrideCSSettings = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10629083) {
                        windowsAuthentication = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1649555) {
                        sqlTimeOut = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 117078) {
                        vss = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are set on the base, which keeps inherited members
            // writable through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
  
        /// <summary>
        /// Passes through to the base, because none of the four int members is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because no member is a list. The base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns new map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null, since there are no map members whose keys would need instances.
            return null;
        }

        /// <summary>
        /// Returns new map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
  
        /// <summary>
        /// Matches names exactly and case-sensitively. Other names go to the base, so base members
        /// can be addressed through the same call.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vss":
                    return 117078;
                case "windowsAuthentication":
                    return 10629083;
                case "sqlTimeOut":
                    return 1649555;
                case "overrideCSSettings":
                    return 11896191;
            }
            return base.getNameToFieldId(fieldName);
        }
  
        /// <summary>
        /// Every member here reports xint with both trailing flags false, matching the four entries
        /// added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11896191) {
                        return new XmlManagedMsg.Fdef("overrideCSSettings", XmlManagedMsg.PrimitiveType.xint, 11896191u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10629083) {
                        return new XmlManagedMsg.Fdef("windowsAuthentication", XmlManagedMsg.PrimitiveType.xint, 10629083u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1649555) {
                        return new XmlManagedMsg.Fdef("sqlTimeOut", XmlManagedMsg.PrimitiveType.xint, 1649555u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 117078) {
                        return new XmlManagedMsg.Fdef("vss", XmlManagedMsg.PrimitiveType.xint, 117078u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
  
        /// <summary>
        /// Base fields come first, then the four members in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("vss", XmlManagedMsg.PrimitiveType.xint, 117078u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("windowsAuthentication", XmlManagedMsg.PrimitiveType.xint, 10629083u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sqlTimeOut", XmlManagedMsg.PrimitiveType.xint, 1649555u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overrideCSSettings", XmlManagedMsg.PrimitiveType.xint, 11896191u, false, false));
            return fdefs;
        }
  
        /// <summary>
        /// overrideCSSettings answers four attribute kinds and the other members two each. A known
        /// id with an unsupported kind returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11896191) {
                        switch (attributeName) {
                            // A new attribute object is built on each call, so a caller may change
                            // the returned instance without affecting later calls.
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Override CommServe Settings",
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39979635L,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11896191);
                        }
                        // Reached for kinds such as xmlElement, which this attribute-serialized
                        // member does not have.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10629083) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10629083);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1649555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1649555);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 117078) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(117078);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids owned by none of the four members get here, and their attributes come from
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
  
        /// <summary>
        /// Recreates the four class-level attributes on each call. The ProtoClass id must stay
        /// equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(100663593L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSQLInstancesParam") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Attribute kinds not listed above return null, without consulting the base class.
            return null;
        }
    }
}
