/*
 * Carries a request to validate a backup as three optional nested messages: a session, the backup
 * information and a header, each serialized as an unqualified XML child element. Each property
 * setter raises a paired Specified flag. The generic overrides expose the three fields to the
 * XmlManagedMsg base by numeric id and return an empty placeholder in place of null for an unset
 * nested message. Ids and names not handled here go to ProcessingInfoBase. The header uses id
 * 3465869, the same id the header has in both backup response messages.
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
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QValidateBackupInfoMsg")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886093)]
    public class QValidateBackupInfoMsg:ProcessingInfoBase
    {
        /// <summary>
        /// Each reference field has a public flag that stays false until its property is assigned,
        /// whether or not the stored reference is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QBackupInfoMsg backupMsgField;
        public bool backupMsgFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField;}
            // Assigning null still marks session as specified.
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning session itself changes this result.
        /// </summary>
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13159007)]
        public QBackupInfoMsg backupMsg
        {
            get { return this.backupMsgField;}
            set
            {
                this.backupMsgField = value;
                this.backupMsgFieldSpecified = true;
            }
        }
        public bool isbackupMsgSet
        {
            get { return this.backupMsgFieldSpecified;}
            set {}
        }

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

/// <summary>
/// 83886093 is repeated in the ProtoClass attribute and in getClassAttribute.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("QValidateBackupInfoMsg", "GalaxyOperationsMsg", 83886093); }
public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
{
// The last digit selects a candidate (5276310 % 10 = 0, 13159007 % 10 = 7, 3465869 % 10 = 9) and
// the full id is then compared exactly.
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==5276310)
  {
   // A null session yields a new empty QSessionInfoMsg and false; the object is not stored, so two
   // reads give two distinct instances.
   if (this.session==null){fieldValue=new QSessionInfoMsg(); return false;}
   fieldValue=this.session;
   // With session non-null this returns the flag, which is false only if sessionFieldSpecified was
   // cleared directly.
   return sessionFieldSpecified;
  }
  break;
 }
 case 7:
 {
  if (fieldId==13159007)
  {
   if (this.backupMsg==null){fieldValue=new QBackupInfoMsg(); return false;}
   fieldValue=this.backupMsg;
   return backupMsgFieldSpecified;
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
/// <summary>
/// Each branch assigns through the property and so raises its flag; a value of the wrong type
/// throws InvalidCastException, while null is stored.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==5276310)
  {
   this.session = (QSessionInfoMsg)fieldValue;
   return;
  }
  break;
 }
 case 7:
 {
  if (fieldId==13159007)
  {
   this.backupMsg = (QBackupInfoMsg)fieldValue;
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
/// This class has no map fields, so entries are always forwarded to the base class.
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
/// Null for every id, as are the two map lookups below; none of them defers to the base class.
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
case "session":
return 5276310;
case "backupMsg":
return 13159007;
case "header":
return 3465869;
default:
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// All three fields are XmlManagedMsgType, with the same definitions that getAllFields appends.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==5276310)
  {
   return new Fdef("session", PrimitiveType.XmlManagedMsgType, 5276310, false, false);
  }
  break;
 }
 case 7:
 {
  if (fieldId==13159007)
  {
   return new Fdef("backupMsg", PrimitiveType.XmlManagedMsgType, 13159007, false, false);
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
/// Base fields come first, then session, backupMsg and header.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> fieldDefs = base.getAllFields();
 fieldDefs.Add(new Fdef("session", PrimitiveType.XmlManagedMsgType, 5276310, false, false));
 fieldDefs.Add(new Fdef("backupMsg", PrimitiveType.XmlManagedMsgType, 13159007, false, false));
 fieldDefs.Add(new Fdef("header", PrimitiveType.XmlManagedMsgType, 3465869, false, false));
 return fieldDefs;
}
/// <summary>
/// For a known field this returns a ProtoMember carrying that id or an XmlElement with unqualified
/// form; any other kind yields null without a base call.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==5276310)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(5276310);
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
 case 7:
 {
  if (fieldId==13159007)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(13159007);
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
 /// <summary>
 /// Any other attribute kind returns null; the base class is not asked.
 /// </summary>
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
 ProtoClass recAttributeVal = new ProtoClass(83886093);
 return recAttributeVal;
}
case AttributeEnum.Serializable_val:
{
 return new SerializableAttribute();
}
// Must stay consistent with the XmlRoot declared on the class.
case AttributeEnum.XmlRoot_val:
{
 XmlRootAttribute xmlRootVal = new XmlRootAttribute();
 xmlRootVal.Namespace="";
 xmlRootVal.IsNullable=(bool)false;
 xmlRootVal.ElementName="GalaxyOperations_QValidateBackupInfoMsg";
 return xmlRootVal;
}
default: break;
}
return null;
}
    }
}
