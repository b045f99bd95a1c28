/*
 * Describes the reply to a set-location request, carrying an optional location id, header and
 * error message, to a numeric-id message framework. Each value's setter raises a public specified
 * flag that the generic getFieldValue returns alongside the value. Lookups by id take the last
 * digit and then test exact ids: locationId and error both end in 4, and header ends in 9. Missing
 * message values are handed out as new empty objects with a false result, so callers check the
 * flag rather than testing for null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalaxyUtilitiesMsg
{

    /// <summary>
    /// The class id 107637131 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(107637131)]
    [Serializable()]
    [XmlRoot("GalaxyUtilities_QSetLocationRespMsg", Namespace="", IsNullable=false)]
    public class QSetLocationRespMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a private field and a public flag that records assignment, so a
        /// locationId of 0 that was set is distinguishable from one that was never set.
        /// </summary>
        private int locationIdField;
        public bool locationIdFieldSpecified;
        private GalaxyUtilitiesMsg.QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private GalaxyUtilitiesMsg.QErrorMsg errorField;
        public bool errorFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15110064)]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                // Any assignment marks the id as specified, whatever the value.
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get
            {
                return this.locationIdFieldSpecified;
            }
            // Writes through this property are discarded, and the flag changes only through the
            // locationId setter or the public field.
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public GalaxyUtilitiesMsg.QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GalaxyUtilitiesMsg.QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the error flag, but getFieldValue reports false
                // whenever error is null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id the ProtoClass attribute
        /// declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetLocationRespMsg", "GalaxyUtilitiesMsg", 107637131);
        }

        /// <summary>
        /// Looks up a value by id and returns its specified flag. For example 12898824 % 10 = 4
        /// enters case 4, fails the locationId test and then matches error. Ids matching nothing
        /// here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15110064))
                    {
                        fieldValue = this.locationId;
                        return this.locationIdFieldSpecified;
                    }
                    if ((fieldId == 12898824))
                    {
                        // A null error becomes a fresh empty QErrorMsg with false, so a reply with
                        // no error still yields an object to the caller.
                        if ((this.error == null))
                        {
                            fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        // If error is non-null, the flag decides the result. Clearing the public
                        // flag makes a present error read as unspecified.
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the properties, which raises the flags. locationId needs a
        /// boxed int, so null or another numeric type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15110064))
                    {
                        this.locationId = ((int)(fieldValue));
                        return;
                    }
                    // error shares bucket 4 with locationId and is tested only after that
                    // comparison fails.
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GalaxyUtilitiesMsg.QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((GalaxyUtilitiesMsg.QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither this method nor the two that follow declare repeated or map fields. They return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps "locationId", "header" and "error" to their ids with a case-sensitive match. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for a recognised id, using the same bucket-then-exact test as
        /// the value accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15110064))
                    {
                        return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15110064, false, false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three local descriptors after the base class's list, so base fields precede
        /// them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15110064, false, false));
            superList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3465869, false, false));
            superList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12898824, false, false));
            return superList;
        }

        /// <summary>
        /// Reproduces the property attributes on demand: ProtoMember for all three fields,
        /// XmlAttribute for locationId and XmlElement for header and error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15110064))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15110064);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        // For a known id, an attribute kind the property lacks returns null
                        // without deferring to the base class.
                        return null;
                    }
                    if ((fieldId == 12898824))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3465869);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes. Any kind not listed returns null instead of the
        /// base result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(107637131);
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QSetLocationRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
