/*
 * Holds one QSubclient message record of fifteen values (ints, ulongs, strings and two lists) and
 * lets generic message code read, write and describe them either through typed properties or by
 * numeric field id. Each property setter stores the value and raises a public companion flag, and
 * that flag is what getFieldValue returns and what the is...Set properties report, so a field
 * counts as present only after something has assigned it. The id-based methods all route a call
 * the same way: they switch on the id's last decimal digit, compare the full ids that share that
 * digit, and pass unknown ids to ProcessingInfoBase in most of them. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes on the properties
 * each repeat the same id, name and type for every field, so a field that is added or renumbered
 * must be changed in all of those places together.
 */
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesMsg
{
/// <summary> 
/// QSubclient object 
/// Metadata for: GalaxyUtilities_QSubclient.xsd
///  [begin markup::@xml2Cs::start_schema::QSubclient::::441]
///    [begin markup::@xml2Cs::root_element::GalaxyUtilities_QSubclient::::527]
/// </summary>
///    [end markup::@xml2Cs::root_element::GalaxyUtilities_QSubclient::::527]
///    [begin markup::@xml2Cs::start_element::QSubclient::::558]
///      [begin markup::@xml2Cs::complex_Type_attr::QSubclient:: Attributes ::559]
///      [end markup::@xml2Cs::complex_Type_attr::QSubclient:: Attributes ::770]
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(100663347)]
[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSubclient", Namespace = "", IsNullable = false)]
public class QSubclient : ProcessingInfoBase
{

      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::subclientId::776]
           private int subclientIdField;

     /// <summary>
     /// Raised by the subclientId setter and never cleared by it; because the flag is public, other
     /// code can set or clear it directly, which changes what getFieldValue and issubclientIdSet
     /// report without touching the stored value.
     /// </summary>
     public bool subclientIdFieldSpecified;

          /// <summary>
          /// Written as an XML attribute of the root element and tagged with member number
          /// 10794118; that same number is the id getFieldValue, setFieldValue, getFieldDef and
          /// getNameToFieldId use for this field.
          /// </summary>
          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(10794118)]
          public int subclientId
          {
               get { return this.subclientIdField; }
               set {
                 // Storing the value and marking it present happen together, so even assigning 0
                 // marks the field as set, and no assignment through this setter can return it to
                 // the unset state.
                 this.subclientIdField = value;
                 this.subclientIdFieldSpecified = true;
               }
          }
        /// <summary>
        /// Read-only view of subclientIdFieldSpecified: the setter discards whatever is assigned,
        /// so writing false here does not unset the field.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::subclientId::776]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::lastAccessTime::811]
           private int lastAccessTimeField;

     /// <summary>
     /// Same pattern as subclientIdFieldSpecified: raised by the lastAccessTime setter, reported by
     /// islastAccessTimeSet and returned by getFieldValue for id 6608263.
     /// </summary>
     public bool lastAccessTimeFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(6608263)]
          public int lastAccessTime
          {
               get { return this.lastAccessTimeField; }
               set {
                 this.lastAccessTimeField = value;
                 this.lastAccessTimeFieldSpecified = true;
               }
          }
        /// <summary>
        /// The empty setter ignores assignments; clearing presence means writing
        /// lastAccessTimeFieldSpecified itself.
        /// </summary>
        public bool islastAccessTimeSet
        {
            get { return this.lastAccessTimeFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::lastAccessTime::811]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::singleInstOpt::846]
           private ulong singleInstOptField;

     /// <summary>
     /// singleInstOpt is an unsigned 64-bit value, so setFieldValue unboxes it with (ulong) and a
     /// boxed int or long passed for it throws InvalidCastException; getFieldDef and getAllFields
     /// nonetheless describe it as PrimitiveType.LONG.
     /// </summary>
     public bool singleInstOptFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(2495781)]
          public ulong singleInstOpt
          {
               get { return this.singleInstOptField; }
               set {
                 this.singleInstOptField = value;
                 this.singleInstOptFieldSpecified = true;
               }
          }
        public bool issingleInstOptSet
        {
            get { return this.singleInstOptFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::singleInstOpt::846]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::subclientPolicyId::882]
           private ulong subclientPolicyIdField;

     /// <summary>
     /// Same unsigned 64-bit handling as singleInstOpt: setFieldValue needs a boxed ulong, and this
     /// flag is raised by any assignment, including 0.
     /// </summary>
     public bool subclientPolicyIdFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(2053400)]
          public ulong subclientPolicyId
          {
               get { return this.subclientPolicyIdField; }
               set {
                 this.subclientPolicyIdField = value;
                 this.subclientPolicyIdFieldSpecified = true;
               }
          }
        public bool issubclientPolicyIdSet
        {
            get { return this.subclientPolicyIdFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::subclientPolicyId::882]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::description::916]
           private string descriptionField;

     /// <summary>
     /// For a string field the flag is raised even when null is assigned, so isdescriptionSet can
     /// be true while description is null, and getFieldValue then returns true with a null value.
     /// </summary>
     public bool descriptionFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(3507196)]
          public string description
          {
               get { return this.descriptionField; }
               set {
                 this.descriptionField = value;
                 this.descriptionFieldSpecified = true;
               }
          }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::description::916]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::storagePolicy::948]
           private string storagePolicyField;

     /// <summary>
     /// Behaves like descriptionFieldSpecified: assigning null still marks storagePolicy as
     /// present.
     /// </summary>
     public bool storagePolicyFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(6802317)]
          public string storagePolicy
          {
               get { return this.storagePolicyField; }
               set {
                 this.storagePolicyField = value;
                 this.storagePolicyFieldSpecified = true;
               }
          }
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::storagePolicy::948]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::sqlContent::980]
           private List<QSQLDBInfo> sqlContentField;

     /// <summary>
     /// Raised whenever the list reference is assigned, including null; changing the items of the
     /// list returned by the getter leaves the flag as it was.
     /// </summary>
     public bool sqlContentFieldSpecified;

          /// <summary>
          /// With XmlElement on a list, each QSQLDBInfo item is written as its own unqualified
          /// sqlContent child element with no wrapper element, and the ListAttribute names the item
          /// type by its full name.
          /// </summary>
          [System.Xml.Serialization.XmlElement("sqlContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo")]
          [XmlManagedMsg.ProtoMember(2198219)]
          public List<QSQLDBInfo> sqlContent
          {
               get { return this.sqlContentField; }
               set {
                 this.sqlContentField = value;
                 this.sqlContentFieldSpecified = true;
               }
          }
        public bool issqlContentSet
        {
            get { return this.sqlContentFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::sqlContent::980]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::content::1007]
           private List<string> contentField;

     /// <summary>
     /// Same list behaviour as sqlContentFieldSpecified, for a list of strings written one content
     /// child element per item.
     /// </summary>
     public bool contentFieldSpecified;

          [System.Xml.Serialization.XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("String")]
          [XmlManagedMsg.ProtoMember(12006521)]
          public List<string> content
          {
               get { return this.contentField; }
               set {
                 this.contentField = value;
                 this.contentFieldSpecified = true;
               }
          }
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::content::1007]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::isDefault::1041]
           private int isDefaultField;

     /// <summary>
     /// isDefault is stored as an int, not a bool; any int value, including 0, marks it as present
     /// once assigned.
     /// </summary>
     public bool isDefaultFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(8723895)]
          public int isDefault
          {
               get { return this.isDefaultField; }
               set {
                 this.isDefaultField = value;
                 this.isDefaultFieldSpecified = true;
               }
          }
        public bool isisDefaultSet
        {
            get { return this.isDefaultFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::isDefault::1041]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::actCtrl::1073]
           private int actCtrlField;

     /// <summary>
     /// Raised by the actCtrl setter; actCtrl's id 11474461 ends in 1, so it shares a switch case
     /// with three other fields.
     /// </summary>
     public bool actCtrlFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(11474461)]
          public int actCtrl
          {
               get { return this.actCtrlField; }
               set {
                 this.actCtrlField = value;
                 this.actCtrlFieldSpecified = true;
               }
          }
        public bool isactCtrlSet
        {
            get { return this.actCtrlFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::actCtrl::1073]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::encryption::1105]
           private int encryptionField;

     /// <summary>
     /// Raised by the encryption setter; encryption's id 14094211 ends in 1 and is the last id
     /// tested in that shared case.
     /// </summary>
     public bool encryptionFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(14094211)]
          public int encryption
          {
               get { return this.encryptionField; }
               set {
                 this.encryptionField = value;
                 this.encryptionFieldSpecified = true;
               }
          }
        public bool isencryptionSet
        {
            get { return this.encryptionFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::encryption::1105]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::dataReaders::1137]
           private int dataReadersField;

     /// <summary>
     /// Raised by the dataReaders setter and returned by getFieldValue for id 1856774.
     /// </summary>
     public bool dataReadersFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(1856774)]
          public int dataReaders
          {
               get { return this.dataReadersField; }
               set {
                 this.dataReadersField = value;
                 this.dataReadersFieldSpecified = true;
               }
          }
        public bool isdataReadersSet
        {
            get { return this.dataReadersFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::dataReaders::1137]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::compression::1169]
           private int compressionField;

     /// <summary>
     /// Raised by the compression setter; compression's id 5921126 shares the digit 6 with
     /// description.
     /// </summary>
     public bool compressionFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(5921126)]
          public int compression
          {
               get { return this.compressionField; }
               set {
                 this.compressionField = value;
                 this.compressionFieldSpecified = true;
               }
          }
        public bool iscompressionSet
        {
            get { return this.compressionFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::compression::1169]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::netAgents::1201]
           private int netAgentsField;

     /// <summary>
     /// Raised by the netAgents setter; netAgents' id 5720587 shares the digit 7 with
     /// storagePolicy.
     /// </summary>
     public bool netAgentsFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(5720587)]
          public int netAgents
          {
               get { return this.netAgentsField; }
               set {
                 this.netAgentsField = value;
                 this.netAgentsFieldSpecified = true;
               }
          }
        public bool isnetAgentsSet
        {
            get { return this.netAgentsFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::netAgents::1201]


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::subclientName::1233]
           private string subclientNameField;

     /// <summary>
     /// Raised by the subclientName setter even for a null name, like the other string fields.
     /// </summary>
     public bool subclientNameFieldSpecified;

          [System.Xml.Serialization.XmlAttribute]
          [XmlManagedMsg.ProtoMember(4977462)]
          public string subclientName
          {
               get { return this.subclientNameField; }
               set {
                 this.subclientNameField = value;
                 this.subclientNameFieldSpecified = true;
               }
          }
        public bool issubclientNameSet
        {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }


      ///   [begin markup::@xml2Cs::attr_builtin::QSubclient::subclientName::1233]

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 100663347 matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns for CLASS_PROTO_CLASS_ATTRIBUTE, so all three must stay
            // equal.
            return new XmlManagedMsg.Cdef("QSubclient","GalaxyUtilitiesMsg", 100663347);
        }


	    /// <summary> Get the field value of a field by guaranteed conversion method, using field id  </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // The last decimal digit of the id picks the case, e.g. 6608263 % 10 = 3 leads to the
            // lastAccessTime branch; ids with the same digit share a case and are told apart by
            // full comparisons inside it. A negative id gives a negative remainder in C#, matches
            // no case and goes to the base class.
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
            
            
            
            
            
            
            
            
            
            
            
            
            
            case 0: {
                if( fieldId == 2053400 ) { // schemaName::subclientPolicyId
                   fieldValue = subclientPolicyId;
                   // The return value is the presence flag, not whether the lookup succeeded: a
                   // known field that was never assigned still yields its default value, 0 here,
                   // together with false.
                   return subclientPolicyIdFieldSpecified;

                }
                break;
            }
            
            
            // Four ids end in 1, so this case checks singleInstOpt, content, actCtrl and
            // encryption in turn before falling through to the base call.
            case 1: {
                if( fieldId == 2495781 ) { // schemaName::singleInstOpt
                   fieldValue = singleInstOpt;
                   return singleInstOptFieldSpecified;

                }
                if( fieldId == 12006521 ) { // schemaName::content
                   // A null list is replaced by a new empty list for the caller and reported as
                   // absent, even if contentFieldSpecified is true because null was assigned; the
                   // new list is not stored back, so items added to it are lost.
                   if (content == null) {
                       fieldValue = new List<string>();
                       return false;
                   }
                   // A non-null list is handed out by reference, so changes the caller makes to it
                   // alter this object's content directly.
                   fieldValue = content;
                   return contentFieldSpecified;

                }
                if( fieldId == 11474461 ) { // schemaName::actCtrl
                   fieldValue = actCtrl;
                   return actCtrlFieldSpecified;

                }
                if( fieldId == 14094211 ) { // schemaName::encryption
                   fieldValue = encryption;
                   return encryptionFieldSpecified;

                }
                break;
            }
            
            
            case 2: {
                if( fieldId == 4977462 ) { // schemaName::subclientName
                   // A null subclientName is returned as null together with whatever the flag
                   // says, unlike the list fields, which never hand out null.
                   fieldValue = subclientName;
                   return subclientNameFieldSpecified;

                }
                break;
            }
            
            
            case 3: {
                if( fieldId == 6608263 ) { // schemaName::lastAccessTime
                   fieldValue = lastAccessTime;
                   return lastAccessTimeFieldSpecified;

                }
                break;
            }
            
            
            case 4: {
                if( fieldId == 1856774 ) { // schemaName::dataReaders
                   fieldValue = dataReaders;
                   return dataReadersFieldSpecified;

                }
                break;
            }
            
            
            case 5: {
                if( fieldId == 8723895 ) { // schemaName::isDefault
                   fieldValue = isDefault;
                   return isDefaultFieldSpecified;

                }
                break;
            }
            
            
            // Two ids end in 6, so description is tested first and compression second.
            case 6: {
                if( fieldId == 3507196 ) { // schemaName::description
                   fieldValue = description;
                   return descriptionFieldSpecified;

                }
                if( fieldId == 5921126 ) { // schemaName::compression
                   fieldValue = compression;
                   return compressionFieldSpecified;

                }
                break;
            }
            
            
            // storagePolicy and netAgents both end in 7 and are told apart here by their full ids.
            case 7: {
                if( fieldId == 6802317 ) { // schemaName::storagePolicy
                   fieldValue = storagePolicy;
                   return storagePolicyFieldSpecified;

                }
                if( fieldId == 5720587 ) { // schemaName::netAgents
                   fieldValue = netAgents;
                   return netAgentsFieldSpecified;

                }
                break;
            }
            
            
            case 8: {
                if( fieldId == 10794118 ) { // schemaName::subclientId
                   fieldValue = subclientId;
                   return subclientIdFieldSpecified;

                }
                break;
            }
            
            
            case 9: {
                if( fieldId == 2198219 ) { // schemaName::sqlContent
                   // Same null handling as content: the caller gets a new empty QSQLDBInfo list
                   // and false, and nothing is stored in sqlContent.
                   if (sqlContent == null) {
                       fieldValue = new List<QSQLDBInfo>();
                       return false;
                   }
                   fieldValue = sqlContent;
                   return sqlContentFieldSpecified;

                }
                break;
            }
            
          }

          // Reached for any id that matched no branch above, including ids whose last digit has a
          // case here but whose full value belongs to a base-class field.
          return  base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary> Sets the value of a field by guaranteed method, using field id </summary>
        /// <param name="fieldId"> Message field id.</param>
        /// <param name="fieldValue"> Field data.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            // Uses the same last-digit routing as getFieldValue; each assignment below goes
            // through the property setter, so it also raises the field's presence flag.
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
            
            
            
            
            
            
            
            
            
            
            
            
            
            case 0: {
                if( fieldId == 2053400 ) { // schemaName::subclientPolicyId
                   // Unboxing needs the exact boxed type: a ulong must be passed, and null or a
                   // boxed int or long throws instead of converting.
                   subclientPolicyId = (ulong) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 1: {
                if( fieldId == 2495781 ) { // schemaName::singleInstOpt
                   singleInstOpt = (ulong) fieldValue;
                   return;

                }
                if( fieldId == 12006521 ) { // schemaName::content
                   // The list is stored by reference, not copied, and a null value is accepted and
                   // still marks content as set.
                   content = (List<string>) fieldValue;
                   return;

                }
                if( fieldId == 11474461 ) { // schemaName::actCtrl
                   // The (int) cast is an unboxing, so a boxed long or short passed for an int
                   // field throws InvalidCastException rather than converting; the same holds for
                   // every int field below.
                   actCtrl = (int) fieldValue;
                   return;

                }
                if( fieldId == 14094211 ) { // schemaName::encryption
                   encryption = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 2: {
                if( fieldId == 4977462 ) { // schemaName::subclientName
                   // Strings are cast with (string), so null is stored and marked as set, and any
                   // non-string object throws InvalidCastException.
                   subclientName = (string) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 3: {
                if( fieldId == 6608263 ) { // schemaName::lastAccessTime
                   lastAccessTime = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 4: {
                if( fieldId == 1856774 ) { // schemaName::dataReaders
                   dataReaders = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 5: {
                if( fieldId == 8723895 ) { // schemaName::isDefault
                   isDefault = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 6: {
                if( fieldId == 3507196 ) { // schemaName::description
                   description = (string) fieldValue;
                   return;

                }
                if( fieldId == 5921126 ) { // schemaName::compression
                   compression = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 7: {
                if( fieldId == 6802317 ) { // schemaName::storagePolicy
                   storagePolicy = (string) fieldValue;
                   return;

                }
                if( fieldId == 5720587 ) { // schemaName::netAgents
                   netAgents = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 8: {
                if( fieldId == 10794118 ) { // schemaName::subclientId
                   subclientId = (int) fieldValue;
                   return;

                }
                break;
            }
            
            
            case 9: {
                if( fieldId == 2198219 ) { // schemaName::sqlContent
                   // Stored by reference like content; the list type must be exactly
                   // List<QSQLDBInfo>, or the cast throws.
                   sqlContent = (List<QSQLDBInfo>) fieldValue;
                   return;

                }
                break;
            }
            
          }
          // Ids not owned by this class are passed on unchanged, and the base class decides what
          // an unknown id does.
          base.setFieldValue(fieldId,fieldValue);
        }


        public override void  addMapEntryInField( int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary> Gets a new instance of a reference field </summary>
        /// <remarks> Currently all map use primitive builtin key types. So we do not have problems with instances of key content</remarks>
        /// <param name="fieldId"> identifier of the field</param>
        /// <returns> Returns the object instance</returns>
        public override Object getElementInstance(int fieldId) {
           
            // Only sqlContent has object elements; content holds strings, so it, like every other
            // id, gets null here.
            int subFieldId = fieldId % 10;

            switch(subFieldId) {
            
            
            
            
            
            
            
            
            
            
            case 9: {
                
                if( fieldId == 2198219 ) { // schemaName::sqlContent
                   // A fresh, empty QSQLDBInfo is returned on each call for the caller to fill and
                   // add to the list; nothing is added to sqlContent here.
                   return new QSQLDBInfo();

                }
                break;
            }
            
          }
          // Unlike getFieldValue, unknown ids are not passed to the base class here, so ids of
          // ProcessingInfoBase fields also get null.
          return null;
        }
        /// <summary> Gets a new instance of a key map field not implemented </summary>
        /// <param name="fieldId"> identifier of the field</param>
        /// <returns> Returns the object instance</returns>
        public override Object getMapKeyInstance(int fieldId) {
            
            // The switch has no cases, so every id, known or not, ends at the null return below.
            int subFieldId = fieldId % 10;

            switch(subFieldId) {

            
            
            
            
            
            
            
            
            
            
            
            
            
            }
            return null;
        }


        /// <summary> Gets a new instance of a map value field (not implemented)</summary>
        /// <param name="fieldId"> identifier of the field</param>
        /// <returns> Returns the object instance</returns>
        public override Object getMapValueInstance(int fieldId) {
            
            // As in getMapKeyInstance, no case exists and no base call is made, so every id yields
            // null.
            int subFieldId = fieldId % 10;

            switch(subFieldId) {

            
            
            
            
            
            
            
            
            
            
            
            
            
            }
            return null;
        }

        /// <summary>  Gets a field id associated to a field name </summary>
        public override int getNameToFieldId(System.String fieldName) {

		
            // The names match the property names exactly and a C# string switch compares
            // ordinally, so case matters: "SubclientId" is not found here and goes to the base
            // class.
            switch(fieldName) {
            
            
            
            
            
            // Each id here must equal the ProtoMember number on the matching property and the id
            // compared in the other switches.
            case "subclientId": return 10794118; // schemaName::subclientId
            case "lastAccessTime": return 6608263; // schemaName::lastAccessTime
            case "singleInstOpt": return 2495781; // schemaName::singleInstOpt
            case "subclientPolicyId": return 2053400; // schemaName::subclientPolicyId
            case "description": return 3507196; // schemaName::description
            case "storagePolicy": return 6802317; // schemaName::storagePolicy
            case "sqlContent": return 2198219; // schemaName::sqlContent
            case "content": return 12006521; // schemaName::content
            case "isDefault": return 8723895; // schemaName::isDefault
            case "actCtrl": return 11474461; // schemaName::actCtrl
            case "encryption": return 14094211; // schemaName::encryption
            case "dataReaders": return 1856774; // schemaName::dataReaders
            case "compression": return 5921126; // schemaName::compression
            case "netAgents": return 5720587; // schemaName::netAgents
            case "subclientName": return 4977462; // schemaName::subclientName
          }

          // Names not listed above, including base-class field names, are resolved by
          // ProcessingInfoBase.
          return base.getNameToFieldId(fieldName);
        }
        /// <summary> Gets an XmlManagedMsg.Fdef object using field id, Fdef can be used for dynamic access of messages</summary>
        /// <param name="fieldId"> Identifier of the field.</param>
        /// <returns> XmlManagedMsg.Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Same last-digit routing as getFieldValue; a new Fdef is built on every call rather
            // than cached.
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
            
            
            
            
            
            
            
            
            
            
            
            
            
            case 0: {
                if( fieldId == 2053400) { // schemaName ::subclientPolicyId
                  // Both unsigned 64-bit fields are described as PrimitiveType.LONG; callers that
                  // build a value from this type for setFieldValue must still supply a boxed
                  // ulong.
                  return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.LONG, 2053400, false, false);
                }
                break;
            }
            
            
            case 1: {
                if( fieldId == 2495781) { // schemaName ::singleInstOpt
                  return new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.LONG, 2495781, false, false);
                }
                if( fieldId == 12006521) { // schemaName ::content
                  // The fourth argument is true only for the two list fields, content and
                  // sqlContent; every scalar field passes false.
                  return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                }
                if( fieldId == 11474461) { // schemaName ::actCtrl
                  return new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.INT, 11474461, false, false);
                }
                if( fieldId == 14094211) { // schemaName ::encryption
                  return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.INT, 14094211, false, false);
                }
                break;
            }
            
            
            case 2: {
                if( fieldId == 4977462) { // schemaName ::subclientName
                  return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                }
                break;
            }
            
            
            case 3: {
                if( fieldId == 6608263) { // schemaName ::lastAccessTime
                  return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INT, 6608263, false, false);
                }
                break;
            }
            
            
            case 4: {
                if( fieldId == 1856774) { // schemaName ::dataReaders
                  return new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.INT, 1856774, false, false);
                }
                break;
            }
            
            
            case 5: {
                if( fieldId == 8723895) { // schemaName ::isDefault
                  return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.INT, 8723895, false, false);
                }
                break;
            }
            
            
            case 6: {
                if( fieldId == 3507196) { // schemaName ::description
                  return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                if( fieldId == 5921126) { // schemaName ::compression
                  return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.INT, 5921126, false, false);
                }
                break;
            }
            
            
            case 7: {
                if( fieldId == 6802317) { // schemaName ::storagePolicy
                  return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRING, 6802317, false, false);
                }
                if( fieldId == 5720587) { // schemaName ::netAgents
                  return new XmlManagedMsg.Fdef("netAgents", XmlManagedMsg.PrimitiveType.INT, 5720587, false, false);
                }
                break;
            }
            
            
            case 8: {
                if( fieldId == 10794118) { // schemaName ::subclientId
                  return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                }
                break;
            }
            
            
            case 9: {
                if( fieldId == 2198219) { // schemaName ::sqlContent
                  // sqlContent is the only REFERENCE field, which matches getElementInstance
                  // creating QSQLDBInfo objects for this id only.
                  return new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.REFERENCE, 2198219, true, false);
                }
                break;
            }
            
          }

          // Unknown ids and base-class fields are described by ProcessingInfoBase.
          return base.getFieldDef(fieldId);
        }


	    /// <summary> Gets a list of XmlManagedMsg.Fdef containing all fields, used for dynamic access of messages </summary>
        /// <returns> A list of  XmlManagedMsg.Fdef </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's fifteen fields to that
            // same list, so base fields come first; the appended order follows the property order
            // except that sqlContent and content come last.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INT, 6608263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.LONG, 2495781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.LONG, 2053400, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRING, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.INT, 8723895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.INT, 11474461, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.INT, 14094211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.INT, 1856774, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.INT, 5921126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("netAgents", XmlManagedMsg.PrimitiveType.INT, 5720587, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.REFERENCE, 2198219, true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            // Each Fdef here is built separately from the ones in getFieldDef, so name, type, id
            // and flags must be kept identical in both methods.
            return fields;
        }

        /// <summary> Gets the value of an attribute on a field, using field id  </summary>
        /// <param name="fieldId"> Message field id.</param>
        /// <param name="attributeName"> Attribute id for which we want the attribute's value.</param>
        /// <returns> Value of the attibute, including primitive types</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Same last-digit routing again; for a known id only the attribute kinds declared on
            // that property are answered.
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
            
            
            
            
            
            
            
            
            
            
            
            
            
            case 0: {

                if( fieldId == 2053400 ) { // schemaName::subclientPolicyId

                    // Scalar fields answer only two attribute kinds, their ProtoMember number and
                    // XmlAttribute; any other AttributeEnum value for a known id gives null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(2053400);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                // Returning null here, rather than breaking to the base call, means a known id
                // never falls back to base-class attributes.
                return null;
                }
                break;
            }
            
            
            case 1: {

                if( fieldId == 2495781 ) { // schemaName::singleInstOpt

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(2495781);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                if( fieldId == 12006521 ) { // schemaName::content

                     // List fields answer three kinds: the ListAttribute naming the item type, the
                     // ProtoMember number and an unqualified XmlElementAttribute, mirroring the
                     // attributes on the content property.
                     if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_LIST_ATTRIBUTE_ATTRIBUTE)
                        return new XmlManagedMsg.ListAttribute("String");
                     if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                            return new XmlManagedMsg.ProtoMember(12006521);
                    // A new attribute object is built on each call, so two calls never return the
                    // same instance.
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlElementAttribute("content") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                return null;
                }
                if( fieldId == 11474461 ) { // schemaName::actCtrl

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(11474461);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                if( fieldId == 14094211 ) { // schemaName::encryption

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(14094211);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 2: {

                if( fieldId == 4977462 ) { // schemaName::subclientName

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(4977462);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 3: {

                if( fieldId == 6608263 ) { // schemaName::lastAccessTime

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(6608263);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 4: {

                if( fieldId == 1856774 ) { // schemaName::dataReaders

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(1856774);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 5: {

                if( fieldId == 8723895 ) { // schemaName::isDefault

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(8723895);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 6: {

                if( fieldId == 3507196 ) { // schemaName::description

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(3507196);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                if( fieldId == 5921126 ) { // schemaName::compression

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(5921126);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 7: {

                if( fieldId == 6802317 ) { // schemaName::storagePolicy

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(6802317);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                if( fieldId == 5720587 ) { // schemaName::netAgents

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(5720587);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 8: {

                if( fieldId == 10794118 ) { // schemaName::subclientId

                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                               return new XmlManagedMsg.ProtoMember(10794118);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
                }
                break;
            }
            
            
            case 9: {

                if( fieldId == 2198219 ) { // schemaName::sqlContent

                     // Same three kinds as content, with the item type given by its full name and
                     // the element named sqlContent.
                     if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_LIST_ATTRIBUTE_ATTRIBUTE)
                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
                     if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_PROTO_MEMBER_ATTRIBUTE)
                            return new XmlManagedMsg.ProtoMember(2198219);
                    if (attributeName == XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_ATTRIBUTE)
                               return new System.Xml.Serialization.XmlElementAttribute("sqlContent") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                return null;
                }
                break;
            }
            
          }

          // Ids this class does not own are answered by ProcessingInfoBase.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> Gets the value of an attribute on the message class </summary>
        /// <param name="attributeName"> Id of the attribute' name </param>
        /// <returns> Value of the attibute, including primitive types</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the four class-level attributes declared on QSubclient, each built anew; any
            // other value returns null without asking the base class.
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.CLASS_PROTO_CONTRACT_ATTRIBUTE: {
                   return new XmlManagedMsg.ProtoContract();
               }
              case XmlManagedMsg.AttributeEnum.CLASS_PROTO_CLASS_ATTRIBUTE: {
                   // Must carry the same class id as getClassDef and the ProtoClass attribute on
                   // the class.
                   return new XmlManagedMsg.ProtoClass(100663347);
               }
              case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
               }
              case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTRIBUTE: {
                    // Matches the XmlRoot declaration: root element GalaxyUtilities_QSubclient,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSubclient")
                                  { Namespace = "", IsNullable = false};
               }
            }
            return null;
        }
    }

///    [end markup::@xml2Cs::complex_Type::QSubclient::::794]
///  [end markup::@xml2Cs::start_element::QSubclient::::558]
///  [end markup::@xml2Cs::start_schema::QSubclient::::441]

}
