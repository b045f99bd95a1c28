/*
 * Holds the reply to a restore query: a long job id and a converted XML string sent as XML
 * attributes, and header, itemList and error sub-messages sent as child elements. itemList is the
 * QRestoreItemList that carries the QRestoreItemMsg entries. As in the item class, each setter
 * raises a public Specified flag. The id-based overrides dispatch on fieldId % 10 and then on the
 * exact id, and pass unknown ids to ProcessingInfoBase. For the three sub-message fields,
 * getFieldValue never hands back null: a field that is null comes back as a new empty instance
 * together with false.
 */
namespace GalaxyOperationsMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   using XmlManagedMsg;

   /// <summary>
   /// Class id 83886110 is repeated in getClassDef and getClassAttribute, and all three must stay
   /// equal.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(83886110)]
   [XmlRoot("GalaxyOperations_QRestoreRespMsg", Namespace = "", IsNullable = false)]
   public class QRestoreRespMsg  : ProcessingInfoBase {
      /// <summary>
      /// Reads 0 until assigned, so only jobIdFieldSpecified separates an unset job id from a
      /// stored 0.
      /// </summary>
      private long jobIdField;

      [XmlAttribute()]
      [ProtoMember(633272)]
      public long jobId {
         get {
            return this.jobIdField;
         }
         set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
         }
      }
      public bool jobIdFieldSpecified;

      public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

      /// <summary>
      /// Kept as a plain string and written out as an XML attribute; nothing here parses or checks
      /// its content.
      /// </summary>
      private string convertedXmlField;

      [XmlAttribute()]
      [ProtoMember(232741)]
      public string convertedXml {
         get {
            return this.convertedXmlField;
         }
         set {
            this.convertedXmlField = value;
            this.convertedXmlFieldSpecified = true;
         }
      }
      public bool convertedXmlFieldSpecified;

      public bool isconvertedXmlSet { get { return convertedXmlFieldSpecified; } set { } }

      /// <summary>
      /// With no name given in XmlElement, the sub-message fields are written as child elements
      /// named after their properties.
      /// </summary>
      private QHeaderMsg headerField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
      public bool headerFieldSpecified;

      public bool isheaderSet { get { return headerFieldSpecified; } set { } }

      /// <summary>
      /// Holds the reference it is given, and getFieldValue returns that same instance, so later
      /// edits to the list show up in this message.
      /// </summary>
      private QRestoreItemList itemListField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [ProtoMember(2874961)]
      public QRestoreItemList itemList {
         get {
            return this.itemListField;
         }
         set {
            this.itemListField = value;
            this.itemListFieldSpecified = true;
         }
      }
      public bool itemListFieldSpecified;

      public bool isitemListSet { get { return itemListFieldSpecified; } set { } }

      private QErrorMsg errorField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [ProtoMember(12898824)]
      public QErrorMsg error {
         get {
            return this.errorField;
         }
         set {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }
      public bool errorFieldSpecified;

      public bool iserrorSet { get { return errorFieldSpecified; } set { } }

      public override Cdef getClassDef() {  // Return attributes of this class  
         return new Cdef("QRestoreRespMsg", "GalaxyOperationsMsg", (int)83886110);  
      }  
      
      /// <summary>
      /// Dispatch works as in QRestoreItemMsg. Here 232741 % 10 = 1 and 2874961 % 10 = 1, so
      /// convertedXml and itemList share case 1 and the full id picks between them.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            case 1:    // Check if fieldId = 232741 or fieldId = 2874961  
                if (fieldId == 232741) {
                   fieldValue = this.convertedXml;
                   return this.convertedXmlFieldSpecified;
                }
                if (fieldId == 2874961) {
                   // When itemList is null the caller gets a new empty QRestoreItemList and false.
                   // That instance is not stored, so filling it changes nothing here unless it is
                   // passed back through setFieldValue.
                   if(this.itemList == null){
                      fieldValue = new QRestoreItemList();
                      return false;
                   }
                   fieldValue = this.itemList;
                   return this.itemListFieldSpecified;
                }
                break;
            case 2:    // Check if fieldId = 633272  
                if (fieldId == 633272) {
                   fieldValue = this.jobId;
                   return this.jobIdFieldSpecified;
                }
                break;
            case 4:    // Check if fieldId = 12898824  
                if (fieldId == 12898824) {
                   // Same pattern as itemList: a null error yields a new QErrorMsg that is not
                   // kept, together with false.
                   if(this.error == null){
                      fieldValue = new QErrorMsg();
                      return false;
                   }
                   fieldValue = this.error;
                   return this.errorFieldSpecified;
                }
                break;
            case 9:    // Check if fieldId = 3465869  
                if (fieldId == 3465869) {
                   // The header gets the same treatment, so code reading sub-messages by id needs
                   // no null check but must test the returned flag.
                   if(this.header == null){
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
       /// Each value is cast to the field's type. A sub-message of the wrong class throws, and so
       /// does jobId given anything but a boxed long. Null is accepted for the three sub-messages
       /// and convertedXml, and it still marks them as specified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {        // generate code for fields belonging to this class and its superclasses  
             case 1:        // Check if fieldId = 232741 or fieldId = 2874961  
                if (fieldId == 232741) {
                   this.convertedXml = (string) fieldValue;
                   return;
                }
                if (fieldId == 2874961) {
                   this.itemList = (QRestoreItemList) fieldValue;
                   return;
                }
                break;
             case 2:        // Check if fieldId = 633272  
                if (fieldId == 633272) {
                   this.jobId = (long) fieldValue;
                   return;
                }
                break;
             case 4:        // Check if fieldId = 12898824  
                if (fieldId == 12898824) {
                   this.error = (QErrorMsg) fieldValue;
                   return;
                }
                break;
             case 9:        // Check if fieldId = 3465869  
                if (fieldId == 3465869) {
                   this.header = (QHeaderMsg) fieldValue;
                   return;
                }
                break;
          }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The class has no map fields, so every call is passed straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;  
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// None of these fields is a list, so this returns null for every id without asking the base
      /// class; QRestoreItemList supplies the element instances for the items inside itemList.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// No map fields: null for every id, base class not asked.
      /// </summary>
      public override System.Object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// Likewise returns null for every id without delegating.
      /// </summary>
      public override System.Object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// Case-sensitive lookup from property name to field id; any other name goes to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "jobId":
               return (int)633272;
            case "convertedXml":
               return (int)232741;
            case "header":
               return (int)3465869;
            case "itemList":
               return (int)2874961;
            case "error":
               return (int)12898824;
            default:
               break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a new Fdef per call. The three sub-message fields are typed MSG, convertedXml
      /// STRING and jobId LONG.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {  // Return information about the field identified by fieldId  
         switch (fieldId % 10) {  
            case 1:    // Check if fieldId = 232741 or fieldId = 2874961  
                if (fieldId == 232741) {
                   return new Fdef("convertedXml", (PrimitiveType.STRING), (uint)232741, false, false);
                }
                if (fieldId == 2874961) {
                   return new Fdef("itemList", (PrimitiveType.MSG), (uint)2874961, false, false);
                }
                break;  
            case 2:    // Check if fieldId = 633272  
                if (fieldId == 633272) {
                   return new Fdef("jobId", (PrimitiveType.LONG), (uint)633272, false, false);
                }
                break;  
            case 4:    // Check if fieldId = 12898824  
                if (fieldId == 12898824) {
                   return new Fdef("error", (PrimitiveType.MSG), (uint)12898824, false, false);
                }
                break;  
            case 9:    // Check if fieldId = 3465869  
                if (fieldId == 3465869) {
                   return new Fdef("header", (PrimitiveType.MSG), (uint)3465869, false, false);
                }
                break;  
          }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Inherited fields come first, then these five in declaration order: jobId, convertedXml,
      /// header, itemList, error.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> rv = base.getAllFields();

        rv.Add(new Fdef("jobId", (PrimitiveType.LONG), (uint)633272, false, false));

        rv.Add(new Fdef("convertedXml", (PrimitiveType.STRING), (uint)232741, false, false));

        rv.Add(new Fdef("header", (PrimitiveType.MSG), (uint)3465869, false, false));

        rv.Add(new Fdef("itemList", (PrimitiveType.MSG), (uint)2874961, false, false));

        rv.Add(new Fdef("error", (PrimitiveType.MSG), (uint)12898824, false, false));

        return rv;
      }

      /// <summary>
      /// Value 36 is answered only for jobId and convertedXml, and 37 only for header, itemList and
      /// error, matching which fields are XML attributes and which are child elements. A mismatched
      /// pair, such as 37 for jobId, returns null. Value 13 gives a ProtoMember with the id for all
      /// five.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
                                    //   -- For each fieldId define cases for AttrubuteName = {PropertyName, <derived>}  
            case 1: 
                if (fieldId == 232741) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)232741);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                if (fieldId == 2874961) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)2874961);
                      case (AttributeEnum)37:    // Check if attributeName = 37
                         return new XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified
                         };
                   }
                   return null;
                }
                break; 
            case 2:
                if (fieldId == 633272) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)633272);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
            case 4:
                if (fieldId == 12898824) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)12898824);
                      case (AttributeEnum)37:    // Check if attributeName = 37
                         return new XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified
                         };
                   }
                   return null;
                }
                break; 
            case 9:
                if (fieldId == 3465869) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)3465869);
                      case (AttributeEnum)37:    // Check if attributeName = 37
                         return new XmlElementAttribute() {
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
      /// Returns new instances of the four class-level attributes for 15, 14, 34 and 35, and null
      /// for anything else, without consulting the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case (AttributeEnum)15:  // generate code
               return new ProtoContract();
            case (AttributeEnum)14:  // generate code
               return new ProtoClass((long)83886110);
            case (AttributeEnum)34:  // generate code
               return new SerializableAttribute();
            case (AttributeEnum)35:  // generate code
               return new XmlRootAttribute("GalaxyOperations_QRestoreRespMsg") {
                  Namespace = "",
                  IsNullable = false
               };
         }
         return null;
      }
   }  // class QRestoreRespMsg

}  // namespace GalaxyOperationsMsg
