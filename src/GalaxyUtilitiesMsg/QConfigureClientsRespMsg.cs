using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyUtilitiesMsg {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract()]                                                                        [ProtoClass(103377758)]
    public class QConfigureClientsRespMsg : ProcessingInfoBase
    {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]         [ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("QConfigureClientsRespMsg","GalaxyUtilitiesMsg",103377758);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {switch(fieldId % 10){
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
            case 4:
              if(fieldId==12898824)
              { if(this.error == null)
                {  fieldValue=new QErrorMsg();
                   return false;
                }
                fieldValue=(object)this.error;
                return errorFieldSpecified;
              }
              else
                break;
        }
          return base.getFieldValue(fieldId,ref fieldValue);
        }


        public override void  setFieldValue(int fieldId,object fieldValue)
        {switch(fieldId % 10){
            case 9:
              if(fieldId==3465869)
              { header = (QHeaderMsg)fieldValue;
                return;
              }
              else
                break;
            case 4:
              if(fieldId==12898824)
              { error = (QErrorMsg)fieldValue;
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
        {switch(fieldId % 10){}
            return null;}
            

        public override object getMapKeyInstance(int fieldId)
        {switch(fieldId % 10){}
        return null;}

          
        public override object getMapValueInstance(int fieldId)
        {switch(fieldId % 10){}
               return null;}


        public override Int32 getNameToFieldId(String fieldName)
        {switch(fieldName){
            case "header" :
              return 3465869;
            case "error" :
              return 12898824;
        }
        return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {switch(fieldId % 10){
            case 9:
              if(fieldId == 3465869)
                return new Fdef("header",PrimitiveType.ClassType,3465869,false,false);
              else
              break;
            case 4:
              if(fieldId == 12898824)
                return new Fdef("error",PrimitiveType.ClassType,12898824,false,false);
              else
              break;
        }
        return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("header",PrimitiveType.ClassType,3465869,false,false));
            fieldsList.Add(new Fdef("error",PrimitiveType.ClassType,12898824,false,false));
            return fieldsList;}
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {switch(fieldId % 10){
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
          case 4:
          if(fieldId==12898824)
          { switch(attributeName)
            { case AttributeEnum.ProtoMember:
                 return new ProtoMember(12898824);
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
              return new ProtoClass(103377758);
          case AttributeEnum.SerializationAttribute:{
              return new System.SerializableAttribute();}
          case AttributeEnum.SerializationRootAttribute:{
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsRespMsg"){Namespace="", IsNullable=false};}
          default:
              return null;}
        }
    }
}
