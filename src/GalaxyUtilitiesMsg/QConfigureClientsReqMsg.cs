using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyUtilitiesMsg {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract()]                                                                        [ProtoClass(101741206)]
    public class QConfigureClientsReqMsg : ProcessingInfoBase
    {
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private System.Collections.Generic.List<QConfigureClientReqMsg> configureClientsReqField;
        
        public bool configureClientsReqFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]         [ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("configureClientsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QConfigureClientReqMsg")]         [ProtoMember(4781308)]
        public System.Collections.Generic.List<QConfigureClientReqMsg> configureClientsReq {
            get {
                return this.configureClientsReqField;
            }
            set {
                this.configureClientsReqField = value;
                this.configureClientsReqFieldSpecified = true;
            }
        }
        public bool isconfigureClientsReqSet {
            get {
                return this.configureClientsReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]         [ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]         [ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("QConfigureClientsReqMsg","GalaxyUtilitiesMsg",101741206);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {switch(fieldId % 10){
            case 0:
              if(fieldId==5276310)
              { if(this.session == null)
                {  fieldValue=new QSessionInfoMsg();
                   return false;
                }
                fieldValue=(object)this.session;
                return sessionFieldSpecified;
              }
              else
                break;
            case 1:
              if(fieldId==11270351)
              { fieldValue=(object)this.commcellNo;
                return commcellNoFieldSpecified;
              }
              else
                break;
            case 8:
              if(fieldId==4781308)
              { if(this.configureClientsReq == null)
                {  fieldValue=new System.Collections.Generic.List<QConfigureClientReqMsg>();
                   return false;
                }
                fieldValue=(object)this.configureClientsReq;
                return configureClientsReqFieldSpecified;
              }
              else
                break;
            case 9:
              if(fieldId==3465869)
              { if(this.header == null)
                {  fieldValue=new QHeaderMsg();
                   return false;
                }
                fieldValue=(object)this.header;
                return headerFieldSpecified;
              }
              else
                break;
        }
          return base.getFieldValue(fieldId,ref fieldValue);
        }


        public override void  setFieldValue(int fieldId,object fieldValue)
        {switch(fieldId % 10){
            case 0:
              if(fieldId==5276310)
              { session = (QSessionInfoMsg)fieldValue;
                return;
              }
              else
                break;
            case 1:
              if(fieldId==11270351)
              { commcellNo = (int)fieldValue;
                return;
              }
              else
                break;
            case 8:
              if(fieldId==4781308)
              { configureClientsReq = (System.Collections.Generic.List<QConfigureClientReqMsg>)fieldValue;
                return;
              }
              else
                break;
            case 9:
              if(fieldId==3465869)
              { header = (QHeaderMsg)fieldValue;
                return;
              }
              else
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {switch(fieldId % 10){}
             base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}

        public override object getElementInstance(int fieldId)
        {switch(fieldId % 10){
            case 8:
              if(fieldId == 4781308)
                 return new QConfigureClientReqMsg();
              else
                return null;}
            return null;}
            

        public override object getMapKeyInstance(int fieldId)
        {switch(fieldId % 10){}
        return null;}

          
        public override object getMapValueInstance(int fieldId)
        {switch(fieldId % 10){}
               return null;}


        public override Int32 getNameToFieldId(String fieldName)
        {switch(fieldName){
            case "commcellNo" :
              return 11270351;
            case "configureClientsReq" :
              return 4781308;
            case "session" :
              return 5276310;
            case "header" :
              return 3465869;
        }
        return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {switch(fieldId % 10){
            case 0:
              if(fieldId == 5276310)
                return new Fdef("session",PrimitiveType.ClassType,5276310,false,false);
              else
              break;
            case 1:
              if(fieldId == 11270351)
                return new Fdef("commcellNo",PrimitiveType.IntType,11270351,false,false);
              else
              break;
            case 8:
              if(fieldId == 4781308)
                return new Fdef("configureClientsReq",PrimitiveType.ClassType,4781308,true,false);
              else
              break;
            case 9:
              if(fieldId == 3465869)
                return new Fdef("header",PrimitiveType.ClassType,3465869,false,false);
              else
              break;
        }
        return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("commcellNo",PrimitiveType.IntType,11270351,false,false));
            fieldsList.Add(new Fdef("configureClientsReq",PrimitiveType.ClassType,4781308,true,false));
            fieldsList.Add(new Fdef("session",PrimitiveType.ClassType,5276310,false,false));
            fieldsList.Add(new Fdef("header",PrimitiveType.ClassType,3465869,false,false));
            return fieldsList;}
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {switch(fieldId % 10){
          case 0:
          if(fieldId==5276310)
          { switch(attributeName)
            { case AttributeEnum.ProtoMember:
                 return new ProtoMember(5276310);
              case AttributeEnum.SerializationElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          else
            break;
          case 1:
          if(fieldId==11270351)
          { switch(attributeName)
            { case AttributeEnum.ProtoMember:
                 return new ProtoMember(11270351);
              case AttributeEnum.SerializationXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else
            break;
          case 8:
          if(fieldId==4781308)
          { switch(attributeName)
            { case AttributeEnum.ListAttribute:
                 return new ListAttribute("GalaxyUtilitiesMsg.QConfigureClientReqMsg");
              case AttributeEnum.ProtoMember:
                 return new ProtoMember(4781308);
              case AttributeEnum.SerializationElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("configureClientsReq"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          else
            break;
          case 9:
          if(fieldId==3465869)
          { switch(attributeName)
            { case AttributeEnum.ProtoMember:
                 return new ProtoMember(3465869);
              case AttributeEnum.SerializationElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          else
            break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
          case AttributeEnum.ProtoContract:
              return new ProtoContract();
          case AttributeEnum.ProtoType:
              return new ProtoClass(101741206);
          case AttributeEnum.SerializationAttribute:{
              return new System.SerializableAttribute();}
          case AttributeEnum.SerializationRootAttribute:{
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsReqMsg"){Namespace="", IsNullable=false};}
          default:
              return null;}
        }
    }
}
