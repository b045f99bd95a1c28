/*
 * Defines the QReplicationReqMsg message, which holds nine fields: seven scalars (ints and
 * strings) and two nested messages, session and header. Each field is a private value plus a
 * public flag, and the property setter turns that flag on. The overrides give generic access keyed
 * by the numeric ProtoMember id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each pick a field by that id. Any id not
 * matched here is passed to ProcessingInfoBase. The class has no map or list fields, so the map
 * and element hooks have empty switches.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyOperationsMsg
{
/// <summary>
/// The class id 83886190 appears again in getClassDef and getClassAttribute, so all three must be
/// changed together.
/// </summary>
[SerializableAttribute]
[ProtoContract]
[ProtoClass(83886190)]
[XmlRootAttribute("GalaxyOperations_QReplicationReqMsg", Namespace="", IsNullable=false)]
public class QReplicationReqMsg : ProcessingInfoBase
{
  private int timeStampField;
  /// <summary>
  /// Each Specified flag is public and is only ever set to true by this class. Assigning a default
  /// value such as 0 or null through the property still marks the field as set.
  /// </summary>
  public bool timeStampFieldSpecified;
  private int repPairIdField;
  public bool repPairIdFieldSpecified;
  private QSessionInfoMsg sessionField;
  public bool sessionFieldSpecified;
  private string repPairNameField;
  public bool repPairNameFieldSpecified;
  private int currStatusField;
  public bool currStatusFieldSpecified;
  private QHeaderMsg headerField;
  public bool headerFieldSpecified;
  private int actionField;
  public bool actionFieldSpecified;
  private int repSetIdField;
  public bool repSetIdFieldSpecified;
  private string repSetNameField;
  public bool repSetNameFieldSpecified;

  /// <summary>
  /// The ProtoMember number doubles as the fieldId that the dispatch methods below compare against,
  /// so it must stay unique within the class and its base.
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(8796406)]
  public int timeStamp
  {
    get { return timeStampField; }
    // Writing the property is the only path here that turns the flag on; writing timeStampField
    // directly would leave it false.
    set { timeStampField = value; timeStampFieldSpecified = true; }
  }
  /// <summary>
  /// The setter discards what it is given, so assigning istimeStampSet does nothing; the flag
  /// changes only through timeStamp or the public timeStampFieldSpecified field.
  /// </summary>
  public bool istimeStampSet { get { return timeStampFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(1448082)]
  public int repPairId
  {
    get { return repPairIdField; }
    set { repPairIdField = value; repPairIdFieldSpecified = true; }
  }
  public bool isrepPairIdSet { get { return repPairIdFieldSpecified; } set {} }

  /// <summary>
  /// The session field is a nested message serialized as a child element, unlike the scalars, which
  /// become XML attributes.
  /// </summary>
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(5276310)]
  public QSessionInfoMsg session
  {
    get { return sessionField; }
    // Assigning null still sets sessionFieldSpecified to true, but getFieldValue reports a null
    // session as unset.
    set { sessionField = value; sessionFieldSpecified = true; }
  }
  public bool issessionSet { get { return sessionFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(16024642)]
  public string repPairName
  {
    get { return repPairNameField; }
    set { repPairNameField = value; repPairNameFieldSpecified = true; }
  }
  public bool isrepPairNameSet { get { return repPairNameFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(11310276)]
  public int currStatus
  {
    get { return currStatusField; }
    set { currStatusField = value; currStatusFieldSpecified = true; }
  }
  public bool iscurrStatusSet { get { return currStatusFieldSpecified; } set {} }

  /// <summary>
  /// The header field has the same nested-element handling and the same null rule as session.
  /// </summary>
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3465869)]
  public QHeaderMsg header
  {
    get { return headerField; }
    set { headerField = value; headerFieldSpecified = true; }
  }
  public bool isheaderSet { get { return headerFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(3112502)]
  public int action
  {
    get { return actionField; }
    set { actionField = value; actionFieldSpecified = true; }
  }
  public bool isactionSet { get { return actionFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(16475776)]
  public int repSetId
  {
    get { return repSetIdField; }
    set { repSetIdField = value; repSetIdFieldSpecified = true; }
  }
  public bool isrepSetIdSet { get { return repSetIdFieldSpecified; } set {} }

  [XmlAttributeAttribute()]
  [ProtoMember(12455600)]
  public string repSetName
  {
    get { return repSetNameField; }
    set { repSetNameField = value; repSetNameFieldSpecified = true; }
  }
  public bool isrepSetNameSet { get { return repSetNameFieldSpecified; } set {} }

  // This method returns the fully qualified name of the class
  // for use in serialization in the form Namespace::ClassName
  public override Cdef getClassDef() 
  {
    // The name, namespace and class id returned here must match the ProtoClass and XmlRoot values
    // declared on the class.
    return new Cdef("QReplicationReqMsg", "GalaxyOperationsMsg", 83886190);
  }

  // This method returns the value of the field specified
  // by the fieldId argument.
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Despite its name, the variable holds only the last decimal digit, which chooses a bucket
    // before the exact id is compared. For example, 5276310 % 10 = 0 selects case 0, and 3465869 %
    // 10 = 9 selects case 9.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 0 :
      {
        if (fieldId == 5276310)
        {
          // For a null session, the caller gets a new empty QSessionInfoMsg instead of null, and
          // the method returns false whatever the flag says.
          if(this.session == null)
          {
            fieldValue = new QSessionInfoMsg();
            return false;
          }
          else
          {
            fieldValue = this.session;
            // For a non-null session, the result is the flag, so a cleared sessionFieldSpecified
            // makes a present object report as unset.
            return sessionFieldSpecified;
          }
        }
        if (fieldId == 12455600)
        {
          fieldValue = this.repSetName;
          return repSetNameFieldSpecified;
        }
        break;
      }
      case 2 :
      {
        if (fieldId == 1448082)
        {
          // The int is boxed into fieldValue. If repPairId was never assigned, this yields 0 with
          // a return of false.
          fieldValue = this.repPairId;
          return repPairIdFieldSpecified;
        }
        if (fieldId == 16024642)
        {
          fieldValue = this.repPairName;
          return repPairNameFieldSpecified;
        }
        if (fieldId == 3112502)
        {
          fieldValue = this.action;
          return actionFieldSpecified;
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 8796406)
        {
          fieldValue = this.timeStamp;
          return timeStampFieldSpecified;
        }
        if (fieldId == 11310276)
        {
          fieldValue = this.currStatus;
          return currStatusFieldSpecified;
        }
        if (fieldId == 16475776)
        {
          fieldValue = this.repSetId;
          return repSetIdFieldSpecified;
        }
        break;
      }
      case 9 :
      {
        if (fieldId == 3465869)
        {
          if(this.header == null)
          {
            // As with session, a null header produces a fresh empty QHeaderMsg and a return of
            // false.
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
    // An id that falls in a known bucket but matches no field, such as 1448083 (last digit 3) or
    // 1448072 (case 2 with no match), reaches the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // This method gives new value to the field specified
  // by the fieldId argument.
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // Uses the same last-digit bucketing as getFieldValue. The casts below are unboxing casts, so
    // a boxed long or a null passed for an int field throws instead of converting.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 0 :
      {
        if (fieldId == 5276310)
        {
          // Assigning through the property rather than the backing field sets
          // sessionFieldSpecified, even when fieldValue is null.
          this.session = (QSessionInfoMsg)fieldValue;
          return;
        }
        if (fieldId == 12455600)
        {
          // A null fieldValue is accepted for string fields and still marks them as set.
          this.repSetName = (string)fieldValue;
          return;
        }
        break;
      }
      case 2 :
      {
        if (fieldId == 1448082)
        {
          this.repPairId = (int)fieldValue;
          return;
        }
        if (fieldId == 16024642)
        {
          this.repPairName = (string)fieldValue;
          return;
        }
        if (fieldId == 3112502)
        {
          this.action = (int)fieldValue;
          return;
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 8796406)
        {
          this.timeStamp = (int)fieldValue;
          return;
        }
        if (fieldId == 11310276)
        {
          this.currStatus = (int)fieldValue;
          return;
        }
        if (fieldId == 16475776)
        {
          this.repSetId = (int)fieldValue;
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
    // Ids this class does not own are left for the base class to store or reject.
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
    // No field of this message is a map, so the empty switch sends every call to the base class.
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
    // None of the fields is a list of messages, so every id yields null. Unlike the other lookups,
    // this one does not consult the base class.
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
    // No map fields exist, so every id yields null without calling the base class.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
    }
    return null;
  }

  // This method returns new instance of Value type of a Map element field specified by fieldId
  public override object getMapValueInstance(int fieldId)
  {
    // This method returns null for every id and never reaches the base class.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
    }
    return null;
  }
  /// <summary>
  /// The match is exact and case-sensitive against the property names, so "TimeStamp" falls through
  /// to the base class. For example, "header" maps to 3465869, the same id used as the ProtoMember
  /// of that property.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "timeStamp":
      {
        return 8796406;
      }
      case "repPairId":
      {
        return 1448082;
      }
      case "session":
      {
        return 5276310;
      }
      case "repPairName":
      {
        return 16024642;
      }
      case "currStatus":
      {
        return 11310276;
      }
      case "header":
      {
        return 3465869;
      }
      case "action":
      {
        return 3112502;
      }
      case "repSetId":
      {
        return 16475776;
      }
      case "repSetName":
      {
        return 12455600;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  // This method will return the field definition.
  public override Fdef getFieldDef(int fieldId)
  {
    // The definitions returned here must agree with getAllFields: the same three arguments per
    // field, with PrimitiveType.Message for session and header.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 0 :
      {
        if (fieldId == 5276310)
        {
          return new Fdef("session", PrimitiveType.Message, 5276310);
        }
        if (fieldId == 12455600)
        {
          return new Fdef("repSetName", PrimitiveType.String, 12455600);
        }
        break;
      }
      case 2 :
      {
        if (fieldId == 1448082)
        {
          return new Fdef("repPairId", PrimitiveType.Int, 1448082);
        }
        if (fieldId == 16024642)
        {
          return new Fdef("repPairName", PrimitiveType.String, 16024642);
        }
        if (fieldId == 3112502)
        {
          return new Fdef("action", PrimitiveType.Int, 3112502);
        }
        break;
      }
      case 6 :
      {
        if (fieldId == 8796406)
        {
          return new Fdef("timeStamp", PrimitiveType.Int, 8796406);
        }
        if (fieldId == 11310276)
        {
          return new Fdef("currStatus", PrimitiveType.Int, 11310276);
        }
        if (fieldId == 16475776)
        {
          return new Fdef("repSetId", PrimitiveType.Int, 16475776);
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
    // An unknown id is looked up in the base class rather than returning null here.
    return base.getFieldDef(fieldId);
  }

  // This method gets List of all the field definition in the class.
  public override List<Fdef> getAllFields()
  {
  // The base fields come first, followed by this class's nine in a fixed order that puts the two
  // message fields last, not the order in which they are declared.
  List<Fdef> allFields = base.getAllFields();
    Fdef timeStamp = new Fdef("timeStamp", PrimitiveType.Int, 8796406);
    allFields.Add(timeStamp);
    Fdef repPairId = new Fdef("repPairId", PrimitiveType.Int, 1448082);
    allFields.Add(repPairId);
    Fdef repPairName = new Fdef("repPairName", PrimitiveType.String, 16024642);
    allFields.Add(repPairName);
    Fdef currStatus = new Fdef("currStatus", PrimitiveType.Int, 11310276);
    allFields.Add(currStatus);
    Fdef action = new Fdef("action", PrimitiveType.Int, 3112502);
    allFields.Add(action);
    Fdef repSetId = new Fdef("repSetId", PrimitiveType.Int, 16475776);
    allFields.Add(repSetId);
    Fdef repSetName = new Fdef("repSetName", PrimitiveType.String, 12455600);
    allFields.Add(repSetName);
    Fdef session = new Fdef("session", PrimitiveType.Message, 5276310);
    allFields.Add(session);
    Fdef header = new Fdef("header", PrimitiveType.Message, 3465869);
    allFields.Add(header);
    // Each call builds a new list of new Fdef objects, so callers may change the result without
    // affecting later calls.
    return allFields;
  }

  // This method returns Attribute contained by class-field specified
  // by the fieldId and the attribute name
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    // The fresh attribute objects mirror those on the properties. Requesting a kind the field does
    // not carry, such as XmlElementAttribute for repSetName, returns null rather than falling
    // through to the base class.
    int fieldIdLast2Digit = fieldId%10;
    switch (fieldIdLast2Digit)
    {
      case 0 :
      {
        if (fieldId == 5276310)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(5276310);
          }
          else if(AttributeEnum.XmlElementAttribute == attributeName)
          {
            // The message fields report XmlElementAttribute with the unqualified form, matching
            // their property declarations; scalar fields report XmlAttributeAttribute instead.
            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else
          {
            return null;
          }
        }
        if (fieldId == 12455600)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(12455600);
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
      case 2 :
      {
        if (fieldId == 1448082)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(1448082);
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
        if (fieldId == 16024642)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(16024642);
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
        if (fieldId == 3112502)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(3112502);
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
        if (fieldId == 8796406)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(8796406);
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
        if (fieldId == 11310276)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(11310276);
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
        if (fieldId == 16475776)
        {
          if (AttributeEnum.ProtoMemberAttribute == attributeName)
          {
             return new ProtoMember(16475776);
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
    // The base class is reached only for ids that none of the nine branches claims.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  // This method returns Attribute contained by the class.
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
     // Only four attribute kinds are recognized, and the base class is never consulted, so any
     // other AttributeEnum value yields null.
     if (attributeName == AttributeEnum.ProtoMessageAttribute)
     {
        return new XmlManagedMsg.ProtoContract();
     }
     if (attributeName == AttributeEnum.ProtoClassAttribute)
     {
        return new XmlManagedMsg.ProtoClass(83886190);
     }
     if (attributeName == AttributeEnum.SerializableAttribute)
     {
        return new SerializableAttribute();
     }
     else if (attributeName == AttributeEnum.XmlRootAttribute)
     {
        // The element name and settings must match the XmlRootAttribute on the class so that both
        // paths describe the same root.
        return new XmlRootAttribute() {ElementName="GalaxyOperations_QReplicationReqMsg", Namespace="", IsNullable = false};
     }
     else
     {
        return null;
     }
  }
}
}
