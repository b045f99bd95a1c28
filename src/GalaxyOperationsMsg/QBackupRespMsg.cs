/*
 * Holds the reply to a backup request as four optional values: a 64-bit job id and a converted-XML
 * string, both XML attributes, plus a header and an error message as unqualified child elements.
 * Each property setter raises a paired Specified flag, and the generic accessors read those flags,
 * so a field counts as present only once something has assigned it. The overrides let the
 * XmlManagedMsg base walk the message by numeric field id, from a name to an id and on to a
 * definition, value or attribute. Ids and names this class does not own are passed on to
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
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QBackupRespMsg")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886092)]
    public class QBackupRespMsg:ProcessingInfoBase
    {
        /// <summary>
        /// Backing value with its public presence flag; jobIdField defaults to 0, so the flag is
        /// what tells a never-assigned id apart from one explicitly set to 0.
        /// </summary>
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;
        private System.String convertedXmlField;
        public bool convertedXmlFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public System.Int64 jobId
        {
            get { return this.jobIdField;}
            // Every assignment marks the field as present, even one that repeats the current
            // value; only writing jobIdFieldSpecified directly clears it again.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards whatever is assigned to
        /// isjobIdSet.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(232741)]
        public System.String convertedXml
        {
            get { return this.convertedXmlField;}
            // A null string still raises the flag, so convertedXml can be present and null at the
            // same time.
            set
            {
                this.convertedXmlField = value;
                this.convertedXmlFieldSpecified = true;
            }
        }
        public bool isconvertedXmlSet
        {
            get { return this.convertedXmlFieldSpecified;}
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get { return this.errorField;}
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified;}
            set {}
        }

/// <summary>
/// 83886092 also appears in the ProtoClass attribute on the class and in getClassAttribute, so all
/// three must change together.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("QBackupRespMsg", "GalaxyOperationsMsg", 83886092); }
/// <summary>
/// Hands the current value out through fieldValue and returns whether the field is present; ids not
/// owned here are answered by the base class.
/// </summary>
public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
{
// The last decimal digit picks a case and the exact id is then compared, e.g. 12898824 % 10 = 4
// reaches error and 3465869 % 10 = 9 reaches header; an id such as 14 shares the digit 4 but fails
// the comparison and breaks out to the base call.
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 1:
 {
  if (fieldId==232741)
  {
   fieldValue=this.convertedXml;
   return convertedXmlFieldSpecified;
  }
  break;
 }
 case 2:
 {
  if (fieldId==633272)
  {
   fieldValue=this.jobId;
   return jobIdFieldSpecified;
  }
  break;
 }
 case 4:
 {
  if (fieldId==12898824)
  {
   // A null error yields a new empty QErrorMsg and false instead of null; that placeholder is not
   // stored on this message.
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
// Reached by any id not matched above, including ids whose last digit matched a case but whose
// full value differed.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public setters, so each handled id also raises its field's Specified flag.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 1:
 {
  if (fieldId==232741)
  {
   this.convertedXml = (System.String)fieldValue;
   return;
  }
  break;
 }
 case 2:
 {
  if (fieldId==633272)
  {
   // Direct unboxing: fieldValue must be a boxed Int64, so a boxed Int32 throws
   // InvalidCastException and a null throws NullReferenceException.
   this.jobId = (System.Int64)fieldValue;
   return;
  }
  break;
 }
 case 4:
 {
  if (fieldId==12898824)
  {
   // Reference cast: null is stored and still flagged as specified, while an object of another
   // type throws InvalidCastException.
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
/// No field here is a map, so every entry is forwarded to the base class unchanged.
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
/// Returns null for every id, as do the two map-instance lookups below; none of the three defers to
/// the base class.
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
/// Names are matched case-sensitively to the same ids used throughout the class; unknown names are
/// resolved by the base class.
/// </summary>
public override System.Int32 getNameToFieldId(String fieldName)
{
switch(fieldName)
{
case "jobId":
return 633272;
case "convertedXml":
return 232741;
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
 case 1:
 {
  if (fieldId==232741)
  {
   return new Fdef("convertedXml", PrimitiveType.String, 232741, false, false);
  }
  break;
 }
 case 2:
 {
  if (fieldId==633272)
  {
   return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
  }
  break;
 }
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
/// Starts from the base class's list, so inherited fields come first, followed by this class's four
/// fields in declaration order.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> fieldDefs = base.getAllFields();
 fieldDefs.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
 fieldDefs.Add(new Fdef("convertedXml", PrimitiveType.String, 232741, false, false));
 fieldDefs.Add(new Fdef("header", PrimitiveType.XmlManagedMsgType, 3465869, false, false));
 fieldDefs.Add(new Fdef("error", PrimitiveType.XmlManagedMsgType, 12898824, false, false));
 return fieldDefs;
}
/// <summary>
/// For a known id this rebuilds the attributes declared on its property: a ProtoMember carrying
/// that id, plus XmlAttribute for jobId and convertedXml or an unqualified XmlElement for header
/// and error.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
{
int localFieldTag = fieldId % 10;
switch(localFieldTag)
{
 case 1:
 {
  if (fieldId==232741)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(232741);
    return recAttributeVal;
   }
   case AttributeEnum.XmlAttribute_val:
   {
    return new XmlAttributeAttribute();
   }
   default: break;
   }
   // A known field asked for an attribute kind it does not carry yields null here, without
   // consulting the base class.
   return null;
  }
  break;
 }
 case 2:
 {
  if (fieldId==633272)
  {
   switch(attributeName)
   {
   case AttributeEnum.ProtoMember_val:
   {
    ProtoMember recAttributeVal = new ProtoMember(633272);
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
 /// <summary>
 /// Recreates the four class-level attributes on demand; any other kind returns null, and the base
 /// class is not asked.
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
 ProtoClass recAttributeVal = new ProtoClass(83886092);
 return recAttributeVal;
}
case AttributeEnum.Serializable_val:
{
 return new SerializableAttribute();
}
// Mirrors the XmlRoot declaration on the class (empty namespace, not nullable, same element name),
// so the two must stay in step.
case AttributeEnum.XmlRoot_val:
{
 XmlRootAttribute xmlRootVal = new XmlRootAttribute();
 xmlRootVal.Namespace="";
 xmlRootVal.IsNullable=(bool)false;
 xmlRootVal.ElementName="GalaxyOperations_QBackupRespMsg";
 return xmlRootVal;
}
default: break;
}
return null;
}
    }
}
