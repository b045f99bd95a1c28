using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyOperationsMsg
{
/// <summary>
/// A search-based restore start request. Every property setter also raises its Specified flag, so a
/// field counts as set even when it is given its default value, such as 0 or null.
/// </summary>
[SerializableAttribute]
[ProtoContract]
[ProtoClass(83886183)]
[XmlRootAttribute("GalaxyOperations_SearchRestoreStartReq", Namespace="", IsNullable=false)]
public class SearchRestoreStartReq : ProcessingInfoBase
{
  private int searchJobIdField;
  /// <summary>
  /// Public so that XmlSerializer can pair it with searchJobId by the NameSpecified convention. A
  /// false value leaves the attribute out of the XML.
  /// </summary>
  public bool searchJobIdFieldSpecified;
  private string clientFocusNameField;
  public bool clientFocusNameFieldSpecified;
  private QHeaderMsg headerField;
  public bool headerFieldSpecified;
  private int searchTaskIdField;
  public bool searchTaskIdFieldSpecified;

  [XmlAttributeAttribute()]
  [ProtoMember(11640048)]
  public int searchJobId
  {
    get { return searchJobIdField; }
    set { searchJobIdField = value; searchJobIdFieldSpecified = true; }
  }
  /// <summary>
  /// Read-only in practice: the setter ignores its value, so the flag can only be raised by
  /// assigning the property or by writing searchJobIdFieldSpecified directly.
  /// </summary>
  public bool issearchJobIdSet { get { return searchJobIdFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(5068792)]
  public string clientFocusName
  {
    get { return clientFocusNameField; }
    set { clientFocusNameField = value; clientFocusNameFieldSpecified = true; }
  }
  public bool isclientFocusNameSet { get { return clientFocusNameFieldSpecified; } set {} }

  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3465869)]
  public QHeaderMsg header
  {
    get { return headerField; }
    set { headerField = value; headerFieldSpecified = true; }
  }
  public bool isheaderSet { get { return headerFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(13985096)]
  public int searchTaskId
  {
    get { return searchTaskIdField; }
    set { searchTaskIdField = value; searchTaskIdFieldSpecified = true; }
  }
  public bool issearchTaskIdSet { get { return searchTaskIdFieldSpecified; } set {} }

  // This method returns the fully qualified name of the class
  // for use in serialization in the form Namespace::ClassName
  public override Cdef getClassDef() 
  {
    return new Cdef("SearchRestoreStartReq", "GalaxyOperationsMsg", 83886183);
  }

  // This method returns the value of the field specified
  // by the fieldId argument.
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The name says two digits, but the modulo keeps only the last one. For example, 5068792 % 10
    // is 2. The switch only narrows the candidates, and the full id is still compared inside each
    // case, so two ids ending in the same digit never clash.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      // Each case lists only the ids of this class that end in that digit. An id that matches no
      // case falls through to the base class.
      case 2 :
      {
        if (fieldId == 5068792)
        {
          fieldValue = this.clientFocusName;
          return clientFocusNameFieldSpecified;
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 13985096)
        {
          fieldValue = this.searchTaskId;
          return searchTaskIdFieldSpecified;
        }
        break;
      }
      case 8 :
      {
        if (fieldId == 11640048)
        {
          fieldValue = this.searchJobId;
          return searchJobIdFieldSpecified;
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          // A null header gives the caller a fresh empty QHeaderMsg and returns false. The caller
          // never receives null for a message field, and a header that was assigned null is still
          // reported as not set.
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
    // Ids that are not declared here, such as fields inherited from ProcessingInfoBase, are
    // resolved by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // This method gives new value to the field specified
  // by the fieldId argument.
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // The same last-digit dispatch as getFieldValue. The cast on each branch throws
    // InvalidCastException when the object has the wrong type, and a null passed for an int field
    // fails to unbox.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 2 :
      {
        if (fieldId == 5068792)
        {
          this.clientFocusName = (string)fieldValue;
          return;
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 13985096)
        {
          this.searchTaskId = (int)fieldValue;
          return;
        }
        break;
      }
      case 8 :
      {
        if (fieldId == 11640048)
        {
          this.searchJobId = (int)fieldValue;
          return;
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          // This goes through the property, so the Specified flag becomes true even when
          // fieldValue is null.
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
    // The switch is empty because this message has no map fields, so every call goes to the base
    // class.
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
    // No field here holds a list or map of contained messages, so no element instance is ever
    // produced for any id.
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
  /// <summary>
  /// The names must match the property names and XML attribute or element names exactly, and the
  /// comparison is case-sensitive. An unknown name goes to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "searchJobId":
      {
        return 11640048;
      }
      case "clientFocusName":
      {
        return 5068792;
      }
      case "header":
      {
        return 3465869;
      }
      case "searchTaskId":
      {
        return 13985096;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  // This method will return the field definition.
  public override Fdef getFieldDef(int fieldId)
  {
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 2 :
      {
        if (fieldId == 5068792)
        {
          return new Fdef("clientFocusName", PrimitiveType.String, 5068792);
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 13985096)
        {
          return new Fdef("searchTaskId", PrimitiveType.Int, 13985096);
        }
        break;
      }
      case 8 :
      {
        if (fieldId == 11640048)
        {
          return new Fdef("searchJobId", PrimitiveType.Int, 11640048);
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
  // Base fields come first and this class's fields are appended after them. The order here does
  // not follow the declaration order.
  List<Fdef> allFields = base.getAllFields();
    Fdef searchJobId = new Fdef("searchJobId", PrimitiveType.Int, 11640048);
    allFields.Add(searchJobId);
    Fdef clientFocusName = new Fdef("clientFocusName", PrimitiveType.String, 5068792);
    allFields.Add(clientFocusName);
    Fdef searchTaskId = new Fdef("searchTaskId", PrimitiveType.Int, 13985096);
    allFields.Add(searchTaskId);
    Fdef header = new Fdef("header", PrimitiveType.Message, 3465869);
    allFields.Add(header);
    return allFields;
  }

  // This method returns Attribute contained by class-field specified
  // by the fieldId and the attribute name
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    // The answers must match the attributes on the properties above. An attribute kind that a
    // field does not carry gives null, not the base-class result.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 2 :
      {
        if (fieldId == 5068792)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(5068792);
          }
          else if(AttributeEnum.XmlAttributeAttribute == attributeName)
          {
            return new XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 13985096)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(13985096);
          }
          else if(AttributeEnum.XmlAttributeAttribute == attributeName)
          {
            return new XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
        break;
      }
      case 8 :
      {
        if (fieldId == 11640048)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(11640048);
          }
          else if(AttributeEnum.XmlAttributeAttribute == attributeName)
          {
            return new XmlAttributeAttribute();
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
            // Unqualified form means the header element is written without a namespace prefix, the
            // same as on the property.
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
     // ProtoMessageAttribute maps to the ProtoContract type. The class id 83886183 must be the
     // same here, in ProtoClass on the class, and in getClassDef.
     if (attributeName == AttributeEnum.ProtoMessageAttribute)
     {
        return new XmlManagedMsg.ProtoContract();
     }
     if (attributeName == AttributeEnum.ProtoClassAttribute)
     {
        return new XmlManagedMsg.ProtoClass(83886183);
     }
     if (attributeName == AttributeEnum.SerializableAttribute)
     {
        return new SerializableAttribute();
     }
     else if (attributeName == AttributeEnum.XmlRootAttribute)
     {
        return new XmlRootAttribute() {ElementName="GalaxyOperations_SearchRestoreStartReq", Namespace="", IsNullable = false};
     }
     else
     {
        return null;
     }
  }
}
}
