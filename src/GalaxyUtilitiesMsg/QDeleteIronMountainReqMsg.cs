/*
 * Holds the fields of a request message and exposes them to a generic serialization layer through
 * numeric field ids as well as through ordinary properties. Each of the five values has a property
 * whose setter also raises a matching "specified" flag. The override methods read that flag to
 * report whether a field was given. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id not handled here is
 * passed to the ProcessingInfoBase implementation, so both levels together describe the whole
 * message.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg {

  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(109347924L)]
  [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QDeleteIronMountainReqMsg",
      Namespace="", IsNullable=false)]
  public class  QDeleteIronMountainReqMsg : ProcessingInfoBase 
  {
  
    /// <summary>
    /// Each value field is paired with a public flag that starts false and is raised only by the
    /// property setter. The flag is the only way to tell a value that was never given from one
    /// equal to 0 or null.
    /// </summary>
    private string ironMountainIdField;
    public bool ironMountainIdFieldSpecified = false;
    private int commcellNoField;
    public bool commcellNoFieldSpecified = false;
    private QSessionInfoMsg sessionField;
    public bool sessionFieldSpecified = false;
    private int customerIdField;
    public bool customerIdFieldSpecified = false;
    private QHeaderMsg headerField;
    public bool headerFieldSpecified = false;
  
    //	Constructor
    public QDeleteIronMountainReqMsg() : base()
    {
          
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11578224L)]
    public string ironMountainId {
      // The setter stores the value and marks it specified, even when the value is null or the
      // default. Only a direct write to the public flag field can make it false again.
      set {
        this.ironMountainIdField = value;
        this.ironMountainIdFieldSpecified = true;
      }
      get { return this.ironMountainIdField; }
    }
       
    /// <summary>
    /// A read-only view of the specified flag: the setter discards whatever is assigned, so
    /// assigning to this property changes nothing.
    /// </summary>
    public bool isironMountainIdSet {
      set {}
      get { return ironMountainIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11270351L)]
    public int commcellNo {
      set {
        this.commcellNoField = value;
        this.commcellNoFieldSpecified = true;
      }
      get { return this.commcellNoField; }
    }
       
    public bool iscommcellNoSet {
      set {}
      get { return commcellNoFieldSpecified; }
    }
    
    /// <summary>
    /// Unlike the three scalar fields, which are XML attributes, session and header are written as
    /// child elements with unqualified names.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5276310L)]
    public QSessionInfoMsg session {
      set {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
      get { return this.sessionField; }
    }
       
    public bool issessionSet {
      set {}
      get { return sessionFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12650905L)]
    public int customerId {
      set {
        this.customerIdField = value;
        this.customerIdFieldSpecified = true;
      }
      get { return this.customerIdField; }
    }
       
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
    
    
    /// <summary>
    /// The id passed here (109347924) is the same number as the ProtoClass attribute on the class
    /// and in getClassAttribute, so all three must be changed together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return 
        new XmlManagedMsg.Cdef ("QDeleteIronMountainReqMsg", 
                                "GalaxyUtilitiesMsg", 
                                109347924 );
    }
    
    
    
    public override bool getFieldValue(int fieldId, 
                                       ref object fieldValue) 
    {
      // Dispatch takes two steps: the last decimal digit of the id picks the outer case, and the
      // exact id picks the inner one. For example, 12650905 % 10 = 5 reaches case 5 and then
      // customerId. A new field must be placed under the case of its last digit. Any id with no
      // match, including a negative id whose remainder is negative, falls through to the base
      // class.
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
            case 5276310:
              // A missing session is returned as a fresh empty QSessionInfoMsg with false, so the
              // caller never receives null. A session set explicitly to null is also reported as
              // absent, even though its flag is true.
              if( this.session == null ) {
                fieldValue = new QSessionInfoMsg();
                return false;
              }
              fieldValue = this.session;
              return sessionFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 11270351:
              // The scalar is returned even if it was never set, in which case it is 0. Only the
              // boolean result shows whether the value is real.
              fieldValue = this.commcellNo;
              return commcellNoFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 11578224:
              fieldValue = this.ironMountainId;
              return ironMountainIdFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 12650905:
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
      // This is reached by ids that share a last digit with a field here but are not equal to it,
      // as well as by ids with no matching digit.
      return base.getFieldValue(fieldId, ref fieldValue); 
    } 
    
    
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0: 
          switch(fieldId)
          {
            case 5276310:
              // The write goes through the property, so the specified flag becomes true. A null
              // value is stored as is, and an object of another type throws InvalidCastException.
              this.session = (QSessionInfoMsg)fieldValue;
              return;  
          }
          break;
        case 1: 
          switch(fieldId)
          {
            case 11270351:
              // This unboxing needs a boxed int exactly. Null throws NullReferenceException, and a
              // boxed long or short throws InvalidCastException.
              this.commcellNo = (int) fieldValue;
              return;  
          }
          break;
        case 4: 
          switch(fieldId)
          {
            case 11578224:
              this.ironMountainId = (string) fieldValue;
              return;  
          }
          break;
        case 5: 
          switch(fieldId)
          {
            case 12650905:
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
      // The message has no map fields, so the empty switch matches nothing and every call is
      // forwarded to the base class.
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
      // The message has no list or map fields, so null is returned for every id and the base class
      // is never asked.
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
      // Names are matched case-sensitively against the property names. Any other name is looked up
      // by the base class.
      switch(fieldName) 
      {
        case "ironMountainId":
          return 11578224;
        case "commcellNo":
          return 11270351;
        case "session":
          return 5276310;
        case "customerId":
          return 12650905;
        case "header":
          return 3465869;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
     
    
    
    public override XmlManagedMsg.Fdef 
      getFieldDef(int fieldId)
    {
      switch(fieldId%10) 
      {
        case 0:
          switch(fieldId) 
          {
            case 5276310:
              // A new Fdef is built on each call. It repeats the id as an unsigned number, and
              // every field in this class passes the same two false flags.
              return new XmlManagedMsg.Fdef ( "session", 
              XmlManagedMsg.PrimitiveType.Complex,
              5276310u,
              false, 
              false );
          }
          break;
        case 1:
          switch(fieldId) 
          {
            case 11270351:
              return new XmlManagedMsg.Fdef ( "commcellNo", 
              XmlManagedMsg.PrimitiveType.Int32,
              11270351u,
              false, 
              false );
          }
          break;
        case 4:
          switch(fieldId) 
          {
            case 11578224:
              return new XmlManagedMsg.Fdef ( "ironMountainId", 
              XmlManagedMsg.PrimitiveType.String,
              11578224u,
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
      // The base fields come first and these five are appended after them. Scalar fields are
      // listed before the complex ones, which is not the declaration order, so code that relies on
      // position sees ironMountainId, commcellNo, customerId, session, header.
      List<XmlManagedMsg.Fdef> __res = base.getAllFields();
      __res.Add ( new XmlManagedMsg.Fdef("ironMountainId",
      XmlManagedMsg.PrimitiveType.String,
      11578224u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("commcellNo",
      XmlManagedMsg.PrimitiveType.Int32,
      11270351u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("customerId",
      XmlManagedMsg.PrimitiveType.Int32,
      12650905u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("session",
      XmlManagedMsg.PrimitiveType.Complex,
      5276310u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("header",
      XmlManagedMsg.PrimitiveType.Complex,
      3465869u,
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
        case 0:
          switch(fieldId) 
          {
            case 5276310:
            {
              // For a known field, only the attribute kinds that its property actually carries are
              // returned. Any other kind gives null and is not passed to the base class.
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5276310L);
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
        case 1:
          switch(fieldId) 
          {
            case 11270351:
            {
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11270351L);
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
              }
              return null;
            }
          }
          break;
        case 4:
          switch(fieldId) 
          {
            case 11578224:
            {
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11578224L);
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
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
      // Mirrors the four attributes declared on the class, and their values must stay equal to
      // that declaration. Any other attribute kind returns null without consulting the base class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(109347924L);

        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
          
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute(
              "GalaxyUtilities_QDeleteIronMountainReqMsg")
            {
              Namespace = "" ,
              IsNullable = false
            };
          
      }
      return null;
    }
   
 
  }
}
