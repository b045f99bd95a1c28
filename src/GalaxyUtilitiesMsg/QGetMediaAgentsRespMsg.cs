/*
 * Holds a message with optional header and error sub-messages and a list of QMediaAgent entries.
 * It is described both through XmlSerializer attributes and XmlManagedMsg protocol attributes.
 * Each property setter stores its value and sets a public Specified flag that the is...Set
 * property reads back. Code working through ProcessingInfoBase reads, writes and describes fields
 * by numeric id: each override switches on the id's last digit, checks the full id, and passes
 * unmatched ids to the base class. getElementInstance supplies new QMediaAgent objects for agents,
 * the only collection here.
 */
namespace GalaxyUtilitiesMsg
{
  using System;
  using System.Collections.Generic;
  using System.Numerics;
  using System.Xml.Serialization;

    /// <summary>
    /// Class id 100663389 must equal the value in getClassDef and getClassAttribute. The XML root
    /// is GalaxyUtilities_QGetMediaAgentsRespMsg with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)100663389)]
    [XmlRootAttribute(@"GalaxyUtilities_QGetMediaAgentsRespMsg", Namespace="", IsNullable=false)]
    public class QGetMediaAgentsRespMsg : ProcessingInfoBase
    {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list instance, so later changes to
        /// that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<QMediaAgent> agentsField;
        
        public bool agentsFieldSpecified;
        
        /// <summary>
        /// Uses field id 3465869, the same id QGetMediaAgentsReqMsg gives its header, so both
        /// classes resolve the name header to the same id.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each QMediaAgent as its own repeated
        /// agents element with no wrapper element. The ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaAgent")]
        [XmlManagedMsg.ProtoMember((int)6364686)]
        public System.Collections.Generic.List<QMediaAgent> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        public bool isagentsSet{
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("QGetMediaAgentsRespMsg","GalaxyUtilitiesMsg",100663389);
    }
    
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
    // 12898824 % 10 is 4, so error is found in case 4; 6364686 % 10 is 6 for agents, and 3465869 %
    // 10 is 9 for header. An id whose last digit matches but whose full value differs falls
    // through to the base class.
    switch(fieldId % 10){
    case 4: 
        if (fieldId == 12898824) {
            if ((error == null)) {
                fieldValue = new QErrorMsg();
                return false;
            } else {
            }
            fieldValue = this.error;
            return errorFieldSpecified;
        } else {
}
        break;
    case 6: 
        if (fieldId == 6364686) {
            // A null list comes back as a new empty list with false. A non-null list, even an
            // empty one, comes back as the stored instance with whatever agentsFieldSpecified
            // holds.
            if ((agents == null)) {
                fieldValue = new System.Collections.Generic.List<QMediaAgent>();
                return false;
            } else {
            }
            fieldValue = this.agents;
            return agentsFieldSpecified;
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
    /// Assignments run through the property setters and so set the Specified flags. The agents
    /// value must be a List&lt;QMediaAgent&gt; or the cast throws InvalidCastException, while null
    /// casts through and is stored with the flag set to true.
    /// </summary>
    public override void setFieldValue(int fieldId,System.Object fieldValue) {
    switch(fieldId % 10){
    case 4: 
        if (fieldId == 12898824) {
            this.error = (QErrorMsg)fieldValue;
            return;
        } else {
}
        break;
    case 6: 
        if (fieldId == 6364686) {
            this.agents = (System.Collections.Generic.List<QMediaAgent>)fieldValue;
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
    /// Lets a reader create elements for the agents list: 6364686 % 10 is 6 and the full id
    /// matches, so a new QMediaAgent is returned. Every other id, including header and error, gets
    /// null and the base class is not asked.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
    switch((fieldId % 10)){
    case 6: 
        if (fieldId == 6364686) {
            return new QMediaAgent();
        } else {
}
        break;
    }
    return null;
    }
    
    /// <summary>
    /// No map fields, so both map-instance methods return null for every id.
    /// </summary>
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
    /// Exact, case-sensitive property names map to their ids; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
    switch(fieldName){
    case "header": 
        return 3465869;
    case "error": 
        return 12898824;
    case "agents": 
        return 6364686;
    default: 
        break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// agents is the only field whose Fdef passes true as the fourth argument, matching it being
    /// the List member. getAllFields must repeat the same values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 4: 
        if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.STRUCT,(uint)12898824,false,false);
        } else {
}
        break;
    case 6: 
        if (fieldId == 6364686) {
            return new XmlManagedMsg.Fdef("agents",XmlManagedMsg.PrimitiveType.STRUCT,(uint)6364686,true,false);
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
    /// Inherited fields come first, then header, error and agents in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
    res.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.STRUCT,(uint)3465869,false,false));
    res.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.STRUCT,(uint)12898824,false,false));
    res.Add(new XmlManagedMsg.Fdef("agents",XmlManagedMsg.PrimitiveType.STRUCT,(uint)6364686,true,false));
    return res;
    }
    
    /// <summary>
    /// agents additionally answers LIST with the element type name, which must match the
    /// ListAttribute on the property. For a known id, any attribute kind the property lacks yields
    /// null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10){
    case 4: 
        if (fieldId == 12898824) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)12898824);
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            default: 
                return null;
            }
        } else {
}
        break;
    case 6: 
        if (fieldId == 6364686) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.LIST: 
                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaAgent");
            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                return new XmlManagedMsg.ProtoMember((int)6364686);
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                return new System.Xml.Serialization.XmlElementAttribute(){ElementName="agents"
                                ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Mirrors the class declaration's four attributes; other kinds yield null without a base
    /// lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
        return new XmlManagedMsg.ProtoClass(100663389);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XML_ROOT: 
        return new System.Xml.Serialization.XmlRootAttribute(){ElementName="GalaxyUtilities_QGetMediaAgentsRespMsg"
                        ,Namespace=""
                        ,IsNullable=false};
    default: 
        break;
    }
    return null;
    }

    }
}
