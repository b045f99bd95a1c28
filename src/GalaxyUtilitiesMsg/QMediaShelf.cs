/*
 * Describes a shelf by an integer id and a string name, both written as XML attributes. They are
 * read and written through properties or through the id-keyed override methods of the
 * serialization layer. Each setter raises a "specified" flag that getFieldValue returns as the
 * field's presence. Unknown ids and names are delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg {

  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(102741975L)]
  [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QMediaShelf",
      Namespace="", IsNullable=false)]
  public class  QMediaShelf : ProcessingInfoBase 
  {
  
    /// <summary>
    /// Both flags start false and become true only through the property setters, so an id of 0 or a
    /// null name can still be told apart from a value that was never given.
    /// </summary>
    private int shelfIdField;
    public bool shelfIdFieldSpecified = false;
    private string shelfNameField;
    public bool shelfNameFieldSpecified = false;
  
    //	Constructor
    public QMediaShelf() : base()
    {
          
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(10912997L)]
    public int shelfId {
      // Storing any value, 0 included, marks shelfId as specified.
      set {
        this.shelfIdField = value;
        this.shelfIdFieldSpecified = true;
      }
      get { return this.shelfIdField; }
    }
       
    /// <summary>
    /// Exposes the flag read-only, and the empty setter drops assigned values.
    /// </summary>
    public bool isshelfIdSet {
      set {}
      get { return shelfIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(1779669L)]
    public string shelfName {
      set {
        this.shelfNameField = value;
        this.shelfNameFieldSpecified = true;
      }
      get { return this.shelfNameField; }
    }
       
    public bool isshelfNameSet {
      set {}
      get { return shelfNameFieldSpecified; }
    }
    
    
    /// <summary>
    /// The id 102741975 must equal the ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return 
        new XmlManagedMsg.Cdef ("QMediaShelf", 
                                "GalaxyUtilitiesMsg", 
                                102741975 );
    }
    
    
    
    public override bool getFieldValue(int fieldId, 
                                       ref object fieldValue) 
    {
      // The last digit selects the case: 10912997 % 10 = 7 gives shelfId, and 1779669 % 10 = 9
      // gives shelfName. Any other remainder, or a non-matching id inside a case, goes to the base
      // class.
      switch(fieldId%10)
      {
        case 7:
          switch(fieldId)
          {
            case 10912997:
              // Neither field has a null check: shelfId gives 0 when unset and shelfName may give
              // null, and only the returned flag shows whether they were set.
              fieldValue = this.shelfId;
              return shelfIdFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 1779669:
              fieldValue = this.shelfName;
              return shelfNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue); 
    } 
    
    
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 7: 
          switch(fieldId)
          {
            case 10912997:
              // A boxed int is required. Null throws NullReferenceException, and a boxed value of
              // another numeric type throws InvalidCastException.
              this.shelfId = (int) fieldValue;
              return;  
          }
          break;
        case 9: 
          switch(fieldId)
          {
            case 1779669:
              // A null name is accepted and still marks shelfName specified, and a non-string
              // value throws InvalidCastException.
              this.shelfName = (string) fieldValue;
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
      // There are no map fields, so the call always ends in the base class.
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
      // There are no list or map fields, so null is returned for every id and the base class is
      // bypassed.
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
      // Matching is case-sensitive on the property names, and other names are passed to the base
      // class.
      switch(fieldName) 
      {
        case "shelfId":
          return 10912997;
        case "shelfName":
          return 1779669;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
     
    
    
    public override XmlManagedMsg.Fdef 
      getFieldDef(int fieldId)
    {
      switch(fieldId%10) 
      {
        case 7:
          switch(fieldId) 
          {
            case 10912997:
              return new XmlManagedMsg.Fdef ( "shelfId", 
              XmlManagedMsg.PrimitiveType.Int32,
              10912997u,
              false, 
              false );
          }
          break;
        case 9:
          switch(fieldId) 
          {
            case 1779669:
              return new XmlManagedMsg.Fdef ( "shelfName", 
              XmlManagedMsg.PrimitiveType.String,
              1779669u,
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
      // The base fields come first, followed by shelfId and then shelfName.
      List<XmlManagedMsg.Fdef> __res = base.getAllFields();
      __res.Add ( new XmlManagedMsg.Fdef("shelfId",
      XmlManagedMsg.PrimitiveType.Int32,
      10912997u,
      false,
      false) );
      __res.Add ( new XmlManagedMsg.Fdef("shelfName",
      XmlManagedMsg.PrimitiveType.String,
      1779669u,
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
        case 7:
          switch(fieldId) 
          {
            case 10912997:
            {
              // Both fields are attributes, so for each of them only ProtoMember and XmlAttribute
              // are answered, and any other kind returns null.
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10912997L);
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
            case 1779669:
            {
              switch(attributeName) 
              {
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1779669L);
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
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
      // Mirrors the class declaration. Unlisted kinds return null rather than calling the base
      // class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(102741975L);

        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
          
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute(
              "GalaxyUtilities_QMediaShelf")
            {
              Namespace = "" ,
              IsNullable = false
            };
          
      }
      return null;
    }
   
 
  }
}
