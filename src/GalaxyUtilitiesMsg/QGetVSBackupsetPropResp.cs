namespace GalaxyUtilitiesMsg
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>Provides a managed representation of GalaxyUtilities_QGetVSBackupsetPropResp.
    /// The type is a concrete implementation of XmlManagedMsg.  This type
    /// can be serialized into an XML string representation via its serialize
    /// method, or serialized into its native binary representation using the
    /// Simple Binary Codec (SBC) via its sbcSerialize method.  It can be
    /// reconstituted from its XML string representation (XmlManagedMsg.serialize)
    /// using XmlManager.deserialize or from its binary SBC representation
    /// (XmlManagedMsg.sbcSerialize) using  XmlManager.sbcDeserialize.
    /// For more information, <see cref="XmlManagedMsg.XmlManager"/>.</summary>

    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_QGetVSBackupsetPropResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(110037681)]

    public class QGetVSBackupsetPropResp : ProcessingInfoBase
    {
        // attributes
        // elements
        private QHeaderMsg headerField;
        /// <summary>
        /// Set by the header setter even for null. It is never cleared here.
        /// </summary>
        public System.Boolean headerFieldSpecified;

        private QErrorMsg errorField;
        /// <summary>
        /// Set on any assignment to error, including null.
        /// </summary>
        public System.Boolean errorFieldSpecified;

        private System.String backupSetPropField;
        /// <summary>
        /// Distinguishes an unset backupSetProp from one explicitly assigned null or empty.
        /// </summary>
        public System.Boolean backupSetPropFieldSpecified;


        /// <summary>Provides value access to field id
        ///  <see cref="headerField"/>.</summary>

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]

        public QHeaderMsg header
        {
            get
            {
                // Returns null while unset.
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Marks header set regardless of value.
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
                // Reflects the flag only. The setter below ignores writes.
                return this.headerFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="errorField"/>.</summary>

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]

        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // An assigned null error still counts as set here, though getFieldValue reports a
                // null error as false.
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="errorField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean iserrorSet
        {
            get
            {
                // True after any assignment to error.
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="backupSetPropField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(15554243)]

        public System.String backupSetProp
        {
            get
            {
                // Returns null when unset. Use isbackupSetPropSet to tell that apart from an
                // assigned null.
                return this.backupSetPropField;
            }
            set
            {
                this.backupSetPropField = value;
                // Any string, including null or empty, marks the field set.
                this.backupSetPropFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="backupSetPropField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isbackupSetPropSet
        {
            get
            {
                // Flag only; the empty setter discards writes.
                return this.backupSetPropFieldSpecified;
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
            // The id must equal the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("QGetVSBackupsetPropResp", "GalaxyUtilitiesMsg", 110037681);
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
            switch ( fieldId % 10 )
            {
                // 15554243 % 10 = 3, so backupSetProp is the only field in case 3.
                case 3:
                    if (fieldId == 15554243)
                    {
                        fieldValue = this.backupSetProp;
                        // The value may be null while the result is true, if null was assigned.
                        return this.backupSetPropFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error reports false regardless of errorFieldSpecified.
                        if (this.error == null)
                        {
                            // The new QErrorMsg is not stored on this response.
                            fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            // The fresh header is given to the caller only; it is not attached to
                            // this response.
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
            // Unmatched ids are resolved by ProcessingInfoBase.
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
            // Must mirror the cases and ids in getFieldValue.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 15554243)
                    {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // marks the field set.
                        this.backupSetProp = (System.String) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value of another type throws InvalidCastException.
                        this.error = (GalaxyUtilitiesMsg.QErrorMsg) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        // Assigning through the property marks the header set, even for null.
                        this.header = (GalaxyUtilitiesMsg.QHeaderMsg) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here go to the base class.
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
            // This response has no map fields, so every id goes to the base class.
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
            switch ( fieldId % 10 )
            {
            }
            // No repeated fields exist, so this is null for every id.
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
            switch ( fieldId % 10 )
            {
            }
            // No map keys exist, so this is always null.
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
            switch ( fieldId % 10 )
            {
            }
            // No map values exist, so this is always null.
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

            // Names are case-sensitive. The ids returned must match the ProtoMember numbers.
            switch (fieldName)
            {
                case "header":
                    return 3465869;

                case "error":
                    return 12898824;

                case "backupSetProp":
                    return 15554243;
            }

            // Unknown names are delegated to the base class.
            return base.getNameToFieldId(fieldName);

        }


        /// <summary>
        /// This method returns the field definition (Fdef) for a given field,
        /// such as fieldId = 5.</summary>

        override public Fdef getFieldDef( System.Int32 fieldId )
        {
            switch (fieldId % 10 )
            {
                case 3:
                    // Type code 8 is used for this string field, as for the string fields in
                    // ManualDiscoverRespMsg.
                    if (fieldId == 15554243)
                        return new Fdef("backupSetProp", (PrimitiveType) 8, 15554243, false, false);
                    else
                        break;

                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", (PrimitiveType) 13, 12898824, false, false);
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
            // The base fields come first. backupSetProp is appended before header and error,
            // unlike the property declaration order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("backupSetProp", (PrimitiveType) 8, 15554243, false, false));
            fieldList.Add(new Fdef("header", (PrimitiveType) 13, 3465869, false, false));
            fieldList.Add(new Fdef("error", (PrimitiveType) 13, 12898824, false, false));

            // Holds the base fields plus three declared here.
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
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15554243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(15554243);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // backupSetProp is an XML attribute, so XMB_XMLELEMENT returns
                                // null for it.
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else
                        break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(12898824);

                            case AttributeEnum.XMB_XMLELEMENT:
                                // Unqualified form matches the XmlElement declaration on error.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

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
            // Only ids not declared here reach the base class.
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
            switch(attributeName)
            {
                case AttributeEnum.XMB_PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.XMB_PROTO_CLASS:
                    // Must equal the id in getClassDef.
                    return new ProtoClass(110037681);

                case AttributeEnum.XMB_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMB_XMLROOT:
                    // The root element name carries the GalaxyUtilities_ prefix, and XML input
                    // must use this name.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVSBackupsetPropResp") { Namespace ="" , IsNullable = false };
            }
            // Unlisted attribute kinds return null, without consulting the base class.
            return null;
         }
    }
}
