#pragma warning disable 1591

namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]    // proto
    [XmlManagedMsg.ProtoClass(100663576)]  // proto
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary", Namespace = "", IsNullable = false)]
    public class QScheduleSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag. The property setter raises the
        /// flag, so a field counts as present even when it is given its type's default, such as 0
        /// or null.
        /// </summary>
        private QTime periodicStartField;

        /// <summary>
        /// Only the periodicStart setter raises this flag. Writing the flag directly, as the XML
        /// serializer may, also controls whether getFieldValue reports the field as present.
        /// </summary>
        public bool periodicStartFieldSpecified;

        private int backupTasksField;

        public bool backupTasksFieldSpecified;

        private int restoreTasksField;

        public bool restoreTasksFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int adminTasksField;

        public bool adminTasksFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2598535)]    // proto
        public QTime periodicStart {  // proto
            // Returns the stored reference, or null if it was never assigned. Check
            // isperiodicStartSet to tell "never set" apart from "set to null".
            get {
                return this.periodicStartField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue then reports it
                // as unset anyway, because it checks for null first.
                this.periodicStartField = value;
                this.periodicStartFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isperiodicStartSet {
            get {
                // Reports only whether a value was assigned, not whether it is non-null.
                return this.periodicStartFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1728236)]    // proto
        public int backupTasks {  // proto
            get {
                // Reads 0 when never assigned. Use isbackupTasksSet to tell an explicit 0 from an
                // absent value.
                return this.backupTasksField;
            }
            set {
                // Any int is accepted, including negative values. No range is enforced here.
                this.backupTasksField = value;
                this.backupTasksFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupTasksSet {
            get {
                return this.backupTasksFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10887584)]    // proto
        public int restoreTasks {  // proto
            get {
                // Reads 0 when never assigned. Use isrestoreTasksSet to tell an explicit 0 from an
                // absent value.
                return this.restoreTasksField;
            }
            set {
                this.restoreTasksField = value;
                this.restoreTasksFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreTasksSet {
            get {
                return this.restoreTasksFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]    // proto
        public int flags {  // proto
            get {
                // Holds the raw int with no masking or validation. Which bits mean what is decided
                // by the caller.
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]    // proto
        public string description {  // proto
            get {
                // May be null even when isdescriptionSet is true, because assigning null also
                // raises the flag.
                return this.descriptionField;
            }
            set {
                // Unlike periodicStart, getFieldValue returns this string as it is, null included,
                // together with the Specified flag.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6308223)]    // proto
        public int adminTasks {  // proto
            get {
                // Reads 0 when never assigned. Use isadminTasksSet to tell an explicit 0 from an
                // absent value.
                return this.adminTasksField;
            }
            set {
                this.adminTasksField = value;
                this.adminTasksFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isadminTasksSet {
            get {
                return this.adminTasksFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Get the proto3 class definition (not including nested classes) for deserialization.
        /// </summary>
        /// <returns>proto3</returns>
	    public override Cdef getClassDef() {return new Cdef("QScheduleSummary", "GalaxyUtilitiesMsg", 100663576);}  // proto

        /// <summary>
        /// Look up the field whose id is fieldId and place its contents in fieldValue and return true.
        /// Or just return false if no such field.
        /// <para> Field is either primitive (including enum), Msg, or List of same or Map of String to same. </para>
        /// <para> Scalars are returned as the appropriate scalar type (bool, int, string, etc.) </para>
        /// <para> If the field is Msg and not set, fieldValue will be an empty instance and false is returned. </para>
        /// <para> If the field is a Map, fieldValue will be an empty Dictionary. </para>
        /// <para> otherwise, fieldValue will be an empty List. </para>
        /// </summary>
        /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QScheduleSummary</param>
        /// 
        /// <param name="fieldValue">contents of the field with tag number fieldId</param>
        /// 
        /// <returns>boolean value</returns>
        /// <exception></exception>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) // proto
        { // proto3
            // Dispatch on the last decimal digit of the tag first, then compare the full tag. For
            // example, 6308223 % 10 = 3 and 10887584 % 10 = 4. A tag added later must go in the
            // case for its last digit, or the lookup falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // The case-3 bucket holds only adminTasks. Other tags ending in 3 break
                        // out to the base lookup.
                        if (fieldId == 6308223) // proto
                        { 
                            // The int is boxed into fieldValue. The return value, not fieldValue,
                            // says whether the field was actually set.
                            fieldValue = adminTasks; // proto
                            return adminTasksFieldSpecified; // proto
                        } 
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10887584) // proto
                        { 
                            fieldValue = restoreTasks; // proto
                            return restoreTasksFieldSpecified; // proto
                        } 
                        break;
                    }
                // Two tags share this bucket: 2598535 and 13627015 both end in 5, so they are told
                // apart by full comparison.
                case 5:
                    {
                        if (fieldId == 2598535) // proto
                        { 
                            // A null message never comes back as null. The caller gets a fresh
                            // empty QTime and false, even if the Specified flag is true.
                            if (periodicStart == null)
                            {
                                fieldValue = new QTime();
                                return false;
                            }
                            fieldValue = periodicStart; // proto
                            // A non-null periodicStart can still return false when it was assigned
                            // through the field rather than the setter.
                            return periodicStartFieldSpecified; // proto
                        } 
                        else if (fieldId == 13627015) // proto
                        { 
                            fieldValue = flags; // proto
                            return flagsFieldSpecified; // proto
                        } 
                        break;
                    }
                // Bucket 6 holds backupTasks (1728236) and description (3507196).
                case 6:
                    {
                        if (fieldId == 1728236) // proto
                        { 
                            fieldValue = backupTasks; // proto
                            return backupTasksFieldSpecified; // proto
                        } 
                        else if (fieldId == 3507196) // proto
                        { 
                            // Returns the string as it is, so it may be null with a true result.
                            fieldValue = description; // proto
                            return descriptionFieldSpecified; // proto
                        } 
                        break;
                    }
            }
            // Tags not matched here, including any that share a last digit with a local field, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); // proto
        }  // proto

        /// <summary>
        /// set the field, whose fieldId is fieldId. Use the given fieldValue.
        /// Any previous value is erased.
        /// If the field is repeated (a List or Dictionary), fieldValue can contain multiple items, and does not need to be empty.
        /// fieldValue cannot be null. It must be the appropriate type for the field.
        /// </summary>
        /// <param name="fieldId">Proto3 tag number of field in class GalaxyUtilities_QScheduleSummary</param>
        /// 
        /// <param name="fieldValue">value that will replace the existing value of the field</param>
        /// <exception></exception>
        ///  
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {  // proto
            // Uses the same last-digit dispatch as getFieldValue. Both switches must list the same
            // tags in the same buckets.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 6308223) // proto
                        { 
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            adminTasks = (int) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10887584) // proto
                        { 
                            restoreTasks = (int) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2598535) // proto
                        { 
                            // A reference cast, so null is accepted and still marks periodicStart
                            // as specified. A wrong type throws InvalidCastException.
                            periodicStart = (QTime) fieldValue; // proto
                            return; // proto
                        } 
                        else if (fieldId == 13627015) // proto
                        { 
                            // Setting through the property raises flagsFieldSpecified, just as a
                            // direct property assignment does.
                            flags = (int) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 1728236) // proto
                        { 
                            backupTasks = (int) fieldValue; // proto
                            return; // proto
                        } 
                        else if (fieldId == 3507196) // proto
                        { 
                            // Null passes the cast and leaves description specified but null.
                            description = (String) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
            }
            // Unknown tags are handed to the base class, which decides whether to throw or ignore
            // them.
            base.setFieldValue(fieldId, fieldValue); // proto
        }  // proto

        /// <summary>
        /// Add the key and value to the map of the field with the given fieldId
        /// with the given key in the map and the given value.
        /// If there is already a mapping for this key, it is replaced.
        /// Note that a key/value present in the map cannot be null.
        /// This class has no map fields, so the call is passed to the base class.
        /// </summary>
        /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QScheduleSummary</param>
        /// 
        /// <param name="fieldKeyContent">key of map element to add</param>
        /// 
        /// <param name="fieldValueContent">value of map element to add</param>
        /// <exception></exception>
        ///  
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  // proto
        { // proto
            // This class declares no map fields, so every map insert is delegated to the base
            // class.
            int tagNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // proto
        } // proto

       /// <summary>
       /// return an empty instance of the value in the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QScheduleSummary</param>
       /// 
       /// <returns>element type</returns>
       /// <exception></exception>
       ///  
        public override Object getElementInstance(int fieldId) // proto
        {  // proto
            int tagNum = fieldId % 10;
            // Always null: this class has no list or map fields whose element type could be
            // produced.
            return null;
        }  // proto

       /// <summary>
       /// return an empty instance of the key to the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QScheduleSummary</param>
       /// 
       /// <returns>key type</returns>
       /// <exception></exception>
       ///  
        public override Object getMapKeyInstance(int fieldId) // proto
        {  // proto
            int tagNum = fieldId % 10;
            // Always null, since this class has no map fields.
            return null;
        }  // proto

       /// <summary>
       /// return an empty instance of the value in the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QScheduleSummary</param>
       /// 
       /// <returns>value type</returns>
       /// <exception></exception>
       ///  
        public override Object getMapValueInstance(int fieldId) // proto
        {  // proto
            int tagNum = fieldId % 10;
            // Always null, since this class has no map fields.
            return null;
        }  // proto


       /// <summary>
       /// return the tag number for this field name. 
       /// Names refer to names in the proto specification for the message.
       /// Clients may call getFieldDef() instead.
       /// If the field is not in this class, the base class is called to look up the name.
       /// </summary>
       /// <param name="fieldName">proto name of field</param>
       /// <returns>tag/field number</returns>
        public override Int32 getNameToFieldId(String fieldName) // proto
        {  // proto
            // Names must match the proto field names exactly, case included. For example, "Flags"
            // is not matched here and falls through to the base class.
            switch (fieldName)
            {
                case "periodicStart":
                    return 2598535;
                case "backupTasks":
                    return 1728236;
                case "restoreTasks":
                    return 10887584;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "adminTasks":
                    return 6308223;
            }
            // The base class resolves names inherited from ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        } // proto

       /// <summary>
       /// Return a FieldDef (description) for the field specified by tag number (fieldId).
       /// If the field is not in this class, the base class is asked for it.
       /// </summary>
       /// <param name="fieldId">tag number of field</param>
       /// <returns> FieldDef for this field. </returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, so keep the tag sets in step.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 6308223) // proto
                        { 
                            // The fourth and fifth Fdef arguments are false for every field in
                            // this class. Compare the list field in QGetSchedulesRespMsg, which
                            // passes true for the fourth.
                            return new Fdef("adminTasks", PrimitiveType.kINT32, 6308223, false, false); // proto
                        } 
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10887584) // proto
                        { 
                            return new Fdef("restoreTasks", PrimitiveType.kINT32, 10887584, false, false); // proto
                        } 
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2598535) // proto
                        { 
                            // periodicStart is the only message-typed field here; every other
                            // field is a scalar.
                            return new Fdef("periodicStart", PrimitiveType.kMessage, 2598535, false, false); // proto
                        } 
                        else if (fieldId == 13627015) // proto
                        { 
                            return new Fdef("flags", PrimitiveType.kINT32, 13627015, false, false); // proto
                        } 
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 1728236) // proto
                        { 
                            return new Fdef("backupTasks", PrimitiveType.kINT32, 1728236, false, false); // proto
                        } 
                        else if (fieldId == 3507196) // proto
                        { 
                            return new Fdef("description", PrimitiveType.kSTRING, 3507196, false, false); // proto
                        } 
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Generate a list of FieldDefs for this class.
       /// <p> getClassDef includes the name, the namespace and tag number for the class</p> 
       /// <p>getAllFields returns information about each field of the class</p> 
       /// </summary>
       /// <returns>List of the FieldDefs</returns>
        public override List<Fdef> getAllFields() { // proto
            // Base fields come first, then this class's six fields are appended. The list has six
            // more entries than the base list.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("backupTasks", PrimitiveType.kINT32, 1728236, false, false));
            fdefList.Add(new Fdef("restoreTasks", PrimitiveType.kINT32, 10887584, false, false));
            fdefList.Add(new Fdef("flags", PrimitiveType.kINT32, 13627015, false, false));
            fdefList.Add(new Fdef("description", PrimitiveType.kSTRING, 3507196, false, false));
            fdefList.Add(new Fdef("adminTasks", PrimitiveType.kINT32, 6308223, false, false));
            fdefList.Add(new Fdef("periodicStart", PrimitiveType.kMessage, 2598535, false, false));
    return fdefList;
        } // proto

         /// <summary>
        /// For the field named by fieldId, find the property, field, or method
        /// named by the attributeName.
        ///  </summary>
        ///  <return>null if the field, attribute, or property doesn't exist</return>
        /// <param name="attributeName">
        /// enumeration of
        /// the name of an attribute in the class that is attached to the field
        /// </param>
        /// <param name="fieldId">tag number in proto</param>
        /// <return>Attribute value, property, field, or method</return>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // proto
            // Only attributes actually declared on each property are returned. Any other attribute
            // name gives null for a known tag, rather than a base-class lookup.
            switch (fieldId % 10)
            {
                case 3:  // proto
                    {   // proto
                        if (fieldId == 6308223) // proto
                        {  // proto
                            // adminTasks is serialized as an XML attribute, so XmlElem gives null
                            // for this tag.
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(6308223) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 4:  // proto
                    {   // proto
                        if (fieldId == 10887584) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(10887584) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 5:  // proto
                    {   // proto
                        if (fieldId == 2598535) // proto
                        {  // proto
                            // periodicStart is an XML element, not an attribute, so XmlAttr gives
                            // null for it.
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(2598535) ; // proto
                            else if (attributeName == AttributeEnum.XmlElem) // proto
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // proto
                            return null; // proto
                        }  // proto
                        else if (fieldId == 13627015) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(13627015) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 6:  // proto
                    {   // proto
                        if (fieldId == 1728236) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(1728236) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        else if (fieldId == 3507196) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(3507196) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

            }  // proto
            // Reached only for tags this class does not own.
            return base.getFieldAttribute(fieldId, attributeName); // proto
        } // proto

        /// <summary>
        /// find the attribute or property named by the attributeName, attached to this class.
        /// <para>Attributes include XmlAttributes for the .NET XML Serializer</para>
        /// </summary>
        /// <return>Attribute value</return>
        /// <param name="attributeName">
        /// enumeration of
        /// the name of an attribute in this class
        /// </param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { // proto
            // Rebuilds the class-level attributes by name. The ProtoClass id 100663576 must match
            // the one in getClassDef and on the class.
            switch (attributeName) {  // proto
                case AttributeEnum.ProtoContract:  // proto
                    return new XmlManagedMsg.ProtoContract() ;  // proto
                case AttributeEnum.ProtoClass:  // proto
                    return new XmlManagedMsg.ProtoClass(100663576) ;  // proto
                case AttributeEnum.SerializableAttribute:  // proto
                    return new System.SerializableAttribute() ;  // proto
                case AttributeEnum.XmlRootAttribute:  // proto
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class, or XML written and read through the two paths
                    // will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary") { Namespace = "", IsNullable = false} ;  // proto
            } // proto
            // Any class-level attribute not declared on this class gives null.
            return null; // proto
        } // proto
    }
}

#pragma warning restore 1591
