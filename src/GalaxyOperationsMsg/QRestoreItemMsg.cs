/*
 * Stores one restore item and lets callers reach its fields either through properties or through a
 * numeric field id. The item has a path, two int time values, a long size, a display name, an
 * error code, a version and a file type. Each property setter also sets a public Specified flag,
 * and getFieldValue returns that flag, so callers can tell an unset 0 or null from a stored one.
 * The other overrides translate between field ids, property names, Fdef descriptors and attribute
 * instances: they dispatch on fieldId % 10, then on the exact id, and hand any id they don't own
 * to ProcessingInfoBase. QRestoreItemList keeps a list of these and creates new ones for its items
 * field.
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
   /// The class id 83886116 appears here, in getClassDef and in getClassAttribute, so a change to
   /// one has to be made in all three.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(83886116)]
   [XmlRoot("GalaxyOperations_QRestoreItemMsg", Namespace = "", IsNullable = false)]
   public class QRestoreItemMsg  : ProcessingInfoBase {
      /// <summary>
      /// Backing field for path; writing it directly rather than through the property leaves
      /// pathFieldSpecified unchanged.
      /// </summary>
      private string pathField;

      [XmlAttribute()]
      [ProtoMember(3433509)]
      public string path {
         get {
            return this.pathField;
         }
         set {
            this.pathField = value;
            // Every assignment, null included, marks the field as specified; no path through the
            // property ever clears the flag again.
            this.pathFieldSpecified = true;
         }
      }
      /// <summary>
      /// Public field, so code outside the class can reset it to false; getFieldValue then reports
      /// path as unset even though the stored string is kept.
      /// </summary>
      public bool pathFieldSpecified;

      /// <summary>
      /// The setter discards its value, so assigning this property has no effect; the flag changes
      /// only through path's setter or the public field.
      /// </summary>
      public bool ispathSet { get { return pathFieldSpecified; } set { } }

      /// <summary>
      /// Being an int, it reads 0 until assigned, so refTimeFieldSpecified is the only way to tell
      /// an unset value from a stored 0.
      /// </summary>
      private int refTimeField;

      [XmlAttribute()]
      [ProtoMember(10812928)]
      public int refTime {
         get {
            return this.refTimeField;
         }
         set {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
         }
      }
      public bool refTimeFieldSpecified;

      public bool isrefTimeSet { get { return refTimeFieldSpecified; } set { } }

      private int utimeField;

      [XmlAttribute()]
      [ProtoMember(10948802)]
      public int utime {
         get {
            return this.utimeField;
         }
         set {
            this.utimeField = value;
            this.utimeFieldSpecified = true;
         }
      }
      public bool utimeFieldSpecified;

      public bool isutimeSet { get { return utimeFieldSpecified; } set { } }

      /// <summary>
      /// The only long field in the class; getFieldValue hands it out boxed as a long, and
      /// setFieldValue must be given a boxed long for it.
      /// </summary>
      private long fileSizeField;

      [XmlAttribute()]
      [ProtoMember(2632605)]
      public long fileSize {
         get {
            return this.fileSizeField;
         }
         set {
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
         }
      }
      public bool fileSizeFieldSpecified;

      public bool isfileSizeSet { get { return fileSizeFieldSpecified; } set { } }

      private string displayNameField;

      [XmlAttribute()]
      [ProtoMember(2872941)]
      public string displayName {
         get {
            return this.displayNameField;
         }
         set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
         }
      }
      public bool displayNameFieldSpecified;

      public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }

      private int errorCodeField;

      [XmlAttribute()]
      [ProtoMember(10268693)]
      public int errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      public bool errorCodeFieldSpecified;

      public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

      private int versionField;

      [XmlAttribute()]
      [ProtoMember(16063704)]
      public int version {
         get {
            return this.versionField;
         }
         set {
            this.versionField = value;
            this.versionFieldSpecified = true;
         }
      }
      public bool versionFieldSpecified;

      public bool isversionSet { get { return versionFieldSpecified; } set { } }

      private int fileTypeField;

      [XmlAttribute()]
      [ProtoMember(2677462)]
      public int fileType {
         get {
            return this.fileTypeField;
         }
         set {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
         }
      }
      public bool fileTypeFieldSpecified;

      public bool isfileTypeSet { get { return fileTypeFieldSpecified; } set { } }

      /// <summary>
      /// The name, namespace and id here must agree with the class declaration and its ProtoClass
      /// attribute.
      /// </summary>
      public override Cdef getClassDef() {  // Return attributes of this class  
         return new Cdef("QRestoreItemMsg", "GalaxyOperationsMsg", (int)83886116);  
      }  
      
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether it was set. The
      /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
      /// 10948802 % 10 = 2 and 2677462 % 10 = 2, so utime and fileType share case 2 and are told
      /// apart by the full id. Any id without a match falls through to the base class. That
      /// includes a negative id, whose remainder is negative in C# and so matches no case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            case 1:    // Check if fieldId = 2872941  
                if (fieldId == 2872941) {
                   // A field that was never set still comes back here as its default (null for the
                   // strings, 0 for the numbers), paired with false, so callers must check the
                   // return value and not just the output.
                   fieldValue = this.displayName;
                   return this.displayNameFieldSpecified;
                }
                break;
            case 2:    // Check if fieldId = 10948802 or fieldId = 2677462  
                if (fieldId == 10948802) {
                   fieldValue = this.utime;
                   return this.utimeFieldSpecified;
                }
                if (fieldId == 2677462) {
                   fieldValue = this.fileType;
                   return this.fileTypeFieldSpecified;
                }
                break;
            case 3:    // Check if fieldId = 10268693  
                if (fieldId == 10268693) {
                   fieldValue = this.errorCode;
                   return this.errorCodeFieldSpecified;
                }
                break;
            case 4:    // Check if fieldId = 16063704  
                if (fieldId == 16063704) {
                   fieldValue = this.version;
                   return this.versionFieldSpecified;
                }
                break;
            case 5:    // Check if fieldId = 2632605  
                if (fieldId == 2632605) {
                   fieldValue = this.fileSize;
                   return this.fileSizeFieldSpecified;
                }
                break;
            case 8:    // Check if fieldId = 10812928  
                if (fieldId == 10812928) {
                   fieldValue = this.refTime;
                   return this.refTimeFieldSpecified;
                }
                break;
            case 9:    // Check if fieldId = 3433509  
                if (fieldId == 3433509) {
                   fieldValue = this.path;
                   return this.pathFieldSpecified;
                }
                break;
         }
         // Reached only for ids this class does not own; filling fieldValue is then left to the
         // base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

       /// <summary>
       /// Assigns through the properties, so every accepted call also sets the matching Specified
       /// flag. For the numeric fields the casts are unboxing, not conversion. A null, or a boxed
       /// value of another type (such as a boxed int for fileSize or a boxed long for utime),
       /// throws instead of being converted.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {        // generate code for fields belonging to this class and its superclasses  
             case 1:        // Check if fieldId = 2872941  
                if (fieldId == 2872941) {
                   // A null string is accepted here and still marks displayName as specified.
                   this.displayName = (string) fieldValue;
                   return;
                }
                break;
             case 2:        // Check if fieldId = 10948802 or fieldId = 2677462  
                if (fieldId == 10948802) {
                   this.utime = (int) fieldValue;
                   return;
                }
                if (fieldId == 2677462) {
                   this.fileType = (int) fieldValue;
                   return;
                }
                break;
             case 3:        // Check if fieldId = 10268693  
                if (fieldId == 10268693) {
                   this.errorCode = (int) fieldValue;
                   return;
                }
                break;
             case 4:        // Check if fieldId = 16063704  
                if (fieldId == 16063704) {
                   this.version = (int) fieldValue;
                   return;
                }
                break;
             case 5:        // Check if fieldId = 2632605  
                if (fieldId == 2632605) {
                   // Only a boxed long passes this cast; an int-typed value for fileSize throws
                   // even though the number would fit.
                   this.fileSize = (long) fieldValue;
                   return;
                }
                break;
             case 8:        // Check if fieldId = 10812928  
                if (fieldId == 10812928) {
                   this.refTime = (int) fieldValue;
                   return;
                }
                break;
             case 9:        // Check if fieldId = 3433509  
                if (fieldId == 3433509) {
                   this.path = (string) fieldValue;
                   return;
                }
                break;
          }
         // Ids not matched above reach the base class unchanged, so a typo in an id silently
         // targets an inherited field or whatever the base does with unknown ids.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The class has no map fields, so the empty switch matches nothing and every call goes
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;  
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// None of these fields is a list, so this returns null for every id and, unlike
      /// getFieldValue, does not ask the base class.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// Returns null for every id without asking the base class; the class declares no map fields.
      /// </summary>
      public override System.Object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// Same as getMapKeyInstance: null for every id, base class not consulted.
      /// </summary>
      public override System.Object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
            default:
               break;    // switch  
         }
         return null;
      }

      /// <summary>
      /// Maps each property name, spelled exactly as the property, to the id the other methods
      /// switch on. The match is case-sensitive, so "Path" is not found here and goes to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "path":
               return (int)3433509;
            case "refTime":
               return (int)10812928;
            case "utime":
               return (int)10948802;
            case "fileSize":
               return (int)2632605;
            case "displayName":
               return (int)2872941;
            case "errorCode":
               return (int)10268693;
            case "version":
               return (int)16063704;
            case "fileType":
               return (int)2677462;
            default:
               break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new Fdef on each call from the property name, a value type and the id. The types
      /// follow the C# types: STRING for path and displayName, LONG for fileSize and INT for the
      /// other five.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {  // Return information about the field identified by fieldId  
         switch (fieldId % 10) {  
            case 1:    // Check if fieldId = 2872941  
                if (fieldId == 2872941) {
                   return new Fdef("displayName", (PrimitiveType.STRING), (uint)2872941, false, false);
                }
                break;  
            case 2:    // Check if fieldId = 10948802 or fieldId = 2677462  
                if (fieldId == 10948802) {
                   return new Fdef("utime", (PrimitiveType.INT), (uint)10948802, false, false);
                }
                if (fieldId == 2677462) {
                   return new Fdef("fileType", (PrimitiveType.INT), (uint)2677462, false, false);
                }
                break;  
            case 3:    // Check if fieldId = 10268693  
                if (fieldId == 10268693) {
                   return new Fdef("errorCode", (PrimitiveType.INT), (uint)10268693, false, false);
                }
                break;  
            case 4:    // Check if fieldId = 16063704  
                if (fieldId == 16063704) {
                   return new Fdef("version", (PrimitiveType.INT), (uint)16063704, false, false);
                }
                break;  
            case 5:    // Check if fieldId = 2632605  
                if (fieldId == 2632605) {
                   return new Fdef("fileSize", (PrimitiveType.LONG), (uint)2632605, false, false);
                }
                break;  
            case 8:    // Check if fieldId = 10812928  
                if (fieldId == 10812928) {
                   return new Fdef("refTime", (PrimitiveType.INT), (uint)10812928, false, false);
                }
                break;  
            case 9:    // Check if fieldId = 3433509  
                if (fieldId == 3433509) {
                   return new Fdef("path", (PrimitiveType.STRING), (uint)3433509, false, false);
                }
                break;  
          }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class list so inherited fields come first, then appends this class's
      /// eight fields in declaration order. That order differs from the order of the switch cases
      /// in the other methods.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> rv = base.getAllFields();

        rv.Add(new Fdef("path", (PrimitiveType.STRING), (uint)3433509, false, false));

        rv.Add(new Fdef("refTime", (PrimitiveType.INT), (uint)10812928, false, false));

        rv.Add(new Fdef("utime", (PrimitiveType.INT), (uint)10948802, false, false));

        rv.Add(new Fdef("fileSize", (PrimitiveType.LONG), (uint)2632605, false, false));

        rv.Add(new Fdef("displayName", (PrimitiveType.STRING), (uint)2872941, false, false));

        rv.Add(new Fdef("errorCode", (PrimitiveType.INT), (uint)10268693, false, false));

        rv.Add(new Fdef("version", (PrimitiveType.INT), (uint)16063704, false, false));

        rv.Add(new Fdef("fileType", (PrimitiveType.INT), (uint)2677462, false, false));

        return rv;
      }

      /// <summary>
      /// For an id this class owns, returns a new instance of an attribute declared on that
      /// property. Value 13 gives a ProtoMember carrying the id, 36 gives an XmlAttributeAttribute,
      /// and any other attributeName gives null. Only ids this class does not own reach the base
      /// class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {    // generate code for fields belonging to this class and its superclasses  
                                    //   -- For each fieldId define cases for AttrubuteName = {PropertyName, <derived>}  
            case 1: 
                if (fieldId == 2872941) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)2872941);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   // An owned id paired with an attribute name it does not carry ends here with
                   // null.
                   return null;
                }
                break; 
            case 2:
                if (fieldId == 10948802) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)10948802);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                if (fieldId == 2677462) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)2677462);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
            case 3:
                if (fieldId == 10268693) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)10268693);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
            case 4:
                if (fieldId == 16063704) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)16063704);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
            case 5:
                if (fieldId == 2632605) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)2632605);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
            case 8:
                if (fieldId == 10812928) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)10812928);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
            case 9:
                if (fieldId == 3433509) {
                   switch(attributeName) {
                      case (AttributeEnum)13:    // Check if attributeName = 13
                         return new ProtoMember((long)3433509);
                      case (AttributeEnum)36:    // Check if attributeName = 36
                         return new XmlAttributeAttribute();
                   }
                   return null;
                }
                break; 
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the class declaration. 15 gives a ProtoContract, 14 a
      /// ProtoClass with the class id, 34 a SerializableAttribute, and 35 an XmlRootAttribute with
      /// an empty namespace and IsNullable false. Any other value gives null, and the base class is
      /// not asked.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case (AttributeEnum)15:  // generate code
               return new ProtoContract();
            case (AttributeEnum)14:  // generate code
               return new ProtoClass((long)83886116);
            case (AttributeEnum)34:  // generate code
               return new SerializableAttribute();
            case (AttributeEnum)35:  // generate code
               return new XmlRootAttribute("GalaxyOperations_QRestoreItemMsg") {
                  Namespace = "",
                  IsNullable = false
               };
         }
         return null;
      }
   }  // class QRestoreItemMsg

}  // namespace GalaxyOperationsMsg
