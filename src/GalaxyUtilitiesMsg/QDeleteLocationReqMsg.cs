/*
 * Describes a delete-location request with five optional values (a location name, a commcell
 * number, a location id, a session message and a header message) to a field-id-driven message
 * framework. Each value sits in a private field paired with a public "specified" flag, and the
 * property setter raises that flag. The framework reaches the values by numeric id through
 * getFieldValue and setFieldValue. Both bucket the id by its last digit and then compare it
 * exactly, and unmatched ids go to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute getters describe the same five ids, so a field changed in one place must be
 * changed in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalaxyUtilitiesMsg
{

    /// <summary>
    /// The id 108062356 given here is repeated in getClassDef and getClassAttribute, so the three
    /// must be kept equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(108062356)]
    [Serializable()]
    [XmlRoot("GalaxyUtilities_QDeleteLocationReqMsg", Namespace="", IsNullable=false)]
    public class QDeleteLocationReqMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value below has a private backing field and a public bool. The bool records whether
        /// the value was ever assigned, because a default 0 or null cannot tell "unset" from "set
        /// to the default".
        /// </summary>
        private string locationNameField;
        /// <summary>
        /// The flag is public, so code outside the class can clear or raise it without touching the
        /// value. getFieldValue reports whatever the flag currently holds.
        /// </summary>
        public bool locationNameFieldSpecified;
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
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
                // The flag becomes true on every assignment, including an assignment of null, so a
                // null locationName can still count as specified.
                this.locationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives callers a read-only view of the flag. The empty setter lets serializers or binders
        /// that expect a writable property accept it while any written value is discarded.
        /// </summary>
        public bool islocationNameSet
        {
            get
            {
                return this.locationNameFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Assigning 0 still raises the flag, so a commcell number of 0 that was explicitly
                // set is kept apart from one that was never set.
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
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
                // Assigning through the property is what marks the session as specified. Writing
                // sessionField directly would leave the flag unchanged.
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

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that is declared in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDeleteLocationReqMsg", "GalaxyUtilitiesMsg", 108062356);
        }

        /// <summary>
        /// Looks up a value by numeric id and returns whether it counts as specified. It first
        /// switches on fieldId % 10 and then checks the exact id; for example 11270351 % 10 = 1
        /// selects case 1, where the id matches commcellNo. Ids that match no local field fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A missing session is never handed back as null. The caller receives a
                        // fresh empty QSessionInfoMsg together with false, so it can read the
                        // result without a null check but must honour the false.
                        if ((this.session == null))
                        {
                            fieldValue = new GalaxyUtilitiesMsg.QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        // The value returned is the flag, not a null test. A session that is
                        // present but whose public flag was cleared is reported as unspecified.
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        // Assigning to an object parameter boxes the int, so a caller must unbox
                        // it as int.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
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
            // Ids not claimed here, including ids whose last digit has no case, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by numeric id, using the same last-digit bucketing as getFieldValue. Each
        /// cast expects the exact runtime type. A boxed long passed for commcellNo throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // Assigning through the property rather than the backing field raises the
                        // session's specified flag as a side effect.
                        this.session = ((GalaxyUtilitiesMsg.QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        this.commcellNo = ((int)(fieldValue));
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
                        // Casting null to string succeeds, so null is stored and locationName is
                        // still flagged as specified.
                        this.locationName = ((string)(fieldValue));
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
        /// No map-typed fields exist here, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This message has no repeated fields, so null is returned for every id. Unlike most
        /// overrides here, it does not consult the base class.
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
        /// Maps a property name to its numeric id with a case-sensitive match; for example
        /// "session" gives 5276310. Names not listed are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationName":
                    return 8629216;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor on each call: name, primitive kind, id and two false
        /// flags. The id passed to Fdef must equal the ProtoMember id on the matching property.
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
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11270351, false, false);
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
        /// Appends this class's five descriptors after the base list, so base fields come first.
        /// The order here differs from the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8629216, false, false));
            superList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11270351, false, false));
            superList.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15110064, false, false));
            superList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 5276310, false, false));
            superList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3465869, false, false));
            return superList;
        }

        /// <summary>
        /// Recreates, on request, the attributes placed on each property: ProtoMember for every
        /// field, XmlAttribute for the three scalar fields and XmlElement for the two message
        /// fields.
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
                        // Once the id is recognised, any other attribute kind returns null here
                        // without asking the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11270351);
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
        /// Recreates the class-level attributes declared above the class. Any other kind yields
        /// null rather than the base result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(108062356);
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteLocationReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
