/*
 * Holds the reply to a set request: an integer customer id as an XML attribute, plus optional
 * header and error objects as child elements. Each property setter raises a "specified" flag, and
 * the id-keyed override methods use that flag to report presence to the serialization layer. The
 * field ids for customerId, header and error are the same numbers used by the request and
 * delete-reply classes, so a name maps to one id across these messages. Anything not handled here
 * is resolved by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg {

  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(115693131L)]
  [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetIronMountainRespMsg",
      Namespace="", IsNullable=false)]
  public class  QSetIronMountainRespMsg : ProcessingInfoBase 
  {
  
    /// <summary>
    /// Each value has a public flag that starts false. A setter raises it, and writing the field
    /// directly is the only way to lower it.
    /// </summary>
    private int customerIdField;
    public bool customerIdFieldSpecified = false;
    private QHeaderMsg headerField;
    public bool headerFieldSpecified = false;
    private QErrorMsg errorField;
    public bool errorFieldSpecified = false;
  
    //	Constructor
    public QSetIronMountainRespMsg() : base()
    {
          
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12650905L)]
    public int customerId {
      // Setting customerId, even to 0, marks it specified.
      set {
        this.customerIdField = value;
        this.customerIdFieldSpecified = true;
      }
      get { return this.customerIdField; }
    }
       
    /// <summary>
    /// Read-only in effect: the empty setter ignores assigned values.
    /// </summary>
    public bool iscustomerIdSet {
      set {}
      get { return customerIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869L)]
    public QHeaderMsg header {
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
      get { return this.headerField; }
    }
       
    public bool isheaderSet {
      set {}
      get { return headerFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public QErrorMsg error {
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
      get { return this.errorField; }
    }
       
    public bool iserrorSet {
      set {}
      get { return errorFieldSpecified; }
    }
    
    
    /// <summary>
    /// 115693131 is the class id and must match the ProtoClass attribute in the declaration and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return 
        new XmlManagedMsg.Cdef ("QSetIronMountainRespMsg", 
                                "GalaxyUtilitiesMsg", 
                                115693131 );
    }
    
    
    
    public override bool getFieldValue(int fieldId, 
                                       ref object fieldValue) 
    {
      // The outer switch uses the id's last digit: 12898824 gives 4 (error), 12650905 gives 5
      // (customerId) and 3465869 gives 9 (header). Each inner switch then checks the full id.
      switch(fieldId%10)
      {
        case 4:
          switch(fieldId)
          {
            case 12898824:
              // A null error yields a new empty QErrorMsg and false, so absence is reported even
              // when the flag was raised by assigning null.
              if( this.error == null ) {
                fieldValue = new QErrorMsg();
                return false;
              }
              fieldValue = this.error;
              return errorFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 12650905:
              // Returns 0 when unset, and the boolean result is what distinguishes that from a
              // real 0.
              fieldValue = this.customerId;
              return customerIdFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 3465869:
              if( this.header == null ) {
                fieldValue = new QHeaderMsg();
                return false;
              }
              fieldValue = this.header;
              return headerFieldSpecified;
          }
          break;
      }
      // Ids with no match here, including ones sharing a last digit with these fields, are handled
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue); 
    } 
    
    
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 4: 
          switch(fieldId)
          {
            case 12898824:
              // Goes through the property, so the flag is raised. A wrong type throws
              // InvalidCastException.
              this.error = (QErrorMsg)fieldValue;
              return;  
          }
          break;
        case 5: 
          switch(fieldId)
          {
            case 12650905:
              // Needs a boxed int. Null or another numeric type throws.
              this.customerId = (int) fieldValue;
              return;  
          }
          break;
        case 9: 
          switch(fieldId)
          {
            case 3465869:
              this.header = (QHeaderMsg)fieldValue;
              return;  
          }
          break;
      }
      
      base.setFieldValue(fieldId, fieldValue); 
    }
    
    
    
    public override void 
      addMapEntryInField( int fieldId,
                          object fieldKeyContent, 
                          object fieldValueContent) 
    {
      // There are no map fields, so the empty switch always defers to the base class.
      switch(fieldId%10) 
      {
      }
      
      base.addMapEntryInField( fieldId, 
                               fieldKeyContent, 
                               fieldValueContent ); 
    }
    
    
    
    public override object getElementInstance(int fieldId) 
    {
      switch(fieldId%10) 
      {
      }
      // There are no collection fields, so null is returned for any id without asking the base
      // class.
      return null; 
    }
    
    
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10) 
      {
      }
      return null; 
    }
    
    
    
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10) 
      {
      }
      return null; 
    }
    
    
    
    public override int getNameToFieldId(string fieldName) 
    {
      // Case-sensitive names, and an unknown name is passed to the base class.
      switch(fieldName) 
      {
        case "customerId":
          return 12650905;
        case "header":
          return 3465869;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
     
    
    
    public override XmlManagedMsg.Fdef 
      getFieldDef(int fieldId)
    {
      switch(fieldId%10) 
      {
        case 4:
          switch(fieldId) 
          {
            case 12898824:
              return new XmlManagedMsg.Fdef ( "error", 
              XmlManagedMsg.PrimitiveType.Complex,
              12898824u,
              false, 
              false );
          }
          break;
        case 5:
          switch(fieldId) 
          {
            case 12650905:
              return new XmlManagedMsg.Fdef ( "customerId", 
              XmlManagedMsg.PrimitiveType.Int32,
              12650905u,
              false, 
              false );
          }
          break;
        case 9:
          switch(fieldId) 
          {
            case 3465869:
              return new XmlManagedMsg.Fdef ( "header", 
              XmlManagedMsg.PrimitiveType.Complex,
              3465869u,
              false, 
              false );
          }
          break;
      }
      return base.getFieldDef(fieldId); 
    }
    
     
    
    public override List<XmlManagedMsg.Fdef> 
      getAllFields()
    {
      // These three are appended after the base class's fields, in declaration order: customerId,
      // header, error.
      List<XmlManagedMsg.Fdef> __res = base.getAllFields();
      __res.Add ( new XmlManagedMsg.Fdef("customerId",
      XmlManagedMsg.PrimitiveType.Int32,
      12650905u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("header",
      XmlManagedMsg.PrimitiveType.Complex,
      3465869u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("error",
      XmlManagedMsg.PrimitiveType.Complex,
      12898824u,
      false,
      false) );
      return __res;
    }
    
    
    public override System.Attribute
      getFieldAttribute( int fieldId,
                         AttributeEnum attributeName)
    {
      switch(fieldId%10) 
      {
        case 4:
          switch(fieldId) 
          {
            case 12898824:
            {
              // Complex fields answer ProtoMember and XmlElement, while customerId answers
              // ProtoMember and XmlAttribute. Any other kind for a known id returns null rather
              // than reaching the base class.
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12898824L);
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              }
              return null;
            }
          }
          break;
        case 5:
          switch(fieldId) 
          {
            case 12650905:
            {
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12650905L);
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              }
              return null;
            }
          }
          break;
        case 9:
          switch(fieldId) 
          {
            case 3465869:
            {
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3465869L);
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute()
                  {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
              }
              return null;
            }
          }
          break;
      }
      
      return base.getFieldAttribute(fieldId, attributeName); 
    }
    
    
    
    public override System.Attribute
      getClassAttribute(AttributeEnum attributeName)
    {
      // Reproduces the four attributes declared on the class, and other kinds return null.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(115693131L);

        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
          
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute(
              "GalaxyUtilities_QSetIronMountainRespMsg")
            {
              Namespace = "" ,
              IsNullable = false
            };
          
      }
      return null;
    }
   
 
  }
}
