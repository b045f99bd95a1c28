/*
 * Describes the matching response message with three optional members: a header, an error and a
 * list of QMediaShelf entries. Members are read and written by numeric id or by name through the
 * overrides, which bucket ids by their last decimal digit before matching the exact id. Each
 * member is kept in a private field with a public "Specified" flag that its setter raises. Unknown
 * ids and names fall back to ProcessingInfoBase, except in the element, map-key and map-value
 * instance lookups, which return null. The shelves list is the only collection member. It is the
 * one member with an element type (QMediaShelf), supplied through getElementInstance and a
 * ListAttribute.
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
    /// The ProtoClass id 116175752 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(116175752)]
    [XmlRoot("GalaxyUtilities_QGetMediaShelvesRespMsg", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    public class QGetMediaShelvesRespMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
    {
        private QHeaderMsg headerField;
        /// <summary>
        /// The setter raises this flag and nothing here lowers it; the isheaderSet setter below
        /// ignores its value.
        /// </summary>
        public bool headerFieldSpecified;

        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get { return (headerField); }
            set { headerField = value; headerFieldSpecified = true; }
        }
        public bool isheaderSet { get { return (headerFieldSpecified); } set { } }
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get { return (errorField); }
            // Assigning null still sets errorFieldSpecified to true, but getFieldValue checks for
            // null first and reports error as not set.
            set { errorField = value; errorFieldSpecified = true; }
        }
        public bool iserrorSet { get { return (errorFieldSpecified); } set { } }

        private System.Collections.Generic.List<GalaxyUtilitiesMsg.QMediaShelf> shelvesField;
        /// <summary>
        /// True once the shelves setter runs, even with a null or empty list. Adding items to an
        /// existing list does not go through the setter and leaves this flag as it was.
        /// </summary>
        public bool shelvesFieldSpecified;

        [XmlElement("shelves", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaShelf")]
        [XmlManagedMsg.ProtoMember(10929256)]
        public System.Collections.Generic.List<GalaxyUtilitiesMsg.QMediaShelf> shelves
        {
            get { return (shelvesField); }
            // The list reference is stored as given, so later Add calls by the caller change this
            // message's contents.
            set { shelvesField = value; shelvesFieldSpecified = true; }
        }
        public bool isshelvesSet { get { return (shelvesFieldSpecified); } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetMediaShelvesRespMsg", "GalaxyUtilitiesMsg", 116175752);
        }
        /// <summary>
        /// The buckets are 12898824 % 10 = 4 for error, 10929256 % 10 = 6 for shelves and 3465869 %
        /// 10 = 9 for header. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 4:
                    switch  ((fieldId))
                    {
                        case 12898824:
                             // When error is null, the caller gets a new empty QErrorMsg and
                             // false. The new object is not stored.
                             if (null == this.error) 
                             {
                                 fieldValue = new  QErrorMsg();
                                 return  false;
                             } 
                             else
                             {
                                 fieldValue = this.error;
                                 return   this.errorFieldSpecified ;
                             } 

                    }
                    break;
                    case 6:
                        switch ((fieldId))
                        {
                            case 10929256:
                                // When shelves is null, the caller gets a new empty list and
                                // false. Items added to that list are lost unless the caller
                                // passes it back through setFieldValue.
                                if (null == this.shelves) 
                                {
                                    fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesMsg.QMediaShelf>();
                                    return  false;
                                } 
                                else
                                {
                                    fieldValue = this.shelves;
                                    return    this.shelvesFieldSpecified ;
                                } 
                        }
                        break;
                    case 9:
                        switch ((fieldId))
                        {
                            case 3465869:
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
            // Also reached for an id in bucket 4, 6 or 9 that does not match the exact id, for
            // example 14.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast requires the exact declared type. A wrong type throws InvalidCastException,
        /// while null passes and marks the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 4:
                switch((fieldId))
                {
                    case 12898824:
                        this.error = (GalaxyUtilitiesMsg.QErrorMsg)fieldValue;
                        return;
                   }
                    break;
                    case 6:
                        switch ((fieldId))
                        {
                            case 10929256:
                                // Stores the caller's list object itself, so changes the caller
                                // makes to it afterwards show up here.
                                this.shelves = (System.Collections.Generic.List<GalaxyUtilitiesMsg.QMediaShelf>)fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch ((fieldId))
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
        /// No member is a map, so every call is handed to the base class.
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
        /// Gives the caller a new QMediaShelf for the shelves id, matching the ListAttribute type
        /// name. Every other id, including the base class's, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch  (fieldId % 10)
            {
                case 6:
                switch((fieldId))
                {
                    case 10929256:
                        return new GalaxyUtilitiesMsg.QMediaShelf();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No map members, so null is returned for every id without consulting the base class.
        /// </summary>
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
        /// Returns the same ids used in the other lookups, so a renamed property needs its string
        /// here changed too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "shelves":
                    return 10929256;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only shelves is built with true as its fourth Fdef argument, which sets the list member
        /// apart from header and error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
                    case 6:
                        switch (fieldId)
                        {
                            case 10929256:
                                // The true here must match the entry in getAllFields, or the two
                                // descriptions of shelves will disagree.
                                return new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.Object, 10929256, true, false);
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
        /// Base fields come first, then header, error and shelves in that order; the Fdef values
        /// repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            l.Add(new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.Object, 10929256, true, false));
            return l;
        }

        /// <summary>
        /// A known id with an attribute kind it does not carry returns null without trying the base
        /// class. For example, asking header for ListAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
            attributeName)
        {
            switch  (fieldId % 10)
            {
                case 4:
                    switch  ((fieldId))
                    {
                        case 12898824:
                            switch  ((attributeName))
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        break;
                    case 6:
                         switch ((fieldId))
                        {
                            case 10929256:
                            switch  ((attributeName))
                            {
                                    case AttributeEnum.ListAttribute:
                                        // The type name string must match the ListAttribute on the
                                        // shelves property and the QMediaShelf built in
                                        // getElementInstance.
                                        return new ListAttribute("GalaxyUtilitiesMsg.QMediaShelf");
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10929256);
                                case AttributeEnum.XmlElement:
                                    // Unlike header and error, the element name "shelves" is
                                    // passed explicitly, matching the XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("shelves")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        break;
                    case 9:
                         switch ((fieldId))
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
        /// Returns new copies of the four class-level attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(116175752);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaShelvesRespMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
