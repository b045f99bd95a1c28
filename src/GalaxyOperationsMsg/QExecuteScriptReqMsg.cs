/*
 * Holds a request to run a named script: client id, session, database name, operation type,
 * header, script name, a list of QScriptInput entries and an output format. Each value sits in a
 * private backing field paired with a public Specified flag, and the property setter writes both,
 * so code can tell an assigned value from a default one. The overrides below expose the same eight
 * fields by numeric id, so generic code can read, write, describe and create list elements for
 * them, with ids it does not handle passed to ProcessingInfoBase. A field's id must be identical
 * in its ProtoMember attribute, every switch case and every Fdef entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO.Compression;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
  /// <summary>
  /// The ProtoClass id here must equal the id returned by getClassDef and getClassAttribute. The
  /// XmlRoot name is the element name used when this message is the root of an XML document.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(83886394)]
  [global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptReqMsg", Namespace = "", IsNullable = false)]
  public class QExecuteScriptReqMsg : global::GalaxyOperationsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Every Specified flag is a public field that starts false. It turns true on any assignment
    /// through its property, even of 0, null or an empty string, and nothing in this class sets it
    /// back to false.
    /// </summary>
    private int clientIdField;
    public bool clientIdFieldSpecified = false;
    
    /// <summary>
    /// Message-typed and list-typed fields stay null until assigned. getFieldValue substitutes a
    /// fresh empty instance for them, so callers reading by id never receive null.
    /// </summary>
    private global::GalaxyOperationsMsg.QSessionInfoMsg sessionField;
    public bool sessionFieldSpecified = false;
    
    private string dbNameField;
    public bool dbNameFieldSpecified = false;
    
    private int opTypeField;
    public bool opTypeFieldSpecified = false;
    
    private global::GalaxyOperationsMsg.QHeaderMsg headerField;
    public bool headerFieldSpecified = false;
    
    private string scriptNameField;
    public bool scriptNameFieldSpecified = false;
    
    /// <summary>
    /// No list is created by the constructor. Until scriptInputs is assigned, the field is null
    /// rather than empty.
    /// </summary>
    private List<global::GalaxyOperationsMsg.QScriptInput> scriptInputsField;
    public bool scriptInputsFieldSpecified = false;
    
    private string outputFormatField;
    public bool outputFormatFieldSpecified = false;

    /// <summary>
    /// Leaves every field at its default (0 or null) and every flag false, so a new request reports
    /// nothing as set.
    /// </summary>
    public QExecuteScriptReqMsg()
    {
    }

    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(2438726)]
    public int clientId
    {
      get { return this.clientIdField; }
      // The value and the flag are written together. Writing clientIdField directly skips the
      // flag, and getFieldValue would then report the field as unset.
      set { this.clientIdField = value;this.clientIdFieldSpecified=true; }
    }

    /// <summary>
    /// A read-only view of the flag. The setter is empty, so assigning isclientIdSet has no effect.
    /// The flag changes only through clientId or through clientIdFieldSpecified itself. The other
    /// is...Set properties follow the same pattern.
    /// </summary>
    public bool isclientIdSet
    {
      get { return clientIdFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5276310)]
    public QSessionInfoMsg session
    {
      get { return this.sessionField; }
      set { this.sessionField = value;this.sessionFieldSpecified=true; }
    }

    public bool issessionSet
    {
      get { return sessionFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(3050537)]
    public string dbName
    {
      get { return this.dbNameField; }
      set { this.dbNameField = value;this.dbNameFieldSpecified=true; }
    }

    public bool isdbNameSet
    {
      get { return dbNameFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(12335291)]
    public int opType
    {
      get { return this.opTypeField; }
      set { this.opTypeField = value;this.opTypeFieldSpecified=true; }
    }

    public bool isopTypeSet
    {
      get { return opTypeFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3465869)]
    public QHeaderMsg header
    {
      get { return this.headerField; }
      set { this.headerField = value;this.headerFieldSpecified=true; }
    }

    public bool isheaderSet
    {
      get { return headerFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(13591030)]
    public string scriptName
    {
      get { return this.scriptNameField; }
      set { this.scriptNameField = value;this.scriptNameFieldSpecified=true; }
    }

    public bool isscriptNameSet
    {
      get { return scriptNameFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// When XmlElement is applied to a List, XmlSerializer writes each entry as its own
    /// scriptInputs element with no wrapper element. ListAttribute gives the element type by its
    /// full name, which must match the class QScriptInput.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(@"scriptInputs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QScriptInput")]
    [global::XmlManagedMsg.ProtoMember(11491988)]
    public List<QScriptInput> scriptInputs
    {
      get { return this.scriptInputsField; }
      set { this.scriptInputsField = value;this.scriptInputsFieldSpecified=true; }
    }

    public bool isscriptInputsSet
    {
      get { return scriptInputsFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(12941400)]
    public string outputFormat
    {
      get { return this.outputFormatField; }
      set { this.outputFormatField = value;this.outputFormatFieldSpecified=true; }
    }

    public bool isoutputFormatSet
    {
      get { return outputFormatFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, namespace and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QExecuteScriptReqMsg", "GalaxyOperationsMsg", 83886394); }
            
    /// <summary>
    /// Places the field's current value in fieldValue and returns its Specified flag. For scalar
    /// fields the value comes back even when unset, for example clientId yields 0 and false.
    /// Unknown ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
        // A null field is handled before the flag is read. After session = null the flag is true,
        // yet this case returns false and an empty QSessionInfoMsg.
        case 5276310: { if (session == null) { fieldValue = new QSessionInfoMsg(); return false; } else { fieldValue = session; return sessionFieldSpecified; } }
        case 3050537: fieldValue = dbName; return dbNameFieldSpecified;
        case 12335291: fieldValue = opType; return opTypeFieldSpecified;
        case 3465869: { if (header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = header; return headerFieldSpecified; } }
        case 13591030: fieldValue = scriptName; return scriptNameFieldSpecified;
        case 11491988: { if (scriptInputs == null) { fieldValue = new List<QScriptInput>(); return false; } else { fieldValue = scriptInputs; return scriptInputsFieldSpecified; } }
        case 12941400: fieldValue = outputFormat; return outputFormatFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so each id that is handled also sets its flag. The casts are
    /// direct unboxing. A boxed long for clientId throws InvalidCastException, and null for an int
    /// field throws NullReferenceException. For a reference-typed field, null is accepted and still
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 2438726: clientId = (int)fieldValue; break;
        case 5276310: session = (QSessionInfoMsg)fieldValue; break;
        case 3050537: dbName = (string)fieldValue; break;
        case 12335291: opType = (int)fieldValue; break;
        case 3465869: header = (QHeaderMsg)fieldValue; break;
        case 13591030: scriptName = (string)fieldValue; break;
        case 11491988: scriptInputs = (List<QScriptInput>)fieldValue; break;
        case 12941400: outputFormat = (string)fieldValue; break;
        default: base.setFieldValue(fieldId, fieldValue); break;
      }
    }
           
    /// <summary>
    /// The switch has only a default branch, so every call is forwarded to the base class. None of
    /// this class's fields is a map.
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
    /// Creates an empty element for a repeated field. It first selects on the last digit of the id
    /// and then checks the exact id. For 11491988 % 10 = 8, case 8 matches and returns a new
    /// QScriptInput. Any other id returns null, including one that ends in 8. Unlike most overrides
    /// here, this method does not fall back to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 11491988) { return new QScriptInput(); }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id and do not
    /// consult the base class.
    /// </summary>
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
    /// Maps a property name to its field id. The string switch is case-sensitive, so "ClientId"
    /// does not match and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "clientId": return 2438726;
        case "session": return 5276310;
        case "dbName": return 3050537;
        case "opType": return 12335291;
        case "header": return 3465869;
        case "scriptName": return 13591030;
        case "scriptInputs": return 11491988;
        case "outputFormat": return 12941400;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call: name, primitive type, id and two flags. The fourth argument
    /// is true only for scriptInputs, the one List field, and the fifth is false for every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 2438726: return new Fdef("clientId", PrimitiveType.TYPE_INT32, 2438726, false, false);
        case 5276310: return new Fdef("session", PrimitiveType.TYPE_MESSAGE, 5276310, false, false);
        case 3050537: return new Fdef("dbName", PrimitiveType.TYPE_STRING, 3050537, false, false);
        case 12335291: return new Fdef("opType", PrimitiveType.TYPE_INT32, 12335291, false, false);
        case 3465869: return new Fdef("header", PrimitiveType.TYPE_MESSAGE, 3465869, false, false);
        case 13591030: return new Fdef("scriptName", PrimitiveType.TYPE_STRING, 13591030, false, false);
        case 11491988: return new Fdef("scriptInputs", PrimitiveType.TYPE_MESSAGE, 11491988, true, false);
        case 12941400: return new Fdef("outputFormat", PrimitiveType.TYPE_STRING, 12941400, false, false);
        default: return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's fields. The int and string fields
    /// come first and the message and list fields last, so the order differs from the declaration
    /// order. Code that walks the list sees them in this order.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
      List<Fdef> resLst = base.getAllFields();
      resLst.Add(new Fdef("clientId", PrimitiveType.TYPE_INT32, 2438726, false, false));
      resLst.Add(new Fdef("dbName", PrimitiveType.TYPE_STRING, 3050537, false, false));
      resLst.Add(new Fdef("opType", PrimitiveType.TYPE_INT32, 12335291, false, false));
      resLst.Add(new Fdef("scriptName", PrimitiveType.TYPE_STRING, 13591030, false, false));
      resLst.Add(new Fdef("outputFormat", PrimitiveType.TYPE_STRING, 12941400, false, false));
      resLst.Add(new Fdef("session", PrimitiveType.TYPE_MESSAGE, 5276310, false, false));
      resLst.Add(new Fdef("header", PrimitiveType.TYPE_MESSAGE, 3465869, false, false));
      resLst.Add(new Fdef("scriptInputs", PrimitiveType.TYPE_MESSAGE, 11491988, true, false));
      return resLst;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances. A request for an
    /// attribute a field does not carry returns null, for example ATTR_XML_ELEMENT for clientId,
    /// which is an XML attribute. scriptInputs is the only field that answers ATTR_LIST, and its
    /// XmlElement keeps the explicit name "scriptInputs".
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId)
        {
            case 2438726:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(2438726);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            case 5276310:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(5276310);
                        case AttributeEnum.ATTR_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            case 3050537:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(3050537);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            case 12335291:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(12335291);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            case 3465869:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(3465869);
                        case AttributeEnum.ATTR_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            case 13591030:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(13591030);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            case 11491988:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(11491988);
                        case AttributeEnum.ATTR_LIST: return new global::XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QScriptInput");
                        case AttributeEnum.ATTR_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("scriptInputs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            case 12941400:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(12941400);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other AttributeEnum value returns null here and
    /// is not forwarded to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    { 
        switch (attributeName)
        {
            case AttributeEnum.ATTR_PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ATTR_PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(83886394);
            case AttributeEnum.ATTR_SERIALIZABLE: return new global::System.SerializableAttribute();
            case AttributeEnum.ATTR_XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteScriptReqMsg") { Namespace="", IsNullable=false };
        }
        return null; 
    }
    
  }
  

}
