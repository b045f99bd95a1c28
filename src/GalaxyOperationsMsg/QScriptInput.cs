/*
 * Holds one entry in the scriptInputs list of QExecuteScriptReqMsg: a string and an integer, both
 * written as XML attributes. That request's getElementInstance creates an empty instance of this
 * class when a list element is decoded. The fields are then filled through setFieldValue, which
 * goes through the properties and so raises each Specified flag. The other overrides describe and
 * read the two fields by id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO.Compression;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
  /// <summary>
  /// The ProtoClass id must match getClassDef and getClassAttribute. The list attribute in
  /// QExecuteScriptReqMsg refers to this class by the full name GalaxyOperationsMsg.QScriptInput.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(83886393)]
  [global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput", Namespace = "", IsNullable = false)]
  public class QScriptInput : global::GalaxyOperationsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned. Its flag becomes true on any assignment through scriptInput, including
    /// null.
    /// </summary>
    private string scriptInputField;
    public bool scriptInputFieldSpecified = false;
    
    /// <summary>
    /// The value is stored and returned as a plain int. No check or mapping is applied to it here,
    /// so any int is accepted.
    /// </summary>
    private int encryptionTypeField;
    public bool encryptionTypeFieldSpecified = false;

    public QScriptInput()
    {
    }

    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(14441919)]
    public string scriptInput
    {
      get { return this.scriptInputField; }
      set { this.scriptInputField = value;this.scriptInputFieldSpecified=true; }
    }

    /// <summary>
    /// The setter is empty, so assigning this property has no effect. The flag changes only through
    /// scriptInput or scriptInputFieldSpecified.
    /// </summary>
    public bool isscriptInputSet
    {
      get { return scriptInputFieldSpecified; }
      set { }
    }
    
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(1415517)]
    public int encryptionType
    {
      get { return this.encryptionTypeField; }
      set { this.encryptionTypeField = value;this.encryptionTypeFieldSpecified=true; }
    }

    public bool isencryptionTypeSet
    {
      get { return encryptionTypeFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QScriptInput", "GalaxyOperationsMsg", 83886393); }
            
    /// <summary>
    /// Both fields are scalar, so the current value is returned even when unset. An untouched
    /// instance yields null or 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 1415517: fieldValue = encryptionType; return encryptionTypeFieldSpecified;
        case 14441919: fieldValue = scriptInput; return scriptInputFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Direct casts: encryptionType needs a boxed int, and null for it throws
    /// NullReferenceException. scriptInput accepts null and marks it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 1415517: encryptionType = (int)fieldValue; break;
        case 14441919: scriptInput = (string)fieldValue; break;
        default: base.setFieldValue(fieldId, fieldValue); break;
      }
    }
           
    /// <summary>
    /// Every call is forwarded to the base class, since neither field is a map.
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
    /// Neither field is repeated, so this returns null for every id, and so do the two map
    /// factories below.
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
    /// Case-sensitive lookup of the two property names. Anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "encryptionType": return 1415517;
        case "scriptInput": return 14441919;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both fields are plain scalars, so the fourth and fifth Fdef arguments are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 1415517: return new Fdef("encryptionType", PrimitiveType.TYPE_INT32, 1415517, false, false);
        case 14441919: return new Fdef("scriptInput", PrimitiveType.TYPE_STRING, 14441919, false, false);
        default: return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// The base class's entries come first, then scriptInput and encryptionType, in the reverse of
    /// the id order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
      List<Fdef> resLst = base.getAllFields();
      resLst.Add(new Fdef("scriptInput", PrimitiveType.TYPE_STRING, 14441919, false, false));
      resLst.Add(new Fdef("encryptionType", PrimitiveType.TYPE_INT32, 1415517, false, false));
      return resLst;
    }

    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttribute. ATTR_XML_ELEMENT or ATTR_LIST returns
    /// null for either one.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId)
        {
            case 1415517:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(1415517);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            case 14441919:
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_PROTO: return new global::XmlManagedMsg.ProtoMember(14441919);
                        case AttributeEnum.ATTR_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any other value returns null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    { 
        switch (attributeName)
        {
            case AttributeEnum.ATTR_PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
            case AttributeEnum.ATTR_PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(83886393);
            case AttributeEnum.ATTR_SERIALIZABLE: return new global::System.SerializableAttribute();
            case AttributeEnum.ATTR_XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput") { Namespace="", IsNullable=false };
        }
        return null; 
    }
    
  }
  

}
