/*
 * Holds the reply to the delete request: an optional header and an optional error object, both
 * complex fields. They are reachable through properties and through the id-based override methods
 * used by the serialization layer. As in the request, each property setter raises a "specified"
 * flag, and getFieldValue reports that flag as the presence of the field. Ids this class does not
 * own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg {

  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(104304992L)]
  [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QDeleteIronMountainRespMsg",
      Namespace="", IsNullable=false)]
  public class  QDeleteIronMountainRespMsg : ProcessingInfoBase 
  {
  
    /// <summary>
    /// Each field has a public flag that starts false and is set only by its property's setter. The
    /// flag, not a null check, records whether the field was given.
    /// </summary>
    private QHeaderMsg headerField;
    public bool headerFieldSpecified = false;
    private QErrorMsg errorField;
    public bool errorFieldSpecified = false;
  
    //	Constructor
    public QDeleteIronMountainRespMsg() : base()
    {
          
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869L)]
    public QHeaderMsg header {
      // Assigning, even null, marks the header specified.
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
      get { return this.headerField; }
    }
       
    /// <summary>
    /// Reads the flag. Assignments are ignored because the setter body is empty.
    /// </summary>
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
    /// The class id 104304992 matches the ProtoClass attribute and must stay equal to it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return 
        new XmlManagedMsg.Cdef ("QDeleteIronMountainRespMsg", 
                                "GalaxyUtilitiesMsg", 
                                104304992 );
    }
    
    
    
    public override bool getFieldValue(int fieldId, 
                                       ref object fieldValue) 
    {
      // Fields are grouped by the last digit of their id: 12898824 % 10 = 4 selects error, and
      // 3465869 % 10 = 9 selects header. A new field must be added under the case for its own last
      // digit.
      switch(fieldId%10)
      {
        case 4:
          switch(fieldId)
          {
            case 12898824:
              // A null error is reported as absent and replaced by a new empty QErrorMsg, so
              // callers get an object rather than null, even if the flag was raised by assigning
              // null.
              if( this.error == null ) {
                fieldValue = new QErrorMsg();
                return false;
              }
              fieldValue = this.error;
              return errorFieldSpecified;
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
      // Ids not owned here, including any that share a last digit with one of these fields, are
      // resolved by the base class.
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
              // The value is set through the property, which raises the flag. Null is accepted,
              // and a wrong type throws InvalidCastException.
              this.error = (QErrorMsg)fieldValue;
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
      // There are no map fields, so the switch is empty and the base class always handles the
      // call.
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
      // There are no collection fields, so every id yields null and the base class is not asked.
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
      // Exact, case-sensitive property names. The header id equals the one the request class uses
      // for its header.
      switch(fieldName) 
      {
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
      // The base list comes first, then header and then error, in declaration order.
      List<XmlManagedMsg.Fdef> __res = base.getAllFields();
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
              // Only the ProtoMember and XmlElement kinds exist for these fields. Other kinds
              // return null here instead of reaching the base class.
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
      // Returns copies of the class-level attributes, and any kind not listed gives null.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(104304992L);

        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
          
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute(
              "GalaxyUtilities_QDeleteIronMountainRespMsg")
            {
              Namespace = "" ,
              IsNullable = false
            };
          
      }
      return null;
    }
   
 
  }
}
