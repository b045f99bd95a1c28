/*
 * Describes one request message with three optional members: a commcellNo number, a session object
 * and a header object. Each member is stored in a private field with a public "Specified" flag
 * that its setter raises. The overrides give a generic layer access to each member by numeric id
 * or by name. Most lookups first branch on the id's last decimal digit and then match the exact
 * id. Ids or names not handled here are passed to ProcessingInfoBase, except in the element,
 * map-key and map-value instance lookups, which return null. Each id, name and attribute value is
 * repeated across several methods, so a change to one member has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The ProtoClass id 101612844 also appears in getClassDef and getClassAttribute, and all three
    /// must stay equal for class lookups to agree with the declared attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(101612844)]
    [XmlRoot("GalaxyUtilities_QGetMediaShelvesReqMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    public class QGetMediaShelvesReqMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
    {
        private int commcellNoField;
        /// <summary>
        /// The property setter raises this flag, and no member here lowers it, so only code that
        /// writes this public field directly can mark commcellNo as unset again.
        /// </summary>
        public bool commcellNoFieldSpecified;

        [XmlManagedMsg.ProtoMember(11270351)]
        [XmlAttribute()]
        public int commcellNo
        {
            get { return (commcellNoField); }
            // Any assignment marks the value as present, including 0, so an explicit 0 and a
            // never-assigned value can only be told apart through the flag.
            set { commcellNoField = value; commcellNoFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so writing false here leaves commcellNoFieldSpecified
        /// unchanged.
        /// </summary>
        public bool iscommcellNoSet { get { return (commcellNoFieldSpecified); } set { } }

        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        [XmlManagedMsg.ProtoMember(5276310)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session
        {
            get { return (sessionField); }
            // Assigning null still sets sessionFieldSpecified to true, but getFieldValue checks
            // for null first and reports the member as not set.
            set { sessionField = value; sessionFieldSpecified = true; }
        }
        public bool issessionSet { get { return (sessionFieldSpecified); } set { } }

        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return (headerField); }
            set { headerField = value; headerFieldSpecified = true; }
        }
        public bool isheaderSet { get { return (headerFieldSpecified); } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetMediaShelvesReqMsg", "GalaxyUtilitiesMsg", 101612844);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether the member counts as set.
        /// Only the three ids declared here are handled; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets ids by their last digit: 11270351 % 10 = 1, 5276310 % 10 =
            // 0 and 3465869 % 10 = 9. The inner switch then confirms the exact id.
            switch  (fieldId % 10)
            {
                case 1:
                    switch  ((fieldId))
                    {
                        case 11270351:
                            fieldValue = (this.commcellNo);
                            return (this.commcellNoFieldSpecified);
                    }
                    break;
                case 0:
                switch((fieldId))
                {
                    case 5276310:
                        // When session is null, the caller still receives a new empty
                        // QSessionInfoMsg to work with, together with false. The new object is not
                        // stored on this message.
                        if (null == this.session) 
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                }
                break;
                case 9:
                switch((fieldId))
                {
                    case 3465869:
                        // Same handling as session: a null header yields a new, unstored
                        // QHeaderMsg and false.
                        if (null == this.header) 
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
                break;
            }
            // Reached for ids in an unused bucket and for ids whose last digit matches a bucket
            // but whose full value does not. For example, 11 falls in bucket 1, fails the inner
            // match and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 1:
                    switch  ((fieldId))
                    {
                        case 11270351:
                            // Unboxing requires fieldValue to be a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or other type throws
                            // InvalidCastException.
                            this.commcellNo = (int)fieldValue;
                            return;
                    }
                    break;
                case 0:
                switch((fieldId))
                {
                    case 5276310:
                        // A null fieldValue passes this cast and, through the setter, still marks
                        // session as specified.
                        this.session = (GalaxyUtilitiesMsg.QSessionInfoMsg)fieldValue;
                        return;
                }
                break;
                case 9:
                switch((fieldId))
                {
                    case 3465869:
                        this.header = (GalaxyUtilitiesMsg.QHeaderMsg)fieldValue;
                        return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this message is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object
            fieldValueContent)
        {
            switch  (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No member here is a list, so null is returned for every id, and unlike the other lookups
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch  (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch  (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch  (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each member name to the same id used by getFieldValue, setFieldValue and
        /// getFieldDef. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The Fdef arguments repeat the property name and id. commcellNo is described as Int and
        /// the two message members as Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's members in the order
        /// commcellNo, session, header, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            l.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false));
            l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For example, commcellNo answers
        /// XmlAttribute, so asking it for XmlElement returns null, and the base class is not tried
        /// for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
            attributeName)
        {
            switch  (fieldId % 10)
            {
                case 1:
                    switch  ((fieldId))
                    {
                        case 11270351:
                            switch  ((attributeName))
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270351);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 0:
                switch((fieldId))
                {
                    case 5276310:
                        switch  ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5276310);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                }
                break;
                case 9:
                switch((fieldId))
                {
                    case 3465869:
                        switch  ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(101612844);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaShelvesReqMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
}
