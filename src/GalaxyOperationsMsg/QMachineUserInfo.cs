/*
 * Carries a user id and a user name, both optional values written as XML attributes, each with a
 * presence flag that its property setter raises on every assignment. The generic overrides expose
 * the two fields to the XmlManagedMsg base by numeric id, answering for 114800 and 9809056 and
 * passing every other id or name to ProcessingInfoBase.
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
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QMachineUserInfo")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(89474031)]
    public class QMachineUserInfo:ProcessingInfoBase
    {
        /// <summary>
        /// uIdField defaults to 0, so uIdFieldSpecified is what separates an unset id from an
        /// explicit 0.
        /// </summary>
        private System.Int32 uIdField;
        public bool uIdFieldSpecified;
        private System.String uNameField;
        public bool uNameFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(114800)]
        public System.Int32 uId
        {
            get { return this.uIdField;}
            // The flag is raised on every write, including a write of 0.
            set
            {
                this.uIdField = value;
                this.uIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter only reflects uIdFieldSpecified.
        /// </summary>
        public bool isuIdSet
        {
            get { return this.uIdFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9809056)]
        public System.String uName
        {
            get { return this.uNameField;}
            // A null name still counts as set once assigned.
            set
            {
                this.uNameField = value;
                this.uNameFieldSpecified = true;
            }
        }
        public bool isuNameSet
        {
            get { return this.uNameFieldSpecified;}
            set {}
        }

/// <summary>
/// 89474031 must match the ProtoClass value on the class and the one returned by getClassAttribute.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("QMachineUserInfo", "GalaxyOperationsMsg", 89474031); }
public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
{
// Dispatch on the last digit, with 114800 % 10 = 0 and 9809056 % 10 = 6, then an exact comparison;
// an id such as 10 shares a digit, fails the match and goes to the base class.
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==114800)
  {
   fieldValue=this.uId;
   // Returns the flag rather than testing uId for non-zero, so an unset field gives the value 0
   // together with false.
   return uIdFieldSpecified;
  }
  break;
 }
 case 6:
 {
  if (fieldId==9809056)
  {
   fieldValue=this.uName;
   return uNameFieldSpecified;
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
 case 0:
 {
  if (fieldId==114800)
  {
   // Unboxing needs a boxed Int32 exactly: a boxed Int64 throws InvalidCastException and a null
   // throws NullReferenceException.
   this.uId = (System.Int32)fieldValue;
   return;
  }
  break;
 }
 case 6:
 {
  if (fieldId==9809056)
  {
   this.uName = (System.String)fieldValue;
   return;
  }
  break;
 }
 default: break;
}
base.setFieldValue(fieldId, fieldValue);
}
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
/// Null for every id, as are the two map lookups below, with no call to the base class.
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
/// Case-sensitive match; any other name is resolved by the base class.
/// </summary>
public override System.Int32 getNameToFieldId(String fieldName)
{
switch(fieldName)
{
case "uId":
return 114800;
case "uName":
return 9809056;
default:
return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(Int32 fieldId)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==114800)
  {
   return new Fdef("uId", PrimitiveType.Int32, 114800, false, false);
  }
  break;
 }
 case 6:
 {
  if (fieldId==9809056)
  {
   return new Fdef("uName", PrimitiveType.String, 9809056, false, false);
  }
  break;
 }
 default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Inherited fields come first, then uId and uName.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> fieldDefs = base.getAllFields();
 fieldDefs.Add(new Fdef("uId", PrimitiveType.Int32, 114800, false, false));
 fieldDefs.Add(new Fdef("uName", PrimitiveType.String, 9809056, false, false));
 return fieldDefs;
}
/// <summary>
/// Only ProtoMember and XmlAttribute are answered for these two fields; any other kind returns null
/// without reaching the base class.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 0:
 {
  if (fieldId==114800)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(114800);
    return recAttributeVal;
   }
   case AttributeEnum.XmlAttribute_val:
   {
    return new XmlAttributeAttribute();
   }
   default: break;
   }
   return null;
  }
  break;
 }
 case 6:
 {
  if (fieldId==9809056)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(9809056);
    return recAttributeVal;
   }
   case AttributeEnum.XmlAttribute_val:
   {
    return new XmlAttributeAttribute();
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
 ProtoClass recAttributeVal = new ProtoClass(89474031);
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
 xmlRootVal.ElementName="GalaxyOperations_QMachineUserInfo";
 return xmlRootVal;
}
default: break;
}
return null;
}
    }
}
