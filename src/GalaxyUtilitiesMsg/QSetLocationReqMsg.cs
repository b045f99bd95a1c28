/*
 * Describes a set-location request carrying up to seven optional values (location name, location
 * type, description, operation id, location id, session and header) to a numeric-id message
 * framework. Each value is a private field with a public specified flag that its setter raises.
 * The generic accessors find a field by taking the id modulo 10 and then testing exact ids. Three
 * of those buckets hold two fields each, so the order of the checks inside a bucket matters only
 * for readability, not for the result. Names, ids, descriptors and attributes are repeated in
 * several methods and must stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalaxyUtilitiesMsg
{

    /// <summary>
    /// The class id 114326217 appears again in getClassDef and getClassAttribute, and all three
    /// copies must match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(114326217)]
    [Serializable()]
    [XmlRoot("GalaxyUtilities_QSetLocationReqMsg", Namespace="", IsNullable=false)]
    public class QSetLocationReqMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Every value below has a private field paired with a public flag. The flag tells an
        /// assigned value apart from a default, such as locationType 0 or description null.
        /// </summary>
        private string locationNameField;
        /// <summary>
        /// This flag is a public field, so it can change without the value changing. The accessors
        /// always report the flag, not whether the value is non-null.
        /// </summary>
        public bool locationNameFieldSpecified;
        private int locationTypeField;
        public bool locationTypeFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private int operationIdField;
        public bool operationIdFieldSpecified;
        private GalaxyUtilitiesMsg.QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private int locationIdField;
        public bool locationIdFieldSpecified;
        private GalaxyUtilitiesMsg.QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8629216)]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                // Any assignment, including null, marks the name as specified.
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet
        {
            get
            {
                return this.locationNameFieldSpecified;
            }
            // The empty setter ignores writes, so the flag can only be raised by assigning
            // locationName or by setting the public field.
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public GalaxyUtilitiesMsg.QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set { }
        }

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
                // locationId uses the same id, 15110064, that the delete-request and set-response
                // messages use for their locationId.
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get
            {
                return this.locationIdFieldSpecified;
            }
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

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8831119)]
        public int locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                this.locationTypeField = value;
                // Setting locationType to 0 still raises its flag, so an explicit 0 differs from
                // an omitted type.
                this.locationTypeFieldSpecified = true;
            }
        }

        public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // A null description that was assigned is still flagged as specified.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                // operationId shares the last-digit bucket 0 with session, because 12263650 % 10 =
                // 0 and 5276310 % 10 = 0.
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetLocationReqMsg", "GalaxyUtilitiesMsg", 114326217);
        }

        /// <summary>
        /// Returns a value by numeric id together with its specified flag. The id is bucketed by
        /// its last digit and then matched exactly; for example 3507196 % 10 = 6 enters case 6,
        /// skips 8629216 and matches description. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A null session is returned as a new empty QSessionInfoMsg with false, so
                        // callers always receive an object but must check the result.
                        if ((this.session == null))
                        {
                            fieldValue = new GalaxyUtilitiesMsg.QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // This id shares case 0 with session, so it is reached only after the session
                    // comparison fails.
                    if ((fieldId == 12263650))
                    {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15110064))
                    {
                        fieldValue = this.locationId;
                        return this.locationIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8629216))
                    {
                        fieldValue = this.locationName;
                        return this.locationNameFieldSpecified;
                    }
                    // description shares bucket 6 with locationName, because 8629216 % 10 = 6 and
                    // 3507196 % 10 = 6.
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            // As with session, a missing header yields a new empty QHeaderMsg and
                            // false instead of null.
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    // locationType shares bucket 9 with header, because 8831119 % 10 = 9 and
                    // 3465869 % 10 = 9.
                    if ((fieldId == 8831119))
                    {
                        fieldValue = this.locationType;
                        return this.locationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a value by numeric id through the properties, so every successful assignment
        /// raises that field's flag. Casts require the exact runtime type: null for an int field
        /// fails on unboxing, and a boxed type other than int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        this.session = ((GalaxyUtilitiesMsg.QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    // Reached only after the id proves not to be session's. A new field whose id
                    // ends in 0 would need its own check in this case.
                    if ((fieldId == 12263650))
                    {
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15110064))
                    {
                        this.locationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8629216))
                    {
                        this.locationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196))
                    {
                        // Casting null to string succeeds, so the description becomes null and is
                        // still flagged as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((GalaxyUtilitiesMsg.QHeaderMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8831119))
                    {
                        this.locationType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, including ids whose last digit is 1, 2, 3, 5, 7 or 8, is
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no repeated or map fields, this method and the two map-instance methods below
        /// return null for any id and never consult the base class.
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
        /// Translates a property name to its id with an exact, case-sensitive match, for example
        /// "operationId" to 12263650. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationName":
                    return 8629216;
                case "session":
                    return 5276310;
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                case "locationType":
                    return 8831119;
                case "description":
                    return 3507196;
                case "operationId":
                    return 12263650;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor per call, choosing the bucket by last digit just as
        /// getFieldValue does. Each descriptor's name, kind and id must agree with the property it
        /// describes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 5276310, false, false);
                    }
                    if ((fieldId == 12263650))
                    {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 12263650, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15110064))
                    {
                        return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15110064, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8629216))
                    {
                        return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8629216, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3507196, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3465869, false, false);
                    }
                    if ((fieldId == 8831119))
                    {
                        return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8831119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven descriptors after the base class's list. The scalars come
        /// first and the two message fields last, which is not the order in which the properties
        /// are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8629216, false, false));
            superList.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15110064, false, false));
            superList.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8831119, false, false));
            superList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3507196, false, false));
            superList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 12263650, false, false));
            superList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 5276310, false, false));
            superList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3465869, false, false));
            return superList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember for all seven, XmlElement
        /// for session and header, and XmlAttribute for the five scalars.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5276310);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a recognised id, an attribute kind the property does not carry gives
                        // null and does not reach the base class.
                        return null;
                    }
                    if ((fieldId == 12263650))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12263650);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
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
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8629216))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8629216);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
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
                    if ((fieldId == 8831119))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8831119);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Unlisted kinds return null rather than the
        /// base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(114326217);
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QSetLocationReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
