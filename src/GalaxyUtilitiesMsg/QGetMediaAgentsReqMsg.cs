/*
 * Holds a message made of an integer commcellNo and two optional sub-messages, session and header.
 * It is described both through XmlSerializer attributes and through the XmlManagedMsg protocol
 * attributes. Each property setter stores its value and sets a public Specified flag, which the
 * matching is...Set property reads back. The overrides let code working through ProcessingInfoBase
 * read, write and describe fields by numeric id: they switch on the id's last digit, confirm the
 * full id inside the case, and hand other ids to the base class. Each numeric id is repeated
 * across attributes, switches and field lists, so a change must be made in all of them.
 */
namespace GalaxyUtilitiesMsg
{
  using System;
  using System.Collections.Generic;
  using System.Numerics;
  using System.Xml.Serialization;

    /// <summary>
    /// The class id 100663388 here must equal the one returned by getClassDef and
    /// getClassAttribute. XmlSerializer writes the root element as
    /// GalaxyUtilities_QGetMediaAgentsReqMsg with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)100663388)]
    [XmlRootAttribute(@"GalaxyUtilities_QGetMediaAgentsReqMsg", Namespace="", IsNullable=false)]
    public class QGetMediaAgentsReqMsg : ProcessingInfoBase
    {
        
        private int commcellNoField;
        
        /// <summary>
        /// Only the commcellNo setter sets this to true within this class. Because it is a public
        /// field, callers may also set or clear it directly, and getFieldValue returns whatever it
        /// holds.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commcellNo was assigned, which the int alone cannot show because 0 is
        /// both the default and a valid stored value.
        /// </summary>
        public bool iscommcellNoSet{
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// sessionFieldSpecified, but getFieldValue checks for null first and reports the field as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet{
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet{
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("QGetMediaAgentsReqMsg","GalaxyUtilitiesMsg",100663388);
    }
    
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
    // The last digit narrows the candidates before the exact compare. 5276310 % 10 is 0, so it
    // lands in case 0 and matches session, while an id such as 5276320 also lands there, fails the
    // compare and falls through to the base class. A negative id gives a negative remainder,
    // matches no case and also goes to the base.
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 5276310) {
            // For a null sub-message the caller receives a fresh empty QSessionInfoMsg instead of
            // null, with false meaning the field is absent. That instance is not stored back into
            // session.
            if ((session == null)) {
                fieldValue = new QSessionInfoMsg();
                return false;
            } else {
            }
            fieldValue = this.session;
            return sessionFieldSpecified;
        } else {
}
        break;
    case 1: 
        if (fieldId == 11270351) {
            // No null check is needed for the int; the flag alone tells a real value from the
            // default 0.
            fieldValue = this.commcellNo;
            return commcellNoFieldSpecified;
        } else {
}
        break;
    case 9: 
        if (fieldId == 3465869) {
            if ((header == null)) {
                fieldValue = new QHeaderMsg();
                return false;
            } else {
            }
            fieldValue = this.header;
            return headerFieldSpecified;
        } else {
}
        break;
    default: 
        break;
    }
    return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters, so every matched id also sets its Specified flag.
    /// The casts throw InvalidCastException for a value of another type. Unboxing to int throws
    /// NullReferenceException for null and InvalidCastException for, say, a boxed long.
    /// </summary>
    public override void setFieldValue(int fieldId,System.Object fieldValue) {
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 5276310) {
            this.session = (QSessionInfoMsg)fieldValue;
            return;
        } else {
}
        break;
    case 1: 
        if (fieldId == 11270351) {
            this.commcellNo = (int)fieldValue;
            return;
        } else {
}
        break;
    case 9: 
        if (fieldId == 3465869) {
            this.header = (QHeaderMsg)fieldValue;
            return;
        } else {
}
        break;
    default: 
        break;
    }
    base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
    switch(fieldId % 10){
    default: 
        break;
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so null comes back for every id without consulting the base class.
    /// The two map-instance methods below behave the same way.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
    switch(fieldId % 10){
    default: 
        break;
    }
    return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10){
    default: 
        break;
    }
    return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10){
    default: 
        break;
    }
    return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property names; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
    switch(fieldName){
    case "commcellNo": 
        return 11270351;
    case "session": 
        return 5276310;
    case "header": 
        return 3465869;
    default: 
        break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The sub-messages are described as STRUCT and commcellNo as INT. These must agree with the
    /// entries built in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 5276310) {
            return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.STRUCT,(uint)5276310,false,false);
        } else {
}
        break;
    case 1: 
        if (fieldId == 11270351) {
            return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,(uint)11270351,false,false);
        } else {
}
        break;
    case 9: 
        if (fieldId == 3465869) {
            return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.STRUCT,(uint)3465869,false,false);
        } else {
}
        break;
    default: 
        break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then this class's three fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
    res.Add(new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,(uint)11270351,false,false));
    res.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.STRUCT,(uint)5276310,false,false));
    res.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.STRUCT,(uint)3465869,false,false));
    return res;
    }
    
    /// <summary>
    /// Returns only the attributes each property actually carries: commcellNo answers
    /// E_XML_ATTRIBUTE, the sub-messages answer XML_ELEMENT, and all three answer PROTO_MEMBER. Any
    /// other kind for a known id returns null rather than asking the base, while unknown ids go to
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 5276310) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)5276310);
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            default: 
                return null;
            }
        } else {
}
        break;
    case 1: 
        if (fieldId == 11270351) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)11270351);
            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default: 
                return null;
            }
        } else {
}
        break;
    case 9: 
        if (fieldId == 3465869) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)3465869);
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            default: 
                return null;
            }
        } else {
}
        break;
    default: 
        break;
    }
    return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
        return new XmlManagedMsg.ProtoClass(100663388);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute(){ElementName="GalaxyUtilities_QGetMediaAgentsReqMsg"
                        ,Namespace=""
                        ,IsNullable=false};
    default: 
        break;
    }
    return null;
    }

    }
}
