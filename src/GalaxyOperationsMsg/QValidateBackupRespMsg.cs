/*
 * Carries the reply to a backup validation as two optional nested messages, a header and an error,
 * both written as unqualified XML child elements. Each setter marks its field as specified. The
 * generic overrides expose the two fields to the XmlManagedMsg base under the ids that header and
 * error also use in QBackupRespMsg, 3465869 and 12898824. An unset nested message reads back as a
 * fresh empty instance together with false, and anything not handled here passes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalaxyOperationsMsg
{
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QValidateBackupRespMsg")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886094)]
    public class QValidateBackupRespMsg:ProcessingInfoBase
    {
        /// <summary>
        /// The property setters raise these presence flags and getFieldValue reads them; because
        /// the flags are public fields, outside code can also clear them.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get { return this.headerField;}
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get { return this.errorField;}
            // Assigning null still marks error as specified.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to iserrorSet does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified;}
            set {}
        }

/// <summary>
/// 83886094 is repeated in the ProtoClass attribute and in getClassAttribute.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("QValidateBackupRespMsg", "GalaxyOperationsMsg", 83886094); }
public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
{
// 12898824 % 10 = 4 and 3465869 % 10 = 9 pick the cases, but only the exact ids are handled;
// another id such as 4 falls through to the base class.
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 4:
 {
  if (fieldId==12898824)
  {
   // A null error gives back a new empty QErrorMsg and false, so callers never receive null here;
   // the placeholder is not kept.
   if (this.error==null){fieldValue=new QErrorMsg(); return false;}
   fieldValue=this.error;
   return errorFieldSpecified;
  }
  break;
 }
 case 9:
 {
  if (fieldId==3465869)
  {
   if (this.header==null){fieldValue=new QHeaderMsg(); return false;}
   fieldValue=this.header;
   return headerFieldSpecified;
  }
  break;
 }
 default: break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 4:
 {
  if (fieldId==12898824)
  {
   // Reference cast: null is stored and flagged as specified, while an object of another type
   // throws InvalidCastException.
   this.error = (QErrorMsg)fieldValue;
   return;
  }
  break;
 }
 case 9:
 {
  if (fieldId==3465869)
  {
   this.header = (QHeaderMsg)fieldValue;
   return;
  }
  break;
 }
 default: break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Map entries are always forwarded to the base class.
/// </summary>
public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
default: break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Always null, as are the two map lookups below; none of them defers to the base class.
/// </summary>
public override System.Object getElementInstance(System.Int32 fieldId)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
default: break;
}
return null;
}
public override System.Object getMapKeyInstance(System.Int32 fieldId)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
default: break;
}
return null;
}
public override System.Object getMapValueInstance(System.Int32 fieldId)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
default: break;
}
return null;
}
/// <summary>
/// Case-sensitive match; other names go to the base class.
/// </summary>
public override System.Int32 getNameToFieldId(String fieldName)
{
switch(fieldName)
{
case "header":
return 3465869;
case "error":
return 12898824;
default:
return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(Int32 fieldId)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 4:
 {
  if (fieldId==12898824)
  {
   return new Fdef("error", PrimitiveType.XmlManagedMsgType, 12898824, false, false);
  }
  break;
 }
 case 9:
 {
  if (fieldId==3465869)
  {
   return new Fdef("header", PrimitiveType.XmlManagedMsgType, 3465869, false, false);
  }
  break;
 }
 default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Base fields come first, then header and error.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> fieldDefs = base.getAllFields();
 fieldDefs.Add(new Fdef("header", PrimitiveType.XmlManagedMsgType, 3465869, false, false));
 fieldDefs.Add(new Fdef("error", PrimitiveType.XmlManagedMsgType, 12898824, false, false));
 return fieldDefs;
}
/// <summary>
/// Answers only ProtoMember and unqualified XmlElement for the two fields; any other kind gives
/// null without a base call.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 4:
 {
  if (fieldId==12898824)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(12898824);
    return recAttributeVal;
   }
   case AttributeEnum.XmlElement_val:
   {
    XmlElementAttribute elAttribute = new XmlElementAttribute();
    elAttribute.Form=XmlSchemaForm.Unqualified;
    return elAttribute;
   }
   default: break;
   }
   return null;
  }
  break;
 }
 case 9:
 {
  if (fieldId==3465869)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(3465869);
    return recAttributeVal;
   }
   case AttributeEnum.XmlElement_val:
   {
    XmlElementAttribute elAttribute = new XmlElementAttribute();
    elAttribute.Form=XmlSchemaForm.Unqualified;
    return elAttribute;
   }
   default: break;
   }
   return null;
  }
  break;
 }
 default: break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContract_val:
{
 ProtoContract recAttributeVal = new ProtoContract();
 return recAttributeVal;
}
case AttributeEnum.ProtoClass_val:
{
 ProtoClass recAttributeVal = new ProtoClass(83886094);
 return recAttributeVal;
}
case AttributeEnum.Serializable_val:
{
 return new SerializableAttribute();
}
// Must match the XmlRoot attribute declared on the class.
case AttributeEnum.XmlRoot_val:
{
 XmlRootAttribute xmlRootVal = new XmlRootAttribute();
 xmlRootVal.Namespace="";
 xmlRootVal.IsNullable=(bool)false;
 xmlRootVal.ElementName="GalaxyOperations_QValidateBackupRespMsg";
 return xmlRootVal;
}
default: break;
}
return null;
}
    }
}
