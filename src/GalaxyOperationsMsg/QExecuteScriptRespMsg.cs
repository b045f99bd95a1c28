/*
 * Holds the reply to a script execution request: a header, an error message object and a plain
 * message string. It follows the same pattern as the request. Each property writes its backing
 * field and raises a public Specified flag. The id-based overrides read, write and describe the
 * three fields, and pass unknown ids to ProcessingInfoBase. With no list or map fields, the
 * element and map factories have nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO.Compression;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
  /// <summary>
  /// The ProtoClass id must match getClassDef and getClassAttribute. The XmlRoot name is used when
  /// this message is the document root.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(83886395)]
  [global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptRespMsg", Namespace = "", IsNullable = false)]
  public class QExecuteScriptRespMsg : global::GalaxyOperationsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// header uses id 3465869, the same id as the header of QExecuteScriptReqMsg. The id identifies
    /// the field only within its class.
    /// </summary>
    private global::GalaxyOperationsMsg.QHeaderMsg headerField;
    public bool headerFieldSpecified = false;
    
    /// <summary>
    /// error is serialized as a child element, like header. Until it is assigned, the field is null
    /// and its flag is false.
    /// </summary>
    private global::GalaxyOperationsMsg.QErrorMsg errorField;
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// message is an XML attribute. Assigning null through the property still sets its flag to
    /// true.
    /// </summary>
    private string messageField;
    public bool messageFieldSpecified = false;

    public QExecuteScriptRespMsg()
    {
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3465869)]
    public QHeaderMsg header
    {
      get { return this.headerField; }
      set { this.headerField = value;this.headerFieldSpecified=true; }
    }

    /// <summary>
    /// The setter is empty, so assignments are ignored. The flag changes only through header or
    /// headerFieldSpecified. iserrorSet and ismessageSet work the same way.
    /// </summary>
    public bool isheaderSet
    {
      get { return headerFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12898824)]
    public QErrorMsg error
    {
      get { return this.errorField; }
      set { this.errorField = value;this.errorFieldSpecified=true; }
    }

    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(15400967)]
    public string message
    {
      get { return this.messageField; }
      set { this.messageField = value;this.messageFieldSpecified=true; }
    }

    public bool ismessageSet
    {
      get { return messageFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QExecuteScriptRespMsg", "GalaxyOperationsMsg", 83886395); }
            
    /// <summary>
    /// header and error return a new empty instance and false when null, whatever their flag says.
    /// message returns its current string, possibly null, together with its flag. Other ids go to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 3465869: { if (header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = header; return headerFieldSpecified; } }
        case 12898824: { if (error == null) { fieldValue = new QErrorMsg(); return false; } else { fieldValue = error; return errorFieldSpecified; } }
        case 15400967: fieldValue = message; return messageFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each id that is handled also sets its flag. A value of
    /// the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 3465869: header = (QHeaderMsg)fieldValue; break;
        case 12898824: error = (QErrorMsg)fieldValue; break;
        case 15400967: message = (string)fieldValue; break;
        default: base.setFieldValue(fieldId, fieldValue); break;
      }
    }
           
    /// <summary>
    /// The switch has only a default branch, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    { 
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id and does not ask the base class.
    /// The map key and value factories below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null; 
    }

    public override object getMapValueInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null; 
    }

    /// <summary>
    /// Case-sensitive name-to-id lookup. Names not in the switch go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "header": return 3465869;
        case "error": return 12898824;
        case "message": return 15400967;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// None of the three fields passes true as the fourth Fdef argument, which in this namespace is
    /// true only for the List field scriptInputs.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 3465869: return new Fdef("header", PrimitiveType.TYPE_MESSAGE, 3465869, false, false);
        case 12898824: return new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
        case 15400967: return new Fdef("message", PrimitiveType.TYPE_STRING, 15400967, false, false);
        default: return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Appends the string field message before the message-typed header and error, after the base
    /// class's entries.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
      List<Fdef> resLst = base.getAllFields();
      resLst.Add(new Fdef("message", PrimitiveType.TYPE_STRING, 15400967, false, false));
      resLst.Add(new Fdef("header", PrimitiveType.TYPE_MESSAGE, 3465869, false, false));
      resLst.Add(new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
      return resLst;
    }

    /// <summary>
    /// Returns new copies of each property's attributes. A combination that is not declared, such
    /// as ATTR_XML_ATTRIBUTE for header, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId)
        {
            case 3465869:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(3465869);
                        case AttributeEnum.ATTR_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            case 12898824:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.ATTR_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            case 15400967:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(15400967);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Other values return null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    { 
        switch (attributeName)
        {
            case AttributeEnum.ATTR_PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ATTR_PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(83886395);
            case AttributeEnum.ATTR_SERIALIZABLE: return new global::System.SerializableAttribute();
            case AttributeEnum.ATTR_XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptRespMsg") { Namespace="", IsNullable=false };
        }
        return null; 
    }
    
  }
  

}
