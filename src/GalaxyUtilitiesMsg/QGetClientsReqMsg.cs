/*
 * Carries a list of strings in clients, an int commcellNo, a clientGroupName string, and nested
 * session and header messages, serializable both as XML and through proto members. It uses the
 * same id-driven accessor scheme as QClient. Properties raise a Specified flag when set, and
 * getFieldValue and setFieldValue route a numeric field id through a switch on its last digit to
 * the matching property, passing unknown ids to ProcessingInfoBase. Unlike QClient it has
 * reference-typed members: the clients list and the two nested messages. For these, getFieldValue
 * substitutes a fresh empty object whenever the stored one is null.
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
/// Class id 100663308 is repeated in getClassDef and getClassAttribute, and the three must stay
/// equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(100663308L)]
[XmlRoot("GalaxyUtilities_QGetClientsReqMsg", Namespace="", IsNullable=false)]
public class QGetClientsReqMsg: ProcessingInfoBase
   {
   /// <summary>
   /// Holds the caller's own List object, not a copy. Adding to the list returned by the getter
   /// changes this message but does not touch clientsFieldSpecified.
   /// </summary>
   List<string> clientsField;
   /// <summary>
   /// With XmlElement on a list, XmlSerializer writes each string as its own repeated clients
   /// element, with no wrapping element.
   /// </summary>
   [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("String")]
   [ProtoMember(4949512L)]
   public List<string> clients
      {
      get { return this.clientsField; }
      // Assigning null still raises the flag; getFieldValue nonetheless reports false, because it
      // checks for null before it looks at the flag.
      set { this.clientsField = value; clientsFieldSpecified = true;}
      }

   public bool clientsFieldSpecified;
   public bool isclientsSet { get { return clientsFieldSpecified;} set {;}}

   int commcellNoField;
   [XmlAttribute()]
   [ProtoMember(11270351L)]
   public int commcellNo
      {
      get { return this.commcellNoField; }
      // A boxed int is required when this is set through setFieldValue; null there throws on
      // unboxing.
      set { this.commcellNoField = value; commcellNoFieldSpecified = true;}
      }

   public bool commcellNoFieldSpecified;
   public bool iscommcellNoSet { get { return commcellNoFieldSpecified;} set {;}}

   QSessionInfoMsg sessionField;
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(5276310L)]
   public QSessionInfoMsg session
      {
      get { return this.sessionField; }
      // Stored by reference, so later changes to the passed QSessionInfoMsg show up in this
      // message.
      set { this.sessionField = value; sessionFieldSpecified = true;}
      }

   public bool sessionFieldSpecified;
   public bool issessionSet { get { return sessionFieldSpecified;} set {;}}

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

   string clientGroupNameField;
   [XmlAttribute()]
   [ProtoMember(14011935L)]
   public string clientGroupName
      {
      get { return this.clientGroupNameField; }
      set { this.clientGroupNameField = value; clientGroupNameFieldSpecified = true;}
      }

   public bool clientGroupNameFieldSpecified;
   public bool isclientGroupNameSet { get { return clientGroupNameFieldSpecified;} set {;}}

   #region "Helper methods for XmlManagedMsg"
   /// <summary>
   /// Returns this class's name, namespace and id 100663308.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QGetClientsReqMsg", "GalaxyUtilitiesMsg", 100663308);}

   /// <summary>
   /// Works as in QClient, but with a null guard on the three reference fields. A null session,
   /// clients or header yields a new empty QSessionInfoMsg, List&lt;string&gt; or QHeaderMsg and
   /// returns false, whatever its Specified flag says. Callers therefore always receive a non-null
   /// object for those ids and must use the return value to tell absence. Example: header set to
   /// null through the property leaves headerFieldSpecified true, yet 3465869 % 10 = 9 leads to a
   /// fresh QHeaderMsg and false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue )
     {
     // Ids 5276310, 11270351, 4949512, 14011935 and 3465869 end in 0, 1, 2, 5 and 9, one per
     // bucket; ids ending in 3, 4, 6, 7 or 8 go straight to the base.
     switch(fieldId % 10)
       {
        case 0: 
          switch(fieldId)
            {
             case 5276310: 
               if (this.session == null)
                 {
                  // The empty instance is not stored back, so each call on a null session builds a
                  // new object and the message itself stays unchanged.
                  fieldValue = new QSessionInfoMsg();
                  return false;
                 }
               fieldValue = this.session;
               return this.sessionFieldSpecified;
            }
        break;
        case 1: 
          switch(fieldId)
            {
             case 11270351: 
               fieldValue = this.commcellNo;
               return this.commcellNoFieldSpecified;
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               if (this.clients == null)
                 {
                  fieldValue = new List<string>();
                  return false;
                 }
               fieldValue = this.clients;
               return this.clientsFieldSpecified;
            }
        break;
        case 5: 
          switch(fieldId)
            {
             case 14011935: 
               // clientGroupName has no null guard, so a null name comes back as null together
               // with its flag.
               fieldValue = this.clientGroupName;
               return this.clientGroupNameFieldSpecified;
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
   /// Casts, then assigns through the property. A null for session, clients, header or
   /// clientGroupName is accepted and marks that field present, while a null for commcellNo throws
   /// when unboxed. The list is stored as passed, not copied.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
     {
     switch(fieldId % 10)
       {
        case 0: 
          switch(fieldId)
            {
             case 5276310: 
               this.session = (QSessionInfoMsg)fieldValue;
               return;
            }
        break;
        case 1: 
          switch(fieldId)
            {
             case 11270351: 
               this.commcellNo = (int)fieldValue;
               return;
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               this.clients = (List<string>)fieldValue;
               return;
            }
        break;
        case 5: 
          switch(fieldId)
            {
             case 14011935: 
               this.clientGroupName = (string)fieldValue;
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
   /// No field here is a map, so every entry goes to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
       switch(fieldId % 10)
         {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

   /// <summary>
   /// Returns null even for clients, the one list field here, whose elements are strings. Only the
   /// response message's list of QClient gets an instance from this method.
   /// </summary>
   public override object getElementInstance(int fieldId)
     {
       switch(fieldId % 10)
         {
          }
          return null;
      }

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
   /// "clients" maps to 4949512 and "header" to 3465869, the same ids QGetClientsRespMsg uses for
   /// its fields of those names.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
     {
      switch(fieldName)
        {
         case "clients":
           return 4949512;
         case "commcellNo":
           return 11270351;
         case "session":
           return 5276310;
         case "header":
           return 3465869;
         case "clientGroupName":
           return 14011935;
        }
     return base.getNameToFieldId(fieldName);
     }

   /// <summary>
   /// The fourth Fdef argument is true only for clients, the one List-typed field; session and
   /// header are described as Complex.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
     switch(fieldId % 10)
       {
        case 0: 
          switch(fieldId)
            {
             case 5276310: 
               return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, (uint)5276310, false, false);
            }
        break;
        case 1: 
          switch(fieldId)
            {
             case 11270351: 
               return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, (uint)11270351, false, false);
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.String, (uint)4949512, true, false);
            }
        break;
        case 5: 
          switch(fieldId)
            {
             case 14011935: 
               return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.String, (uint)14011935, false, false);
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
   /// Appends after the base fields in an order that differs from the property declarations, with
   /// commcellNo first and header last; callers that walk this list see that order.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
     {
     List <XmlManagedMsg.Fdef> retList = base.getAllFields();
     retList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
     retList.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false));
     retList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.String, 4949512, true, false));
     retList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 5276310, false, false));
     retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
     return retList;
     }

   /// <summary>
   /// Element-type fields answer to XmlElementAttribute and attribute-type fields to
   /// XmlAttributeAttribute, and asking a known id for the other kind returns null. clients also
   /// answers ListAttribute, with its element type name "String".
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
     {
     switch(fieldId % 10)
       {
        case 0: 
          switch(fieldId)
            {
             case 5276310: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(5276310L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
               return null;
            }
        break;
        case 1: 
          switch(fieldId)
            {
             case 11270351: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(11270351L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               return null;
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 4949512: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ListAttribute :
                     return new ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(4949512L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                     // The explicit name "clients" matches the declaration; session and header
                     // have no name given, so XmlSerializer uses the property name for them.
                     return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
               return null;
            }
        break;
        case 5: 
          switch(fieldId)
            {
             case 14011935: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(14011935L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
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
   /// Mirrors the four class attributes, including the XmlRoot name and settings; any other kind
   /// returns null without asking the base.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
     switch(attributeName)
       {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
          return new ProtoClass(100663308L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsReqMsg"){Namespace="",IsNullable=false};
       default:
             return null;
       }
     }
   #endregion
  }
}
