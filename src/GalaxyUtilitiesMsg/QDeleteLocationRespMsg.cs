/*
 * Carries an optional header and an optional error as nested message objects, exposed through
 * properties and through the id-based lookup overrides of ProcessingInfoBase. The setters record
 * presence in public Specified flags. getFieldValue reads those flags, but when the stored object
 * is null it returns a new empty message instead. Every id lookup tests the id modulo 10 and then
 * the exact id, and it passes unknown ids and names to the base class. The attribute getters
 * reproduce the XmlElement and ProtoMember attributes placed on the properties.
 */
using System;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(114784032)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteLocationRespMsg", Namespace = "", IsNullable = false)]
    public class QDeleteLocationRespMsg : global::XmlManagedMsg.ProcessingInfoBase
    {
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name. For this id, getFieldAttribute
        /// answers XmlElement to match this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // Assigning null still raises headerFieldSpecified, but getFieldValue will then report
            // the header as absent because it checks for null first.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The name, namespace and class id 114784032 match the ProtoClass id reproduced in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "QDeleteLocationRespMsg", "GalaxyUtilitiesMsg", (int)114784032); 
        }

        /// <summary>
        /// For a null message the caller gets a new empty instance and false, so fieldValue is
        /// never left null for these two ids. That new instance is not stored back, and the
        /// Specified flag is ignored in this case. Example: after header = null,
        /// headerFieldSpecified is true, yet getFieldValue(3465869, ref v) returns false with v set
        /// to a new QHeaderMsg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // 12898824 % 10 = 4 and 3465869 % 10 = 9, which select the two cases below. An id with
            // any other last digit goes straight to the base class.
            switch( fieldId % 10 )
            {
            case 4:
                if (fieldId == 12898824)
                {
                    if(error == null)
                    {
                        fieldValue = new QErrorMsg();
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
                    if(header == null)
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
            return base.getFieldValue( fieldId, ref fieldValue ) ; 
        }

        /// <summary>
        /// Casts to the message type and stores the result through the property. A null is accepted
        /// and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        { 
            switch( fieldId % 10 )
            {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = ( QErrorMsg ) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = ( QHeaderMsg ) fieldValue;
                    return;
                }
                break;
            } 
            base.setFieldValue( fieldId, fieldValue ) ; 
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
        { 
            switch( fieldId % 10 )
            {
            } 
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ; 
        }

        /// <summary>
        /// This class has no repeated or map fields, so this method and the two below return null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch( fieldId % 10 )
            {
            } 
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) 
        { 
            switch( fieldId % 10 )
            {
            } 
            return null; 
        }

        public override object getMapValueInstance(int fieldId) 
        { 
            switch( fieldId % 10 )
            {
            } 
            return null; 
        }

        /// <summary>
        /// Only the exact lowercase names "header" and "error" are resolved here. Any other name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "header":
                return 3465869; 
            case "error":
                return 12898824; 
            } 
            return base.getNameToFieldId( fieldName) ; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef( "error", PrimitiveType.message,  12898824,  false,  false ) ; 
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef( "header", PrimitiveType.message,  3465869,  false,  false ) ; 
                }
                break;
            } 
            return base.getFieldDef( fieldId) ; 
        }

        /// <summary>
        /// Appends header and then error, both typed as message, after the base class's
        /// definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields(); 
            fields.Add( new XmlManagedMsg.Fdef( "header", PrimitiveType.message,  3465869,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "error", PrimitiveType.message,  12898824,  false,  false));
            return fields; 
        }

        /// <summary>
        /// Owned ids answer only ProtoMember and XmlElement. Asking for XmlAttributeAttribute on
        /// them returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
            case 4:
                if (fieldId == 12898824)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(12898824) ; 
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3465869) ; 
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            } 
            return base.getFieldAttribute( fieldId, attributeName) ; 
        }

        /// <summary>
        /// Never defers to the base class, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract() ; 
            case AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(114784032) ; 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() ; 
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteLocationRespMsg") {Namespace = "", IsNullable = false} ; 
            default:
                break;             
            } 
            return null; 
        }

        /// <summary>
        /// Both references start null with their flags false, so getFieldValue returns a new empty
        /// message and false for each until it is assigned.
        /// </summary>
        public QDeleteLocationRespMsg()
        {
        }
    }
}
