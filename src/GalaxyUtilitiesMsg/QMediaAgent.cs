/*
 * Holds one entry with an integer mediaAgentId and a string mediaAgentName. Both are serialized as
 * XML attributes, and each carries a display text and a locale message id alongside its
 * ProtoMember id. Setters store the value and set a public Specified flag read back by the
 * is...Set properties. The id-based overrides let ProcessingInfoBase code read, write and describe
 * the two fields, switching on the id's last digit and passing unmatched ids to the base class.
 * QGetMediaAgentsRespMsg.getElementInstance creates instances of this class when filling its
 * agents list.
 */
namespace GalaxyUtilitiesMsg
{
  using System;
  using System.Collections.Generic;
  using System.Numerics;
  using System.Xml.Serialization;

    /// <summary>
    /// Class id 100663387 must match getClassDef and getClassAttribute. Serialized on its own, the
    /// root element is GalaxyUtilities_QMediaAgent with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)100663387)]
    [XmlRootAttribute(@"GalaxyUtilities_QMediaAgent", Namespace="", IsNullable=false)]
    public class QMediaAgent : ProcessingInfoBase
    {
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the setter still sets
        /// mediaAgentNameFieldSpecified to true.
        /// </summary>
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        /// <summary>
        /// The text and messageId values here are returned again by getFieldAttribute, so a change
        /// must be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"MediaAgent Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)39979646)]
        [XmlManagedMsg.ProtoMember((int)15523452)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, which tells an assigned 0 from the default 0.
        /// </summary>
        public bool ismediaAgentIdSet{
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"MediaAgent Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)39979647)]
        [XmlManagedMsg.ProtoMember((int)3241900)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet{
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("QMediaAgent","GalaxyUtilitiesMsg",100663387);
    }
    
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
    // 3241900 % 10 is 0, so case 0 compares the id and returns mediaAgentName; 15523452 % 10 is 2,
    // so case 2 returns mediaAgentId. No placeholder is built here: an unset name comes back as
    // null and an unset id as 0, each with the flag's value.
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 3241900) {
            fieldValue = this.mediaAgentName;
            return mediaAgentNameFieldSpecified;
        } else {
}
        break;
    case 2: 
        if (fieldId == 15523452) {
            fieldValue = this.mediaAgentId;
            return mediaAgentIdFieldSpecified;
        } else {
}
        break;
    default: 
        break;
    }
    return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the setters, so the flags are set. Unboxing to int throws
    /// NullReferenceException for null and InvalidCastException for any other boxed type, while a
    /// null string is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId,System.Object fieldValue) {
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 3241900) {
            this.mediaAgentName = (string)fieldValue;
            return;
        } else {
}
        break;
    case 2: 
        if (fieldId == 15523452) {
            this.mediaAgentId = (int)fieldValue;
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
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
    switch(fieldId % 10){
    default: 
        break;
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a collection, so this and the two map-instance methods return null for
    /// every id without asking the base class.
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
    /// Exact, case-sensitive names map to their ids; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
    switch(fieldName){
    case "mediaAgentId": 
        return 15523452;
    case "mediaAgentName": 
        return 3241900;
    default: 
        break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The name is described as STRING and the id as INT. These must match the entries in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 3241900) {
            return new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.STRING,(uint)3241900,false,false);
        } else {
}
        break;
    case 2: 
        if (fieldId == 15523452) {
            return new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.INT,(uint)15523452,false,false);
        } else {
}
        break;
    default: 
        break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first, then mediaAgentId and mediaAgentName in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
    res.Add(new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.INT,(uint)15523452,false,false));
    res.Add(new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.STRING,(uint)3241900,false,false));
    return res;
    }
    
    /// <summary>
    /// Each field answers four attribute kinds, with values that must match the property's own
    /// attributes. Any other kind for a known id returns null, and unknown ids go to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10){
    case 0: 
        if (fieldId == 3241900) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.T_TEXT: 
                return new XmlManagedMsg.TextAttribute(){text="MediaAgent Name"};
            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: 
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(int)39979647};
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)3241900);
            default: 
                return null;
            }
        } else {
}
        break;
    case 2: 
        if (fieldId == 15523452) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.T_TEXT: 
                return new XmlManagedMsg.TextAttribute(){text="MediaAgent Id"};
            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: 
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(int)39979646};
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)15523452);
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
    /// Mirrors the class declaration's four attributes; other kinds give null with no base lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
        return new XmlManagedMsg.ProtoClass(100663387);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute(){ElementName="GalaxyUtilities_QMediaAgent"
                        ,Namespace=""
                        ,IsNullable=false};
    default: 
        break;
    }
    return null;
    }

    }
}
