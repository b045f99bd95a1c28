/*
 * Defines a response message carrying a header and an error, both nested messages, reachable
 * through typed properties or by numeric field id. Property setters store the value and raise the
 * matching public Specified flag, and the id-based getter and setter pass through those properties
 * so both routes agree. Lookups switch on the id's last digit, then on the full id, and send
 * unmatched ids to ProcessingInfoBase. The name, definition and attribute methods expose the same
 * two ids.
 */
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
  
  
  [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenericResp", Namespace="", IsNullable=false)]
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(100663598)]
  public class QGenericResp : ProcessingInfoBase {
    
    /// <summary>
    /// The header uses the same id, 3465869, and the same accessor pattern as the header in
    /// CreateRepSetReq.
    /// </summary>
    private QHeaderMsg headerField;
    public bool        headerFieldSpecified;
    
    private QErrorMsg errorField;
    public bool       errorFieldSpecified;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public QErrorMsg error {
      get {
        return this.errorField;
      }
      // Setting error to null still marks it specified; getFieldValue then reports it absent.
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value; only the error setter or a direct write to
    /// errorFieldSpecified changes what this returns.
    /// </summary>
    public bool iserrorSet {
      get {
        return errorFieldSpecified;
      }
      set {
        ;
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("QGenericResp", "GalaxyUtilitiesMsg", 100663598);
    }
    
    /// <summary>
    /// 12898824 % 10 = 4 and 3465869 % 10 = 9 pick the buckets. For either field a null value
    /// yields a new empty message and false, so a caller going by the return value treats a null
    /// error as no error.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12898824:
              if(error == null) { fieldValue = new QErrorMsg(); return false; }
              fieldValue = error;
              return this.errorFieldSpecified;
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
    /// A value of the wrong message type throws InvalidCastException. A null passes the cast,
    /// stores null and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12898824:
              this.error = (QErrorMsg)fieldValue;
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
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is repeated or a map, so this method and the two below return null for every
    /// id without asking the base class.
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
    /// Names are matched case-sensitively against the two property names; anything else goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "header": return 3465869;
        case "error": return 12898824;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12898824:
              return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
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
    /// Inherited fields come first, followed by header and then error.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
      fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
      return fields;
    }
    
    /// <summary>
    /// A kind the field does not carry, such as SystemXmlAttribute, returns null rather than going
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12898824:
              switch(attributeName) {
                case AttributeEnum.ProtoBuf: {
                  return new ProtoMember(12898824);
                }
                case AttributeEnum.SystemXmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Rebuilds the four class-level attributes from the declaration; any other kind gives null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoBufContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoBufClassGeneration: {
          return new ProtoClass(100663598);
        }
        case AttributeEnum.System: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.SystemXmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenericResp") { Namespace = "", IsNullable = false };
        }
        default: return null;
      }
    }
  }
}
