/*
 * Holds one record of six fields (clientId, isUninstalled, clientName, releaseId, osType, osName)
 * as a message that can be written as XML attributes or through proto members. It also exposes
 * those fields to a generic field-by-id scheme defined on ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag. getFieldValue and setFieldValue read and
 * write those same properties by numeric id, so a value set either way reports as present. The id
 * lookups branch first on the id's last decimal digit and then on the full id, and hand any id
 * they don't own to the base class, which keeps inherited fields reachable through the same calls.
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
/// The class id 100663307 and the XML root settings here are repeated by getClassDef and
/// getClassAttribute, so a change to one has to be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(100663307L)]
[XmlRoot("GalaxyUtilities_QClient", Namespace="", IsNullable=false)]
public class QClient: ProcessingInfoBase
   {
   /// <summary>
   /// Backing store for clientId; its default 0 can't be told apart from an explicitly assigned 0
   /// except through clientIdFieldSpecified.
   /// </summary>
   int clientIdField;
   [XmlAttribute()]
   [ProtoMember(2438726L)]
   public int clientId
      {
      get { return this.clientIdField; }
      // Every assignment, even of the default 0, marks the field as present, and nothing in this
      // class ever sets the flag back to false.
      set { this.clientIdField = value; clientIdFieldSpecified = true;}
      }

   /// <summary>
   /// Public and writable, so outside code can change presence directly without touching the value;
   /// getFieldValue returns this flag as its result for id 2438726.
   /// </summary>
   public bool clientIdFieldSpecified;
   /// <summary>
   /// The empty setter discards whatever is assigned, so writing isclientIdSet = false leaves
   /// clientIdFieldSpecified unchanged; the same holds for every is...Set property here.
   /// </summary>
   public bool isclientIdSet { get { return clientIdFieldSpecified;} set {;}}

   int isUninstalledField;
   [XmlAttribute()]
   [ProtoMember(12853623L)]
   public int isUninstalled
      {
      get { return this.isUninstalledField; }
      set { this.isUninstalledField = value; isUninstalledFieldSpecified = true;}
      }

   public bool isUninstalledFieldSpecified;
   public bool isisUninstalledSet { get { return isUninstalledFieldSpecified;} set {;}}

   string clientNameField;
   [XmlAttribute()]
   [ProtoMember(11732214L)]
   public string clientName
      {
      get { return this.clientNameField; }
      // Assigning null still raises clientNameFieldSpecified, so getFieldValue can hand back a
      // null name together with true.
      set { this.clientNameField = value; clientNameFieldSpecified = true;}
      }

   public bool clientNameFieldSpecified;
   public bool isclientNameSet { get { return clientNameFieldSpecified;} set {;}}

   /// <summary>
   /// setFieldValue unboxes this with (uint), so callers must pass a boxed uint; a boxed int of the
   /// same value throws InvalidCastException.
   /// </summary>
   uint releaseIdField;
   [XmlAttribute()]
   [ProtoMember(5720962L)]
   public uint releaseId
      {
      get { return this.releaseIdField; }
      set { this.releaseIdField = value; releaseIdFieldSpecified = true;}
      }

   public bool releaseIdFieldSpecified;
   public bool isreleaseIdSet { get { return releaseIdFieldSpecified;} set {;}}

   int osTypeField;
   [XmlAttribute()]
   [ProtoMember(15105854L)]
   public int osType
      {
      get { return this.osTypeField; }
      set { this.osTypeField = value; osTypeFieldSpecified = true;}
      }

   public bool osTypeFieldSpecified;
   public bool isosTypeSet { get { return osTypeFieldSpecified;} set {;}}

   string osNameField;
   [XmlAttribute()]
   [ProtoMember(14903951L)]
   public string osName
      {
      get { return this.osNameField; }
      set { this.osNameField = value; osNameFieldSpecified = true;}
      }

   public bool osNameFieldSpecified;
   public bool isosNameSet { get { return osNameFieldSpecified;} set {;}}

   #region "Helper methods for XmlManagedMsg"
   /// <summary>
   /// The name, namespace and id returned here match the class declaration and its ProtoClass id.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QClient", "GalaxyUtilitiesMsg", 100663307);}

   /// <summary>
   /// Copies the field selected by fieldId into fieldValue, boxing value types, and returns that
   /// field's Specified flag. For example, 14903951 % 10 = 1 enters case 1, where the exact match
   /// yields osName and osNameFieldSpecified. An id such as 2438727 lands in bucket 7, which has no
   /// case here, so it goes to base.getFieldValue with fieldValue still unchanged.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue )
     {
     // Ids 11732214 and 15105854 both end in 4 and so share case 4. A new field must be added
     // under the case for its own last digit, or its inner switch is never reached.
     switch(fieldId % 10)
       {
        case 1: 
          switch(fieldId)
            {
             case 14903951: 
               fieldValue = this.osName;
               return this.osNameFieldSpecified;
            }
        // break leaves only the outer switch, so an id that lands in a known bucket but matches no
        // inner case still reaches the base call below.
        break;
        case 2: 
          switch(fieldId)
            {
             case 5720962: 
               fieldValue = this.releaseId;
               return this.releaseIdFieldSpecified;
            }
        break;
        case 3: 
          switch(fieldId)
            {
             case 12853623: 
               fieldValue = this.isUninstalled;
               return this.isUninstalledFieldSpecified;
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 11732214: 
               fieldValue = this.clientName;
               return this.clientNameFieldSpecified;
             case 15105854: 
               fieldValue = this.osType;
               return this.osTypeFieldSpecified;
            }
        break;
        case 6: 
          switch(fieldId)
            {
             case 2438726: 
               fieldValue = this.clientId;
               return this.clientIdFieldSpecified;
            }
        break;
       }
     return base.getFieldValue(fieldId, ref fieldValue);
     }

   /// <summary>
   /// Assigns through the public property, so the Specified flag is raised as a side effect. The
   /// cast requires fieldValue to be exactly the field's type: a boxed int for clientId,
   /// isUninstalled and osType, a boxed uint for releaseId, and a string or null for the two
   /// strings. A null for an int field throws NullReferenceException when unboxed.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
     {
     switch(fieldId % 10)
       {
        case 1: 
          switch(fieldId)
            {
             case 14903951: 
               this.osName = (string)fieldValue;
               return;
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 5720962: 
               this.releaseId = (uint)fieldValue;
               return;
            }
        break;
        case 3: 
          switch(fieldId)
            {
             case 12853623: 
               this.isUninstalled = (int)fieldValue;
               return;
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 11732214: 
               this.clientName = (string)fieldValue;
               return;
             case 15105854: 
               this.osType = (int)fieldValue;
               return;
            }
        break;
        case 6: 
          switch(fieldId)
            {
             case 2438726: 
               this.clientId = (int)fieldValue;
               return;
            }
        break;
       }
       // Ids not owned here are passed to ProcessingInfoBase rather than dropped silently.
       base.setFieldValue(fieldId,fieldValue);
     }

   /// <summary>
   /// No field of this class is a map, so the empty switch matches nothing and every call goes to
   /// the base.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
       switch(fieldId % 10)
         {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

   /// <summary>
   /// None of the fields is a list, so null comes back for every id; unlike most lookups here, this
   /// one does not consult the base class.
   /// </summary>
   public override object getElementInstance(int fieldId)
     {
       switch(fieldId % 10)
         {
          }
          return null;
      }

   /// <summary>
   /// Like getElementInstance, this returns null for any id without asking the base.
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
   /// Maps each property name, matched case-sensitively, to the same id used in its ProtoMember
   /// attribute. For example, "osName" gives 14903951, which getFieldValue then resolves through
   /// bucket 1; unknown names go to the base.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
     {
      switch(fieldName)
        {
         case "clientId":
           return 2438726;
         case "isUninstalled":
           return 12853623;
         case "clientName":
           return 11732214;
         case "releaseId":
           return 5720962;
         case "osType":
           return 15105854;
         case "osName":
           return 14903951;
        }
     return base.getNameToFieldId(fieldName);
     }

   /// <summary>
   /// Builds a new descriptor on each call; the six descriptors here must agree with the ones
   /// getAllFields appends.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
     switch(fieldId % 10)
       {
        case 1: 
          switch(fieldId)
            {
             case 14903951: 
               return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, (uint)14903951, false, false);
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 5720962: 
               return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.Uint, (uint)5720962, false, false);
            }
        break;
        case 3: 
          switch(fieldId)
            {
             case 12853623: 
               return new XmlManagedMsg.Fdef("isUninstalled", XmlManagedMsg.PrimitiveType.Int, (uint)12853623, false, false);
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 11732214: 
               return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Enumeration, (uint)11732214, false, false);
             case 15105854: 
               return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Int, (uint)15105854, false, false);
            }
        break;
        case 6: 
          switch(fieldId)
            {
             case 2438726: 
               return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, (uint)2438726, false, false);
            }
        break;
       }
     return base.getFieldDef(fieldId);
     }

   /// <summary>
   /// Appends this class's six descriptors, in declaration order, to the list the base returns, so
   /// inherited fields come first.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
     {
     List <XmlManagedMsg.Fdef> retList = base.getAllFields();
     retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
     retList.Add(new XmlManagedMsg.Fdef("isUninstalled", XmlManagedMsg.PrimitiveType.Int, 12853623, false, false));
     retList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Enumeration, 11732214, false, false));
     retList.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.Uint, 5720962, false, false));
     retList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Int, 15105854, false, false));
     retList.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false));
     return retList;
     }

   /// <summary>
   /// Rebuilds, by field id and attribute kind, a new attribute object equal to the one declared on
   /// the property. Every field here carries only ProtoMember and XmlAttribute.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
     {
     switch(fieldId % 10)
       {
        case 1: 
          switch(fieldId)
            {
             case 14903951: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(14903951L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               // This return ends the method, so asking a known id for any other attribute kind
               // yields null and never reaches the base.
               return null;
            }
        break;
        case 2: 
          switch(fieldId)
            {
             case 5720962: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(5720962L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               return null;
            }
        break;
        case 3: 
          switch(fieldId)
            {
             case 12853623: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(12853623L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               return null;
            }
        break;
        case 4: 
          switch(fieldId)
            {
             case 11732214: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(11732214L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               return null;
             case 15105854: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(15105854L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               return null;
            }
        break;
        case 6: 
          switch(fieldId)
            {
             case 2438726: 
               switch(attributeName)
                 {
                  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                     return new ProtoMember(2438726L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
               return null;
            }
        break;
       }
     return base.getFieldAttribute(fieldId, attributeName);
     }

   /// <summary>
   /// Mirrors the four attributes on the class declaration; any other kind yields null, and the
   /// base class is not asked.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
     switch(attributeName)
       {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
          return new ProtoClass(100663307L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          // Namespace and IsNullable are set to match the XmlRoot declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClient"){Namespace="",IsNullable=false};
       default:
             return null;
       }
     }
   #endregion
  }
}
