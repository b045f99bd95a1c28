/*
 * Describes a request that carries an int value and two nested messages, a session and a header.
 * It exposes them through properties and through the id-based lookup overrides of
 * ProcessingInfoBase. The setters raise public Specified flags. getFieldValue returns the flag for
 * commcellNo, but for the two messages it first returns a new empty instance and false when the
 * stored reference is null. Every id-driven override tests the id modulo 10 and then the exact id,
 * and passes unmatched ids to the base class. The hand-built attribute answers mirror the
 * declarations: the int maps to an XML attribute and the messages to unqualified child elements.
 */
using System;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(101165082)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersReqMsg", Namespace = "", IsNullable = false)]
    public class QGetContainersReqMsg : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// A default 0 looks the same as an assigned 0; only commcellNoFieldSpecified tells them
        /// apart.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, unlike the two message fields, which are elements.
        /// getFieldAttribute returns XmlAttributeAttribute only for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            // A null is stored and raises sessionFieldSpecified, but getFieldValue still reports
            // the session as absent while the reference is null.
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set {}
        }
     
        /// <summary>
        /// Uses id 3465869 and the same attributes as the header of QDeleteLocationRespMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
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
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The name, namespace and class id 101165082 match the ProtoClass id reproduced in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "QGetContainersReqMsg", "GalaxyUtilitiesMsg", (int)101165082); 
        }

        /// <summary>
        /// Example: if session was never assigned, getFieldValue(5276310, ref v) sets v to a new
        /// QSessionInfoMsg and returns false. If commcellNo was never assigned,
        /// getFieldValue(11270351, ref v) sets v to 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // 5276310 ends in 0, 11270351 in 1 and 3465869 in 9, so each case below holds exactly
            // one owned id.
            switch( fieldId % 10 )
            {
            case 0:
                if (fieldId == 5276310)
                {
                    if(session == null)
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
            case 1:
                if (fieldId == 11270351)
                {
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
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
        /// commcellNo needs exactly a boxed int: a null or a boxed long throws while unboxing. The
        /// message fields accept null, and assigning it marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        { 
            switch( fieldId % 10 )
            {
            case 0:
                if (fieldId == 5276310)
                {
                    this.session = ( QSessionInfoMsg ) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    this.commcellNo = ( int ) fieldValue;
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
        /// There are no collection fields, so the element, map key and map value lookups return
        /// null for any id and do not call the base class.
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
        /// Names are matched exactly, with case. Anything else, including a name owned by another
        /// message class, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "commcellNo":
                return 11270351; 
            case "session":
                return 5276310; 
            case "header":
                return 3465869; 
            } 
            return base.getNameToFieldId( fieldName) ; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
            case 0:
                if (fieldId == 5276310)
                {
                    return new XmlManagedMsg.Fdef( "session", PrimitiveType.message,  5276310,  false,  false ) ; 
                }
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    return new XmlManagedMsg.Fdef( "commcellNo", PrimitiveType.int32,  11270351,  false,  false ) ; 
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
        /// Appends commcellNo, session and header in that order after the base class's definitions:
        /// int32 for the attribute and message for the two elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields(); 
            fields.Add( new XmlManagedMsg.Fdef( "commcellNo", PrimitiveType.int32,  11270351,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "session", PrimitiveType.message,  5276310,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "header", PrimitiveType.message,  3465869,  false,  false));
            return fields; 
        }

        /// <summary>
        /// Which attribute kind is answered depends on the field. commcellNo yields
        /// XmlAttributeAttribute, while session and header yield an unqualified XmlElement. Asking
        /// for a kind the field does not carry returns null, without deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
            case 0:
                if (fieldId == 5276310)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5276310) ; 
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 11270351)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11270351) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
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
        /// Reproduces the class-level attributes, including IsNullable = false on the root.
        /// Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract() ; 
            case AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(101165082) ; 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() ; 
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersReqMsg") {Namespace = "", IsNullable = false} ; 
            default:
                break;             
            } 
            return null; 
        }

        /// <summary>
        /// All three flags start false and both message references start null.
        /// </summary>
        public QGetContainersReqMsg()
        {
        }
    }
}
