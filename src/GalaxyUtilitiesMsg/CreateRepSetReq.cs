/*
 * Defines a request message whose six fields (three string attributes, one int attribute and two
 * nested messages) can be reached through typed properties or by numeric field id. Each property
 * setter stores the value and raises a matching public Specified flag. The id-based getFieldValue
 * and setFieldValue go through those same properties, so both routes keep the flags in step. Every
 * id lookup first switches on the id's last decimal digit, then on the full id, and passes
 * unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters expose the same ids and serializer attributes at runtime.
 */
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
  
  
  /// <summary>
  /// The XmlRoot name and the ProtoClass number on this declaration are repeated by hand in
  /// getClassDef and getClassAttribute, so changing one means changing all three.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_CreateRepSetReq", Namespace="", IsNullable=false)]
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(100663597)]
  public class CreateRepSetReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field is paired with a public Specified flag that starts false. Any property
    /// assignment sets it true, including null, and it can also be written directly because it is a
    /// public field.
    /// </summary>
    private string clientNameField;
    public bool                  clientNameFieldSpecified;
    
    private string repsetNameField;
    public bool                  repsetNameFieldSpecified;
    
    private QSessionInfoMsg sessionField;
    public bool             sessionFieldSpecified;
    
    private string repsetPolicyField;
    public bool                   repsetPolicyFieldSpecified;
    
    private int appTypeField;
    public bool             appTypeFieldSpecified;
    
    private QHeaderMsg headerField;
    public bool        headerFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      // Any assignment, even null or an empty string, marks the field present, and nothing in this
      // class sets the flag back to false.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this only reports the flag that the clientName setter, or
    /// a direct write to clientNameFieldSpecified, changes; the other is*Set properties behave the
    /// same way.
    /// </summary>
    public bool isclientNameSet {
      get {
        return clientNameFieldSpecified;
      }
      set {
        ;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8746704)]
    public string repsetName {
      get {
        return this.repsetNameField;
      }
      set {
        this.repsetNameField = value;
        this.repsetNameFieldSpecified = true;
      }
    }
    public bool isrepsetNameSet {
      get {
        return repsetNameFieldSpecified;
      }
      set {
        ;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5276310)]
    public QSessionInfoMsg session {
      get {
        return this.sessionField;
      }
      set {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
    }
    public bool issessionSet {
      get {
        return sessionFieldSpecified;
      }
      set {
        ;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3253303)]
    public string repsetPolicy {
      get {
        return this.repsetPolicyField;
      }
      set {
        this.repsetPolicyField = value;
        this.repsetPolicyFieldSpecified = true;
      }
    }
    public bool isrepsetPolicySet {
      get {
        return repsetPolicyFieldSpecified;
      }
      set {
        ;
      }
    }
    
    /// <summary>
    /// An int always has a value, so appTypeFieldSpecified is the only way to tell an unset appType
    /// from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11371771)]
    public int appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    public bool isappTypeSet {
      get {
        return appTypeFieldSpecified;
      }
      set {
        ;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869)]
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
        return headerFieldSpecified;
      }
      set {
        ;
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("CreateRepSetReq", "GalaxyUtilitiesMsg", 100663597);
    }
    
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it is present. The outer switch
    /// on fieldId % 10 narrows the match: 11732214 % 10 = 4 and 8746704 % 10 = 4, so clientName and
    /// repsetName share bucket 4, while 5276310 falls in bucket 0. Any id with no exact match, even
    /// one in a known bucket, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5276310:
              // A null session yields a fresh empty QSessionInfoMsg and false, even when
              // sessionFieldSpecified is true (as after session = null), so callers never receive
              // null for a message field.
              if(session == null) { fieldValue = new QSessionInfoMsg(); return false; }
              fieldValue = session;
              return this.sessionFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId) {
            case 11371771:
              // The value is boxed as int; while the flag is false it is the default 0.
              fieldValue = appType;
              return this.appTypeFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId) {
            case 3253303:
              fieldValue = repsetPolicy;
              return this.repsetPolicyFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214:
              fieldValue = clientName;
              return this.clientNameFieldSpecified;
            case 8746704:
              fieldValue = repsetName;
              return this.repsetNameFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId) {
            case 3465869:
              if(header == null) { fieldValue = new QHeaderMsg(); return false; }
              fieldValue = header;
              return this.headerFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised just as a typed assignment
    /// would raise it. The casts throw InvalidCastException for a wrong runtime type. For appType,
    /// unboxing needs a boxed int: a boxed long fails, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5276310:
              this.session = (QSessionInfoMsg)fieldValue;
              return;
          }
          break;
        case 1:
          switch(fieldId) {
            case 11371771:
              this.appType = (int)fieldValue;
              return;
          }
          break;
        case 3:
          switch(fieldId) {
            case 3253303:
              this.repsetPolicy = (string)fieldValue;
              return;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214:
              this.clientName = (string)fieldValue;
              return;
            case 8746704:
              this.repsetName = (string)fieldValue;
              return;
          }
          break;
        case 9:
          switch(fieldId) {
            case 3465869:
              this.header = (QHeaderMsg)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field declared here is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of this class's fields is repeated or a map, so this method and the two below return
    /// null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      
      }
      return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively against the property names: "session" gives 5276310,
    /// while "Session" goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clientName": return 11732214;
        case "repsetName": return 8746704;
        case "session": return 5276310;
        case "repsetPolicy": return 3253303;
        case "appType": return 11371771;
        case "header": return 3465869;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The name, type and id must agree with getAllFields and
    /// getNameToFieldId, or lookups by name and by id would disagree.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5276310:
              return new Fdef("session", PrimitiveType.MESSAGE, 5276310, false, false);
          }
          break;
        case 1:
          switch(fieldId) {
            case 11371771:
              return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
          }
          break;
        case 3:
          switch(fieldId) {
            case 3253303:
              return new Fdef("repsetPolicy", PrimitiveType.STRING, 3253303, false, false);
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214:
              return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
            case 8746704:
              return new Fdef("repsetName", PrimitiveType.STRING, 8746704, false, false);
          }
          break;
        case 9:
          switch(fieldId) {
            case 3465869:
              return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to the list returned by base.getAllFields, so inherited fields come first. The order
    /// here (strings, then the int, then the two messages) differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
      fields.Add(new Fdef("repsetName", PrimitiveType.STRING, 8746704, false, false));
      fields.Add(new Fdef("repsetPolicy", PrimitiveType.STRING, 3253303, false, false));
      fields.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
      fields.Add(new Fdef("session", PrimitiveType.MESSAGE, 5276310, false, false));
      fields.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
      return fields;
    }
    
    /// <summary>
    /// Recreates the attribute declared on the property for the requested kind. A kind the field
    /// does not carry, such as SystemXmlAttribute for session, returns null rather than going to
    /// the base class; only unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          switch(fieldId) {
            case 5276310:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(5276310);
                }
                case AttributeEnum.SystemXmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
          }
          break;
        case 1:
          switch(fieldId) {
            case 11371771:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(11371771);
                }
                case AttributeEnum.SystemXmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
          }
          break;
        case 3:
          switch(fieldId) {
            case 3253303:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(3253303);
                }
                case AttributeEnum.SystemXmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
          }
          break;
        case 4:
          switch(fieldId) {
            case 11732214:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(11732214);
                }
                case AttributeEnum.SystemXmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            case 8746704:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(8746704);
                }
                case AttributeEnum.SystemXmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
          }
          break;
        case 9:
          switch(fieldId) {
            case 3465869:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(3465869);
                }
                case AttributeEnum.SystemXmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes from the values on the declaration. Any other kind
    /// gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoBufContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoBufClassGeneration: {
          return new ProtoClass(100663597);
        }
        case AttributeEnum.System: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.SystemXmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_CreateRepSetReq") { Namespace = "", IsNullable = false };
        }
        default: return null;
      }
    }
  }
}
