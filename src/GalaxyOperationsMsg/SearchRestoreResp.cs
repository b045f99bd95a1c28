using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyOperationsMsg
{
/// <summary>
/// The reply to a search restore, carrying a header and an error. Both fields are contained
/// messages, and each setter marks its field as specified.
/// </summary>
[SerializableAttribute]
[ProtoContract]
[ProtoClass(83886184)]
[XmlRootAttribute("GalaxyOperations_SearchRestoreResp", Namespace="", IsNullable=false)]
public class SearchRestoreResp : ProcessingInfoBase
{
  private QHeaderMsg headerField;
  public bool headerFieldSpecified;
  private QErrorMsg errorField;
  /// <summary>
  /// A public flag so that XmlSerializer leaves the error element out unless it was assigned.
  /// </summary>
  public bool errorFieldSpecified;

  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3465869)]
  public QHeaderMsg header
  {
    get { return headerField; }
    set { headerField = value; headerFieldSpecified = true; }
  }
  public bool isheaderSet { get { return headerFieldSpecified; } set {} }

  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12898824)]
  public QErrorMsg error
  {
    get { return errorField; }
    set { errorField = value; errorFieldSpecified = true; }
  }
  /// <summary>
  /// The setter does nothing, so assigning to iserrorSet has no effect on the flag.
  /// </summary>
  public bool iserrorSet { get { return errorFieldSpecified; } set {} }

  // This method returns the fully qualified name of the class
  // for use in serialization in the form Namespace::ClassName
  public override Cdef getClassDef() 
  {
    return new Cdef("SearchRestoreResp", "GalaxyOperationsMsg", 83886184);
  }

  // This method returns the value of the field specified
  // by the fieldId argument.
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Only the last decimal digit is used: 12898824 gives 4 and 3465869 gives 9. The full id is
    // still compared inside each case.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 4 :
      {
        if (fieldId == 12898824)
        {
          // A missing error comes back as an empty QErrorMsg together with false. A caller must
          // test the return value rather than checking the out value for null.
          if(this.error == null)
          {
            fieldValue = new QErrorMsg();
            return false;
          }
          else
          {
            fieldValue = this.error;
            return errorFieldSpecified;
          }
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          if(this.header == null)
          {
            fieldValue = new QHeaderMsg();
            return false;
          }
          else
          {
            fieldValue = this.header;
            return headerFieldSpecified;
          }
        }
        break;
      }
    }
    // Ids that are not part of this reply are passed to ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // This method gives new value to the field specified
  // by the fieldId argument.
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 4 :
      {
        if (fieldId == 12898824)
        {
          // A direct cast, so a value of the wrong type throws here. The Specified flag is raised
          // even for a null value.
          this.error = (QErrorMsg)fieldValue;
          return;
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          this.header = (QHeaderMsg)fieldValue;
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  // This method sets field specified by the fieldId.
  // argument to the List of Map in the message
  public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
  {
    // The method is called on a contained message to add a Map entry to
    // an element, in this message, that contains a Map of contained messages.
    // This method is generated for messages that contains such elements.
    int fieldIdLast2Digit = fieldId%10;
    // There are no map fields, so the switch is empty and everything is delegated.
    switch (fieldIdLast2Digit)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  // This method returns new instance of the element field specified by
  // fieldId containing contained message.
  // This method is generated for message which has contained message field.
  public override object getElementInstance(int fieldId)
  {
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
    }
    return null;
  }

  // This method returns new instance of key type of element field specified by fieldId
  // if its a Map.
  public override object getMapKeyInstance(int fieldId)
  {
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
    }
    return null;
  }

  // This method returns new instance of Value type of a Map element field specified by fieldId
  public override object getMapValueInstance(int fieldId)
  {
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
    }
    return null;
  }
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "header":
      {
        return 3465869;
      }
      case "error":
      {
        return 12898824;
      }
    }
    // An unknown name defers to the base class, whose result for names it does not know is decided
    // there.
    return base.getNameToFieldId(fieldName);
  }

  // This method will return the field definition.
  public override Fdef getFieldDef(int fieldId)
  {
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 4 :
      {
        if (fieldId == 12898824)
        {
          return new Fdef("error", PrimitiveType.Message, 12898824);
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          return new Fdef("header", PrimitiveType.Message, 3465869);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  // This method gets List of all the field definition in the class.
  public override List<Fdef> getAllFields()
  {
  // Base fields first, then header and error.
  List<Fdef> allFields = base.getAllFields();
    Fdef header = new Fdef("header", PrimitiveType.Message, 3465869);
    allFields.Add(header);
    Fdef error = new Fdef("error", PrimitiveType.Message, 12898824);
    allFields.Add(error);
    return allFields;
  }

  // This method returns Attribute contained by class-field specified
  // by the fieldId and the attribute name
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    // Both fields are elements, so asking either one for XmlAttributeAttribute returns null.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 4 :
      {
        if (fieldId == 12898824)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(12898824);
          }
          else if(AttributeEnum.XmlElementAttribute == attributeName)
          {
            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else
          {
            return null;
          }
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(3465869);
          }
          else if(AttributeEnum.XmlElementAttribute == attributeName)
          {
            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else
          {
            return null;
          }
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  // This method returns Attribute contained by the class.
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
     // The class id 83886184 is repeated in ProtoClass and getClassDef, and all three must stay
     // equal.
     if (attributeName == AttributeEnum.ProtoMessageAttribute)
     {
        return new XmlManagedMsg.ProtoContract();
     }
     if (attributeName == AttributeEnum.ProtoClassAttribute)
     {
        return new XmlManagedMsg.ProtoClass(83886184);
     }
     if (attributeName == AttributeEnum.SerializableAttribute)
     {
        return new SerializableAttribute();
     }
     else if (attributeName == AttributeEnum.XmlRootAttribute)
     {
        return new XmlRootAttribute() {ElementName="GalaxyOperations_SearchRestoreResp", Namespace="", IsNullable = false};
     }
     else
     {
        return null;
     }
  }
}
}
