namespace GalaxyUtilitiesMsg
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>Provides a managed representation of GalaxyUtilities_ManualDiscoverRespMsg.
    /// The type is a concrete implementation of XmlManagedMsg.  This type
    /// can be serialized into an XML string representation via its serialize
    /// method, or serialized into its native binary representation using the
    /// Simple Binary Codec (SBC) via its sbcSerialize method.  It can be
    /// reconstituted from its XML string representation (XmlManagedMsg.serialize)
    /// using XmlManager.deserialize or from its binary SBC representation
    /// (XmlManagedMsg.sbcSerialize) using  XmlManager.sbcDeserialize.
    /// For more information, <see cref="XmlManagedMsg.XmlManager"/>.</summary>

    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_ManualDiscoverRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(114717858)]

    public class ManualDiscoverRespMsg : ProcessingInfoBase
    {
        // attributes
        private System.String guestHostsField;
        /// <summary>
        /// Public, so code outside the property can read or clear it. The property setter is the
        /// only code here that sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public System.Boolean guestHostsFieldSpecified;

        /// <summary>
        /// A second string attribute with its own protobuf member number and its own specified
        /// flag. It is stored and reported independently of guestHosts.
        /// </summary>
        private System.String guestHosts2Field;
        public System.Boolean guestHosts2FieldSpecified;

        // elements
        private QHeaderMsg headerField;
        /// <summary>
        /// Records whether header was ever assigned, not whether it is non-null. Assigning null
        /// through the property still sets this to true.
        /// </summary>
        public System.Boolean headerFieldSpecified;

        /// <summary>
        /// Same rule as headerFieldSpecified: the flag follows assignment, so an assigned null
        /// still counts as set.
        /// </summary>
        private QErrorMsg errorField;
        public System.Boolean errorFieldSpecified;


        /// <summary>Provides value access to field id
        ///  <see cref="guestHostsField"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(3377363)]

        public System.String guestHosts
        {
            get
            {
                // Returns null while unset, so callers should check isguestHostsSet to tell "never
                // assigned" apart from "assigned null".
                return this.guestHostsField;
            }
            set
            {
                this.guestHostsField = value;
                // Every assignment marks the field as set, including null or an empty string.
                // getFieldValue reports this flag, not the value.
                this.guestHostsFieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="guestHostsField"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isguestHostsSet
        {
            get
            {
                // This only reflects the flag. Clearing it means writing guestHostsFieldSpecified
                // directly.
                return this.guestHostsFieldSpecified;
            }
            // Assignments are ignored. The set state can only change through the guestHosts setter
            // or the public flag field.
            set
            {
                
            }
        }


        /// <summary>Provides value access to field id
        ///  <see cref="guestHosts2Field"/>.</summary>

        [XmlAttribute()]
        [ProtoMember(4035007)]

        public System.String guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                // Marks the field set even for a null value, the same as guestHosts.
                this.guestHosts2FieldSpecified = true;
            }
        }


        /// <summary>When true, data has been set for field id
        /// <see cref="guestHosts2Field"/>.  When false, the
        /// field has not been set (is unset).</summary>

        public System.Boolean isguestHosts2Set
        {
            get
            {
                // Read-only in effect; the empty setter below discards any value.
                return this.guestHosts2FieldSpecified;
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
                // The flag becomes true even when value is null. getFieldValue still treats a null
                // header as unset and hands back a fresh instance.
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
                // Reflects assignment only. The header reference itself may still be null.
                return this.headerFieldSpecified;
            }
            // Writes are discarded on purpose of the shown code: the empty body never changes
            // headerFieldSpecified.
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
                // Assigning an error marks it set even if the reference is null.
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
                // True after any assignment to error, regardless of its value.
                return this.errorFieldSpecified;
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
            // The numeric id must stay equal to the ProtoClass value on the class and in
            // getClassAttribute. All three places describe the same message.
            return new Cdef("ManualDiscoverRespMsg", "GalaxyUtilitiesMsg", 114717858);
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
            // Dispatches on the last decimal digit of the id first, then compares the full id. For
            // example, 3377363 % 10 = 3, so it lands in case 3. A negative id gives a negative
            // remainder that matches no case and goes to the base class.
            switch ( fieldId % 10 )
            {
                case 3:
                    // The full comparison is required because many ids can share a last digit.
                    // This id must equal the ProtoMember value on guestHosts.
                    if (fieldId == 3377363)
                    {
                        fieldValue = this.guestHosts;
                        // The value is returned even when unset (then null). The boolean result is
                        // what tells the caller whether it was assigned.
                        return this.guestHostsFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as unset even if errorFieldSpecified is true,
                        // for example after error = null.
                        if (this.error == null)
                        {
                            // The new instance is only handed to the caller and is not stored on
                            // this message. Populating it has no effect unless the caller passes
                            // it back through setFieldValue.
                            fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            // Non-null but never assigned through the property cannot happen via
                            // the setter, so this normally returns true.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 4035007)
                    {
                        fieldValue = this.guestHosts2;
                        return this.guestHosts2FieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            // The header is created only for the caller and is not attached here.
                            // A later setFieldValue with this id is needed to keep it.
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
            // Ids not declared in this class, including those whose last digit matched but whose
            // full value did not, are resolved by ProcessingInfoBase.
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
            // Same last-digit dispatch as getFieldValue. The case labels and ids here must stay in
            // step with that method, getFieldDef and getFieldAttribute.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 3377363)
                    {
                        // The cast throws InvalidCastException for a non-string value. Null is
                        // accepted and still marks the field set.
                        this.guestHosts = (System.String) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value of another type throws InvalidCastException. Null is allowed and
                        // marks error as set.
                        this.error = (GalaxyUtilitiesMsg.QErrorMsg) fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 4035007)
                    {
                        this.guestHosts2 = (System.String) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        // Goes through the property, so headerFieldSpecified becomes true even for
                        // null.
                        this.header = (GalaxyUtilitiesMsg.QHeaderMsg) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are left to the base class, which decides what happens for ids it does
            // not know either.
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
            // No case labels: this message declares no map fields, so every id is forwarded to the
            // base class.
            switch ( fieldId % 10 )
            {
            }
            // Base handling also covers any map fields that ProcessingInfoBase itself may declare.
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
            // This class has no repeated fields, so there is no element type to create.
            switch ( fieldId % 10 )
            {
            }
            // Null for every id, including ids of the base class, because this method does not
            // forward to base.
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
            // This message defines no map fields, so no key type applies.
            switch ( fieldId % 10 )
            {
            }
            // Always null; unlike addMapEntryInField, the base class is not consulted.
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
            // Always null for any id, without calling the base class.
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

            // The match is exact and case-sensitive, so "GuestHosts" falls through to the base
            // class.
            switch (fieldName)
            {
                case "guestHosts":
                    // Must equal the ProtoMember number on guestHosts and the id tested in
                    // getFieldValue and setFieldValue.
                    return 3377363;

                case "guestHosts2":
                    return 4035007;

                case "header":
                    return 3465869;

                case "error":
                    return 12898824;
            }

            // Names not declared here are resolved by ProcessingInfoBase. Per the summary, a name
            // unknown there yields 0.
            return base.getNameToFieldId(fieldName);

        }


        /// <summary>
        /// This method returns the field definition (Fdef) for a given field,
        /// such as fieldId = 5.</summary>

        override public Fdef getFieldDef( System.Int32 fieldId )
        {
            // Each Fdef built here must match the entry in getAllFields: same name, type code and
            // id.
            switch (fieldId % 10 )
            {
                case 3:
                    // The type code 8 is shared by both string fields in this class.
                    if (fieldId == 3377363)
                        return new Fdef("guestHosts", (PrimitiveType) 8, 3377363, false, false);
                    else
                        break;

                case 4:
                    // Type code 13 is used here for the message-typed fields error and header.
                    if (fieldId == 12898824)
                        return new Fdef("error", (PrimitiveType) 13, 12898824, false, false);
                    else
                        break;

                case 7:
                    if (fieldId == 4035007)
                        return new Fdef("guestHosts2", (PrimitiveType) 8, 4035007, false, false);
                    else
                        break;

                case 9:
                    if (fieldId == 3465869)
                        return new Fdef("header", (PrimitiveType) 13, 3465869, false, false);
                    else
                        break;

            }
            // Only reached when no field declared here matched the full id.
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
            // The base fields come first, and this class appends its own. The order of these
            // appends is the order callers see.
            List<Fdef> fieldList = base.getAllFields();
            // These entries must stay identical to the ones returned by getFieldDef for the same
            // ids.
            fieldList.Add(new Fdef("guestHosts", (PrimitiveType) 8, 3377363, false, false));
            fieldList.Add(new Fdef("guestHosts2", (PrimitiveType) 8, 4035007, false, false));
            fieldList.Add(new Fdef("header", (PrimitiveType) 13, 3465869, false, false));
            fieldList.Add(new Fdef("error", (PrimitiveType) 13, 12898824, false, false));

            // Holds the base fields plus the four declared here.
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
            // Returns a new attribute object on each call. The values mirror the attributes
            // declared on the properties and must be kept in step with them.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3377363)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                // The same number as the ProtoMember on guestHosts.
                                return new ProtoMember(3377363);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // guestHosts is written as an XML attribute, so XMB_XMLELEMENT
                                // yields null below.
                                return new XmlAttributeAttribute();

                            default:
                                // An attribute kind not on this field returns null directly; the
                                // base class is not asked.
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
                                // Unqualified form matches the XmlElement declaration on the error
                                // property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            default:
                                // For example, asking for XMB_XMLATTRIBUTE on error returns null,
                                // since error is an element.
                                return null;
                        }
                    }
                    else
                        break;

                case 7:
                    if (fieldId == 4035007)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMB_PROTO_FIELD:
                                return new ProtoMember(4035007);

                            case AttributeEnum.XMB_XMLATTRIBUTE:
                                // guestHosts2 is also serialized as an XML attribute.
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
                                // Matches the XmlElement declaration on header, including the
                                // unqualified form.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            default:
                                return null;
                        }
                    }
                    else
                       break;
            }
            // Only ids not declared in this class reach the base class.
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
            // Each returned attribute must match those on the class declaration: the root name,
            // the empty namespace, IsNullable false, and the ProtoClass id.
            switch(attributeName)
            {
                case AttributeEnum.XMB_PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.XMB_PROTO_CLASS:
                    // Must equal the id used in getClassDef.
                    return new ProtoClass(114717858);

                case AttributeEnum.XMB_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMB_XMLROOT:
                    // The root element name differs from the class name. It carries the
                    // GalaxyUtilities_ prefix, and XML readers must use this name.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverRespMsg") { Namespace ="" , IsNullable = false };
            }
            // Any other attribute kind yields null, and ProcessingInfoBase is not consulted for
            // class-level attributes.
            return null;
         }
    }
}
