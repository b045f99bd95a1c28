namespace GalaxyUtilitiesMsg
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>Provides a managed representation of GalaxyUtilities_QGetVSBackupsetPropReq.
    /// The type is a concrete implementation of XmlManagedMsg.  This type
    /// can be serialized into an XML string representation via its serialize
    /// method, or serialized into its native binary representation using the
    /// Simple Binary Codec (SBC) via its sbcSerialize method.  It can be
    /// reconstituted from its XML string representation (XmlManagedMsg.serialize)
    /// using XmlManager.deserialize or from its binary SBC representation
    /// (XmlManagedMsg.sbcSerialize) using  XmlManager.sbcDeserialize.
    /// For more information, <see cref="XmlManagedMsg.XmlManager"/>.</summary>

    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_QGetVSBackupsetPropReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(104212893)]

    public class QGetVSBackupsetPropReq : ProcessingInfoBase
    {
        // attributes
        private System.Int32 subclientIdField;
        /// <summary>
        /// Because subclientId is an Int32, an unset value reads as 0. This flag is the only way to
        /// tell an unset value from an explicit 0.
        /// </summary>
        public System.Boolean subclientIdFieldSpecified;

        private System.Int32 clientIdField;
        /// <summary>
        /// Set by the clientId setter. Zero is a valid assigned value once this is true.
        /// </summary>
        public System.Boolean clientIdFieldSpecified;

        private System.Int32 instanceIdField;
        /// <summary>
        /// Distinguishes an explicitly assigned 0 from the default of an unset instanceId.
        /// </summary>
        public System.Boolean instanceIdFieldSpecified;

        private System.Int32 backupSetIdField;
        /// <summary>
        /// Set only by the backupSetId setter, and never cleared by this class.
        /// </summary>
        public System.Boolean backupSetIdFieldSpecified;

        // elements
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// Tracks assignment of session. A null assignment still sets it.
        /// </summary>
        public System.Boolean sessionFieldSpecified;

        private System.Int32 appTypeField;
        /// <summary>
        /// Has the same role as the other Int32 flags: it separates an assigned 0 from an unset
        /// field.
        /// </summary>
        public System.Boolean appTypeFieldSpecified;

        private QHeaderMsg headerField;
        /// <summary>
        /// Records that header was assigned, even to null.
        /// </summary>
        public System.Boolean headerFieldSpecified;


        /// <summary>Provides value access to field id
        ///  <see cref="subclientIdField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(10794118)]

        public System.Int32 subclientId
        {
            get
            {
                // Returns 0 while unset. Check issubclientIdSet before relying on the value.
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment, including 0 or a negative number, marks the field set.
                this.subclientIdFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="subclientIdField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean issubclientIdSet
        {
            get
            {
                // The flag alone reflects state. The stored value is meaningless while this is
                // false.
                return this.subclientIdFieldSpecified;
            }
            // Writes are discarded. Only the subclientId setter or the public flag changes the
            // state.
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="clientIdField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(2438726)]

        public System.Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks clientId set for every value, including 0.
                this.clientIdFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="clientIdField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isclientIdSet
        {
            get
            {
                // Reads the flag only. The empty setter below cannot change it.
                return this.clientIdFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="instanceIdField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(12831888)]

        public System.Int32 instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Every assignment marks instanceId set, regardless of value.
                this.instanceIdFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="instanceIdField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isinstanceIdSet
        {
            get
            {
                // False until the instanceId property setter has run at least once.
                return this.instanceIdFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="backupSetIdField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(923771)]

        public System.Int32 backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                // Marks the field set; no range checks are applied to the id.
                this.backupSetIdFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="backupSetIdField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isbackupSetIdSet
        {
            get
            {
                // Only reflects the flag. Assigning to this property has no effect.
                return this.backupSetIdFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="sessionField"/>.</summary>

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]

        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // The flag is set even when value is null. getFieldValue still reports a null
                // session as unset.
                this.sessionFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="sessionField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean issessionSet
        {
            get
            {
                // True after any assignment, even of null.
                return this.sessionFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="appTypeField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(11371771)]

        public System.Int32 appType
        {
            get
            {
                // Written as an XML attribute, unlike session and header, which are elements.
                // Returns 0 when unset.
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Any value, including 0, marks appType as set.
                this.appTypeFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="appTypeField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isappTypeSet
        {
            get
            {
                // Reflects the flag only. Writes through this property are ignored.
                return this.appTypeFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="headerField"/>.</summary>

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]

        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null still sets headerFieldSpecified to true.
                this.headerFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="headerField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isheaderSet
        {
            get
            {
                // True after any header assignment, whatever the value.
                return this.headerFieldSpecified;
            }
            set
            {
                
            }
        }



        /// <summary>
        /// Returns the ClassDef specific to this particular
        /// XmlManagedMsg.
        /// </summary>
        /// <returns>The ClassDef object.</returns>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("QGetVSBackupsetPropReq", "GalaxyUtilitiesMsg", 104212893);
        }



        /// <summary>
        /// Returns the contents of a field in an XmlManagedMsg given its
        /// field id expressed as either a constant such as fieldName
        /// or a simple numeric value like 3.  If the field is a primitive
        /// field, then this method returns the value of that field.  The
        /// getFieldValue() method returns false if the value of a primitive
        /// field has not been set (i.e. the value is null).  When the
        /// field is a complex field, this method returns a new instance
        /// of the field if the field doesn't yet exist or the current
        /// content of existing field.
        /// </summary>
        /// <param name="fieldId">The field id of the requested field.</param>
        /// <param name="fieldValue">An object that represents the field value
        ///    being returned.</param>
        /// <returns>A boolean signifying the success of this get operation; 
        ///    when true, the field is valid and fieldValue contains its value
        ///    if the field is a primitive field.</returns>

        override public System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit, then compares full ids. For example, 923771 %
            // 10 = 1 and 11371771 % 10 = 1, so both share case 1 and are told apart by the full
            // comparison.
            switch ( fieldId % 10 )
            {
                case 0:
                    // 5276310 ends in 0, so session is the only id in case 0.
                    if (fieldId == 5276310)
                    {
                        // A null session reports false, even if sessionFieldSpecified was set by
                        // assigning null.
                        if (this.session == null)
                        {
                            // The fresh QSessionInfoMsg is not stored on this request. The caller
                            // must pass it back through setFieldValue to keep it.
                            fieldValue = new GalaxyUtilitiesMsg.QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 923771)
                    {
                        // The Int32 is boxed, so the caller receives 0 when unset. The return
                        // value carries the set state.
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        // appType shares the last digit 1 with backupSetId, which is why both are
                        // tested inside case 1.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        // Returns the boxed value, which is 0 when unset. The result carries the
                        // clientIdFieldSpecified flag.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        // 10794118 and 12831888 both end in 8, so subclientId and instanceId share
                        // this case.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 12831888)
                    {
                        // Boxed instanceId, which is 0 when unset. The return value is the flag.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            // A new header is returned to the caller only; this request keeps its
                            // null header.
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids whose last digit matched a case but whose full value did not also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);

        }



        /// <summary>
        /// Sets the contents of a field in an XmlManagedMsg given its
        /// field id expressed as either a constant such as fieldName
        /// or a simple numeric value like 3.
        /// </summary>
        /// <param name="fieldId">The field id of the field to set.</param>
        /// <param name="fieldValue">An object that represents the field value
        ///    being set.</param>

        override public void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // The digit cases and ids must mirror getFieldValue exactly. A mismatch would make a
            // field readable but not writable, or the reverse.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and marks session set.
                        this.session = (GalaxyUtilitiesMsg.QSessionInfoMsg) fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 923771)
                    {
                        // Unboxing requires a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.backupSetId = (System.Int32) fieldValue;
                        return;
                    }
                    else if (fieldId == 11371771)
                    {
                        // The same unboxing rule applies: only a boxed Int32 is accepted.
                        this.appType = (System.Int32) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        // A null fieldValue throws NullReferenceException on unboxing, and other
                        // numeric types throw InvalidCastException.
                        this.clientId = (System.Int32) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        // Requires a boxed Int32. Assigning through the property marks subclientId
                        // set.
                        this.subclientId = (System.Int32) fieldValue;
                        return;
                    }
                    else if (fieldId == 12831888)
                    {
                        // Requires a boxed Int32, exactly as for subclientId in the same case.
                        this.instanceId = (System.Int32) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        // Goes through the property, so the header is marked set even for null.
                        this.header = (GalaxyUtilitiesMsg.QHeaderMsg) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);

        }



        /// <summary>
        /// This method provides a generic means of adding an entry to
        /// a map, be it a map container or a map field.
        /// </summary>
        /// <param name="fieldId">The field id of the field to add a map entry.</param>
        /// <param name="fieldKeyContent">Key representation Object.</param>
        /// <param name="fieldValueContent">Value representation Object.</param>

        override public void addMapEntryInField(
            System.Int32 fieldId,
            System.Object fieldKeyContent,
            System.Object fieldValueContent )
        {
            // No map fields are declared here, so every id goes to the base class.
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// This method returns an instance of an element given its field id.
        /// This method is used when a new element needs to be added to
        /// a repeated field.
        /// </summary>
        /// <param name="fieldId">The field id of the field needing a new empty instance 
        /// of an element added.</param>
        /// <return>Returns an XmlManagedMsgInterface to the element to be instantiated.</return>

        override public System.Object getElementInstance(System.Int32 fieldId)
        {
            // There are no repeated fields in this request, so no element instance is created.
            switch ( fieldId % 10 )
            {
            }
            // Null for every id; the base class is not consulted.
            return null;

        }


        /// <summary>
        /// This method returns an instance of a key element given its field id.
        /// This method is used when a new element needs to be added to
        /// a map field.  This method is called first to obtain a new key
        /// instance, and then getMapValueElement is called next to obtain
        /// a new value instance.  When both objects are populated, the
        /// addMapEntryInField will finalize the map entry.
        /// </summary>
        /// <param name="fieldId">The field id of the field needing a new empty instance 
        /// of an element added.</param>
        /// <return>Returns an XmlManagedMsgInterface to the element to be instantiated.</return>

        override public System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            // No map key types exist in this class.
            switch ( fieldId % 10 )
            {
            }
            // Always null, without forwarding to the base class.
            return null;

        }


        /// <summary>
        /// This method returns an instance of a value element given its field id.
        /// This method is used when a new element needs to be added to
        /// a map field.  This method is called after getMapKeyInstance to obtain
        /// a new value element instance.  When both objects are populated, the
        /// addMapEntryInField will finalize the map entry.
        /// </summary>
        /// <param name="fieldId">The field id of the field needing a new empty instance 
        /// of an element added.</param>
        /// <return>Returns an XmlManagedMsgInterface to the element to be instantiated.</return>

        override public System.Object getMapValueInstance(System.Int32 fieldId)
        {
            // No map value types exist in this class.
            switch ( fieldId % 10 )
            {
            }
            // Always null for any id.
            return null;

        }



        /// <summary>
        /// Used to determine the field id of a named field, for example
        /// inputing "firstName" would return 1 from a call to this procedure.
        /// </summary>
        /// <param name="fieldName">The name of a field in the current XmlManagedMsg
        /// instance.</param>
        /// <returns>The field id corresponding to the field named in the input parameter.
        ///  If no such field exists, the method returns 0.</returns>

        override public System.Int32 getNameToFieldId(System.String fieldName)
        {

            // The match is exact and case-sensitive. The ids returned must equal the ProtoMember
            // numbers on the properties.
            switch (fieldName)
            {
                case "subclientId":
                    // The same value is used in getFieldValue case 8.
                    return 10794118;

                case "clientId":
                    return 2438726;

                case "instanceId":
                    return 12831888;

                case "backupSetId":
                    // 923771 is the smallest id in this class, but dispatch depends only on its
                    // last digit, 1.
                    return 923771;

                case "session":
                    return 5276310;

                case "appType":
                    return 11371771;

                case "header":
                    // header uses 3465869 here as in the other message classes, so generic code
                    // can look it up by the same id.
                    return 3465869;
            }

            // Names not declared here are resolved by the base class, which per the summary
            // returns 0 when unknown.
            return base.getNameToFieldId(fieldName);

        }


        /// <summary>
        /// This method returns the field definition (Fdef) for a given field,
        /// such as fieldId = 5.</summary>

        override public Fdef getFieldDef( System.Int32 fieldId )
        {
            // Each Fdef must equal the matching entry added in getAllFields.
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5276310)
                        return new Fdef("session", (PrimitiveType) 13, 5276310, false, false);
                    else
                        break;

                case 1:
                    // Type code 1 is used for all five Int32 fields of this request.
                    if (fieldId == 923771)
                        return new Fdef("backupSetId", (PrimitiveType) 1, 923771, false, false);
                    else if (fieldId == 11371771)
                        return new Fdef("appType", (PrimitiveType) 1, 11371771, false, false);
                    else
                        break;

                // clientId is the only id in this class ending in 6.
                case 6:
                    if (fieldId == 2438726)
                        return new Fdef("clientId", (PrimitiveType) 1, 2438726, false, false);
                    else
                        break;

                case 8:
                    // Two ids end in 8, so both comparisons are needed before falling through.
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", (PrimitiveType) 1, 10794118, false, false);
                    else if (fieldId == 12831888)
                        return new Fdef("instanceId", (PrimitiveType) 1, 12831888, false, false);
                    else
                        break;

                case 9:
                    if (fieldId == 3465869)
                        return new Fdef("header", (PrimitiveType) 13, 3465869, false, false);
                    else
                        break;

            }
            // Reached for ids not declared in this class.
            return base.getFieldDef(fieldId);
        }



        /// <summary>
        /// This method returns a list of the field definition (Fdef) object
        /// for each field defined in this class.  The getFieldDef()
        /// method should be used to obtain the Fdef for a single field.  This
        /// method is intended to assist dynamic programming where it might
        /// be useful to determine the kinds of fields available in a class.</summary>

        override public List<Fdef> getAllFields()
        {
            // The base fields come first, then this class's fields in the order below. That order
            // is the one callers see, and it is not the declaration order of the properties.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subclientId", (PrimitiveType) 1, 10794118, false, false));
            fieldList.Add(new Fdef("clientId", (PrimitiveType) 1, 2438726, false, false));
            fieldList.Add(new Fdef("instanceId", (PrimitiveType) 1, 12831888, false, false));
            fieldList.Add(new Fdef("backupSetId", (PrimitiveType) 1, 923771, false, false));
            fieldList.Add(new Fdef("appType", (PrimitiveType) 1, 11371771, false, false));
            // session and header carry type code 13, like the message-typed fields in the other
            // classes.
            fieldList.Add(new Fdef("session", (PrimitiveType) 13, 5276310, false, false));
            fieldList.Add(new Fdef("header", (PrimitiveType) 13, 3465869, false, false));

            // Holds the base fields plus seven declared here.
            return fieldList;
        }



        /// <summary>
        /// This method provides access to the attribute attached to an XmlManagedMsg
        /// field, such as a ProtoField, XmlAttribute or XmlElement.
        /// </summary>
        /// <param name="fieldId">The field id of the field.</param>
        /// <param name="attributeName">An attribute name from list in XmlManagedMsgInterface.</param>
        /// <returns>Returns null if no attribute is attached to the field, or returns the reference
        /// to the desired attribute if it is defined.</returns>

        override public System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            // Each call returns a new attribute object that mirrors the declaration on the
            // property. Keep both in step when changing a field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(5276310);

                            case AttributeEnum.XMB_XMLELEMENT:
                                // Unqualified form matches the XmlElement attribute on session.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            default:
                                // For session, XMB_XMLATTRIBUTE returns null, since it is
                                // serialized as an element.
                                return null;
                        }
                    }
                    else
                        break;

                case 1:
                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(923771);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // backupSetId is an XML attribute, so an XMB_XMLELEMENT request
                                // yields null.
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(11371771);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // appType is declared with XmlAttribute, and this must match.
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else
                        break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(2438726);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // clientId is an XML attribute.
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else
                        break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(10794118);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // subclientId is an XML attribute.
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(12831888);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // instanceId is an XML attribute.
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else
                        break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(3465869);

                            case AttributeEnum.XMB_XMLELEMENT:
                                // Matches the XmlElement declaration on header.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            default:
                                return null;
                        }
                    }
                    else
                       break;
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// This method provides access to an attribute attached to the class
        /// of this XmlManagedMsg.
        /// </summary>
        /// <param name="attributeName"> A value corresponding to an item in the AttributeEnum.</param>
        /// <returns>Returns either a null if the attribute was not defined for
        /// the class, or returns a reference to the desired attribute.</returns>

        override public System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // The values must match the attributes on the class declaration, including the
            // GalaxyUtilities_-prefixed root name and the empty namespace.
            switch(attributeName)
            {
                case AttributeEnum.XMB_PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.XMB_PROTO_CLASS:
                    // Must equal the id returned by getClassDef.
                    return new ProtoClass(104212893);

                case AttributeEnum.XMB_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMB_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVSBackupsetPropReq") { Namespace ="" , IsNullable = false };
            }
            // Other attribute kinds yield null without consulting the base class.
            return null;
         }
    }
}
