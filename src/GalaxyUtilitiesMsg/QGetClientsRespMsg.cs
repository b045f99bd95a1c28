/*
 * Carries a list of QClient records, a header and an error message, each a nested object
 * serialized as an XML element or proto member. As in the other message classes, setting a
 * property raises its Specified flag. getFieldValue and setFieldValue reach the properties by
 * numeric field id, bucketed on the last digit, and ids outside this class fall back to
 * ProcessingInfoBase. The clients id is the only one for which getElementInstance returns an
 * object: a new, empty QClient of the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/*---------------------------*/
// This code is auto-generated
/*---------------------------*/

namespace GalaxyUtilitiesMsg {

/// <summary>
/// Class id 100663309 also appears in getClassDef and getClassAttribute and must match them.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(100663309L)]
[XmlRoot("GalaxyUtilities_QGetClientsRespMsg", Namespace="", IsNullable=false)]
public class QGetClientsRespMsg: ProcessingInfoBase
   {
   /// <summary>
   /// Stored and returned by reference. Each QClient element keeps its own Specified flags,
   /// separate from clientsFieldSpecified.
   /// </summary>
   List<QClient> clientsField;
   [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("GalaxyUtilitiesMsg.QClient")]
   [ProtoMember(4949512L)]
   public List<QClient> clients
      {
      get { return this.clientsField; }
      set { this.clientsField = value; clientsFieldSpecified = true;}
      }

   public bool clientsFieldSpecified;
   public bool isclientsSet { get { return clientsFieldSpecified;} set {;}}

   QHeaderMsg headerField;
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(3465869L)]
   public QHeaderMsg header
      {
      get { return this.headerField; }
      set { this.headerField = value; headerFieldSpecified = true;}
      }

   public bool headerFieldSpecified;
   public bool isheaderSet { get { return headerFieldSpecified;} set {;}}

   QErrorMsg errorField;
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(12898824L)]
   public QErrorMsg error
      {
      get { return this.errorField; }
      // Assigning null raises errorFieldSpecified, but getFieldValue still reports a null error as
      // absent.
      set { this.errorField = value; errorFieldSpecified = true;}
      }

   public bool errorFieldSpecified;
   public bool iserrorSet { get { return errorFieldSpecified;} set {;}}

   #region "Helper methods for XmlManagedMsg"
   /// <summary>
   /// Returns this class's name, namespace and id 100663309.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QGetClientsRespMsg", "GalaxyUtilitiesMsg", 100663309);}

   /// <summary>
   /// Ids here end in 2, 4 and 9 (4949512, 12898824, 3465869). All three fields are reference
   /// types, so each has the null guard that returns a fresh empty List&lt;QClient&gt;, QErrorMsg
   /// or QHeaderMsg with false, without storing it.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue )
     {
     switch(fieldId % 10)
       {
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               if (this.clients == null)
                 {
                  fieldValue = new List<QClient>();
                  return false;
                 }
               fieldValue = this.clients;
               return this.clientsFieldSpecified;
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 12898824: 
               if (this.error == null)
                 {
                  fieldValue = new QErrorMsg();
                  return false;
                 }
               fieldValue = this.error;
               return this.errorFieldSpecified;
            }
        break;
        case 9: 
          switch(fieldId)
            {
             case 3465869: 
               if (this.header == null)
                 {
                  fieldValue = new QHeaderMsg();
                  return false;
                 }
               fieldValue = this.header;
               return this.headerFieldSpecified;
            }
        break;
       }
     return base.getFieldValue(fieldId, ref fieldValue);
     }

   /// <summary>
   /// Accepts null for any of the three, which raises that field's flag. A list of another element
   /// type, such as the List&lt;string&gt; the request class uses under the same id 4949512, fails
   /// the cast with InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
     {
     switch(fieldId % 10)
       {
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               this.clients = (List<QClient>)fieldValue;
               return;
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 12898824: 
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
       base.setFieldValue(fieldId,fieldValue);
     }

   /// <summary>
   /// No map fields exist here, so every entry is passed to the base.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
       switch(fieldId % 10)
         {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

   /// <summary>
   /// For 4949512 (bucket 2) returns a new empty QClient. Every other id gets null without a base
   /// call.
   /// </summary>
   public override object getElementInstance(int fieldId)
     {
       switch(fieldId % 10)
         {
          case 2: 
            switch (fieldId)
              {
               case 4949512:
                 return new QClient();
              }
            break;
         }
          return null;
      }

   /// <summary>
   /// No map fields, so null for any id.
   /// </summary>
   public override object getMapKeyInstance(int fieldId)
     {
       switch(fieldId % 10)
         {
          }
          return null;
      }

   public override object getMapValueInstance(int fieldId)
     {
       switch(fieldId % 10)
         {
          }
          return null;
      }

   /// <summary>
   /// Unknown names fall back to the base; the three ids match the ProtoMember values on the
   /// properties.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
     {
      switch(fieldName)
        {
         case "clients":
           return 4949512;
         case "header":
           return 3465869;
         case "error":
           return 12898824;
        }
     return base.getNameToFieldId(fieldName);
     }

   /// <summary>
   /// clients is described as Complex with the list flag true, whereas the request's clients under
   /// the same id is String; the descriptor depends on which class is asked.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
     switch(fieldId % 10)
       {
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Complex, (uint)4949512, true, false);
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 12898824: 
               return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, (uint)12898824, false, false);
            }
        break;
        case 9: 
          switch(fieldId)
            {
             case 3465869: 
               return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, (uint)3465869, false, false);
            }
        break;
       }
     return base.getFieldDef(fieldId);
     }

   /// <summary>
   /// Base fields come first, then these three in declaration order.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
     {
     List <XmlManagedMsg.Fdef> retList = base.getAllFields();
     retList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Complex, 4949512, true, false));
     retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
     retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
     return retList;
     }

   /// <summary>
   /// clients is the only field here that answers ListAttribute, naming its full element type; a
   /// known id asked for an attribute kind it lacks returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
     {
     switch(fieldId % 10)
       {
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ListAttribute :
                     return new ListAttribute("GalaxyUtilitiesMsg.QClient");
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(4949512L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                     return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
               return null;
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 12898824: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(12898824L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
               return null;
            }
        break;
        case 9: 
          switch(fieldId)
            {
             case 3465869: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(3465869L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
               return null;
            }
        break;
       }
     return base.getFieldAttribute(fieldId, attributeName);
     }

   /// <summary>
   /// Mirrors the class declaration's four attributes; any other kind returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
     switch(attributeName)
       {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
          return new ProtoClass(100663309L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsRespMsg"){Namespace="",IsNullable=false};
       default:
             return null;
       }
     }
   #endregion
  }
}
