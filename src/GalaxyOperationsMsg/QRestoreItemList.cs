namespace GalaxyOperationsMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   using XmlManagedMsg;

   /// <summary>
   /// Wrapper holding a list of QRestoreItemMsg entries. In XML, each entry is written as a
   /// repeated "items" element.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(83886117)]
   [XmlRoot("GalaxyOperations_QRestoreItemList", Namespace = "", IsNullable = false)]
   public class QRestoreItemList  : ProcessingInfoBase {
      /// <summary>
      /// The list may be null. getFieldValue treats null as unset.
      /// </summary>
      private List<QRestoreItemMsg> itemsField;

      [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
      [ProtoMember(16639936)]
      [ListAttribute("GalaxyOperationsMsg.QRestoreItemMsg")]
      public List<QRestoreItemMsg> items {
         get {
            return this.itemsField;
         }
         // Assigning null still marks the list as specified.
         set {
            this.itemsField = value;
            this.itemsFieldSpecified = true;
         }
      }
      public bool itemsFieldSpecified;

      public bool isitemsSet { get { return itemsFieldSpecified; } set { } }

      public override Cdef getClassDef() {  // Return attributes of this class  
         return new Cdef("QRestoreItemList", "GalaxyOperationsMsg", (int)83886117);  
      }  
      
      /// <summary>
      /// Gets the list field by id. Ids with other last digits go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
                                    //   -- This class needs to delegate extremly long fieldIds correctly  
            case 6:     // Check if fieldId = 16639936  
                if (fieldId == 16639936) {
                   // When the list is null, the caller gets a new empty list and false. That list
                   // is not stored on this object, so entries added to it are lost.
                   if(this.items == null){
                      fieldValue = new List<QRestoreItemMsg>();
                      return false;
                   }
                   fieldValue = this.items;
                   return this.itemsFieldSpecified;
                }
                break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

       /// <summary>
       /// Unboxing into List&lt;QRestoreItemMsg&gt;. A value of any other list type throws
       /// InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {        // generate code for fields belonging to this class and its superclasses  
                                    //   -- This class needs to delegate extremly long fieldIds correctly  
             case 6:     // Check if fieldId = 16639936  
                if (fieldId == 16639936) {
                   this.items = (List<QRestoreItemMsg>) fieldValue;
                   return;
                }
                break;
          }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// This class has no map fields, so every id is passed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;  
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a new element to fill in while a list is read. Only the items id yields one. Any
      /// other id gets null, and the base class is not consulted.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
                                    //   -- This class needs to delegate extremly long fieldIds correctly  
            case 6: // Check if fieldId = 16639936  
                if (fieldId == 16639936) {
                   return new QRestoreItemMsg();
                }
                break;    // switch  
         }
         return null;
      }

      public override System.Object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      public override System.Object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// Maps a field name to its id. The id must match the ProtoMember value on items.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "items":
               return (int)16639936;
            default:
               break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// The fourth Fdef argument is true only for this list field among these message classes.
      /// Scalar and nested-message fields pass false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {  // Return information about the field identified by fieldId  
         switch (fieldId % 10) {  
            case 6:     // Check if fieldId = 16639936  
                if (fieldId == 16639936) {
                   return new Fdef("items", (PrimitiveType.MSG), (uint)16639936, true, false);
                }
                break;  
          }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// The base class fields come first, followed by items.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> rv = base.getAllFields();

        rv.Add(new Fdef("items", (PrimitiveType.MSG), (uint)16639936, true, false));

        return rv;
      }

      /// <summary>
      /// For items, attribute kinds 25, 13 and 37 are answered. Any other kind returns null without
      /// asking the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
                                    //   -- This class needs to delegate extremly long fieldIds correctly  
                                    //   -- For each fieldId define cases for AttrubuteName = {PropertyName, <derived>}  
            case 6: 
                if (fieldId == 16639936) {
                   switch(attributeName) {
                      case (AttributeEnum)25:    // Check if attributeName = 25
                         return new ListAttribute("GalaxyOperationsMsg.QRestoreItemMsg");
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)16639936);
                      case (AttributeEnum)37:    // Check if attributeName = 37
                         return new XmlElementAttribute("items") {
                            Form = XmlSchemaForm.Unqualified
                         };
                   }
                   return null;
                }
                break; 
          }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Class-level attributes that mirror the declaration above. Unmatched kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case (AttributeEnum)15:  // generate code
               return new ProtoContract();
            case (AttributeEnum)14:  // generate code
               return new ProtoClass((long)83886117);
            case (AttributeEnum)34:  // generate code
               return new SerializableAttribute();
            case (AttributeEnum)35:  // generate code
               return new XmlRootAttribute("GalaxyOperations_QRestoreItemList") {
                  Namespace = "",
                  IsNullable = false
               };
         }
         return null;
      }
   }  // class QRestoreItemList

}  // namespace GalaxyOperationsMsg
