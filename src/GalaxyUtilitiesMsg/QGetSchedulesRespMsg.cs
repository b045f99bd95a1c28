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
    [XmlManagedMsg.ProtoClass(100663578)]  // proto
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulesRespMsg", Namespace = "", IsNullable = false)]
    public class QGetSchedulesRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// A list of schedule summaries. Null until assigned, and the list instance is shared with
        /// callers rather than copied.
        /// </summary>
        private List<QScheduleSummary> schedulesField;

        /// <summary>
        /// Raised by the schedules setter, including when it is given null or an empty list.
        /// </summary>
        public bool schedulesFieldSpecified;

        /// <summary>
        /// The header tag 3465869 is the same number the request message uses for its header.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Holds the reply's error message, if any. It is stored independently of schedules.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScheduleSummary")]    // proto
        [XmlManagedMsg.ProtoMember(7061692)]    // proto
        public List<QScheduleSummary> schedules {  // proto
            get {
                // Returns the live list. Adding to it changes this message without touching
                // schedulesFieldSpecified.
                return this.schedulesField;
            }
            set {
                // Only whole-list assignment raises the flag. Adding items to an existing list
                // does not.
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]    // proto
        public QHeaderMsg header {  // proto
            get {
                return this.headerField;
            }
            set {
                // Assigning null still raises headerFieldSpecified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]    // proto
        public QErrorMsg error {  // proto
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Get the proto3 class definition (not including nested classes) for deserialization.
        /// </summary>
        /// <returns>proto3</returns>
	    public override Cdef getClassDef() {return new Cdef("QGetSchedulesRespMsg", "GalaxyUtilitiesMsg", 100663578);}  // proto

        /// <summary>
        /// Look up the field whose id is fieldId and place its contents in fieldValue and return true.
        /// Or just return false if no such field.
        /// <para> Field is either primitive (including enum), Msg, or List of same or Map of String to same. </para>
        /// <para> Scalars are returned as the appropriate scalar type (bool, int, string, etc.) </para>
        /// <para> If the field is Msg and not set, fieldValue will be an empty instance and false is returned. </para>
        /// <para> If the field is a Map, fieldValue will be an empty Dictionary. </para>
        /// <para> otherwise, fieldValue will be an empty List. </para>
        /// </summary>
        /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesRespMsg</param>
        /// 
        /// <param name="fieldValue">contents of the field with tag number fieldId</param>
        /// 
        /// <returns>boolean value</returns>
        /// <exception></exception>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) // proto
        { // proto3
            // Dispatch on the tag's last digit: 7061692 % 10 = 2, 12898824 % 10 = 4 and 3465869 %
            // 10 = 9, one field per bucket.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7061692) // proto
                        { 
                            // A null list is reported as an empty new list and false. An assigned
                            // empty list returns that list and true.
                            if (schedules == null)
                            {
                                fieldValue = new List<QScheduleSummary>();
                                return false;
                            }
                            // The caller receives the stored list itself, so changes made through
                            // fieldValue affect this message.
                            fieldValue = schedules; // proto
                            return schedulesFieldSpecified; // proto
                        } 
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824) // proto
                        { 
                            // A null error gives a fresh QErrorMsg and false, so callers never see
                            // null here.
                            if (error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = error; // proto
                            return errorFieldSpecified; // proto
                        } 
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869) // proto
                        { 
                            // A null header gives a fresh QHeaderMsg and false.
                            if (header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header; // proto
                            return headerFieldSpecified; // proto
                        } 
                        break;
                    }
            }
            // Unmatched tags go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue); // proto
        }  // proto

        /// <summary>
        /// set the field, whose fieldId is fieldId. Use the given fieldValue.
        /// Any previous value is erased.
        /// If the field is repeated (a List or Dictionary), fieldValue can contain multiple items, and does not need to be empty.
        /// fieldValue cannot be null. It must be the appropriate type for the field.
        /// </summary>
        /// <param name="fieldId">Proto3 tag number of field in class GalaxyUtilities_QGetSchedulesRespMsg</param>
        /// 
        /// <param name="fieldValue">value that will replace the existing value of the field</param>
        /// <exception></exception>
        ///  
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {  // proto
            // The buckets must stay the same as in getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7061692) // proto
                        { 
                            // The value must be a List<QScheduleSummary>. Another collection type,
                            // even one holding summaries, throws InvalidCastException. The list is
                            // stored without copying.
                            schedules = (List<QScheduleSummary>) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824) // proto
                        { 
                            // Null passes the cast and raises errorFieldSpecified.
                            error = (QErrorMsg) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869) // proto
                        { 
                            header = (QHeaderMsg) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
            }
            // Tags not owned here go to the base class.
            base.setFieldValue(fieldId, fieldValue); // proto
        }  // proto

        /// <summary>
        /// Add the key and value to the map of the field with the given fieldId
        /// with the given key in the map and the given value.
        /// If there is already a mapping for this key, it is replaced.
        /// Note that a key/value present in the map cannot be null.
        /// This class has no map fields, so the call is passed to the base class.
        /// </summary>
        /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesRespMsg</param>
        /// 
        /// <param name="fieldKeyContent">key of map element to add</param>
        /// 
        /// <param name="fieldValueContent">value of map element to add</param>
        /// <exception></exception>
        ///  
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  // proto
        { // proto
            int tagNum = fieldId % 10;
            // This class declares no map fields, so map inserts are delegated.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // proto
        } // proto

       /// <summary>
       /// return an empty instance of the element of the list in the given fieldId.
       /// Null is returned if fieldId does not exist or is not a list field.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesRespMsg</param>
       /// 
       /// <returns>element type</returns>
       /// <exception></exception>
       ///  
        public override Object getElementInstance(int fieldId) // proto
        {  // proto

            int tagNum = fieldId % 10; // proto
 // Only the schedules list has an element type. Its elements are built as empty QScheduleSummary
 // instances.
 if (tagNum == 2) { // proto
                if (fieldId == 7061692) // proto
                  return new QScheduleSummary(); // proto
                // Any other tag ending in 2 is not a list field of this class.
                return null; // proto
 } // proto
            // Tags in other buckets give null, without consulting the base class.
            return null;
        }  // proto

       /// <summary>
       /// return an empty instance of the key to the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesRespMsg</param>
       /// 
       /// <returns>key type</returns>
       /// <exception></exception>
       ///  
        public override Object getMapKeyInstance(int fieldId) // proto
        {  // proto
            int tagNum = fieldId % 10;
            // Always null, since there are no map fields.
            return null;
        }  // proto

       /// <summary>
       /// return an empty instance of the value in the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesRespMsg</param>
       /// 
       /// <returns>value type</returns>
       /// <exception></exception>
       ///  
        public override Object getMapValueInstance(int fieldId) // proto
        {  // proto
            int tagNum = fieldId % 10;
            // Always null, since there are no map fields.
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
            // Names are matched case-sensitively against the proto field names.
            switch (fieldName)
            {
                case "schedules":
                    return 7061692;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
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
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7061692) // proto
                        { 
                            // The fourth argument is true only for schedules, the one repeated
                            // field in these messages.
                            return new Fdef("schedules", PrimitiveType.kMessage, 7061692, true, false); // proto
                        } 
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824) // proto
                        { 
                            return new Fdef("error", PrimitiveType.kMessage, 12898824, false, false); // proto
                        } 
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869) // proto
                        { 
                            return new Fdef("header", PrimitiveType.kMessage, 3465869, false, false); // proto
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
            // Base fields come first, then schedules, header and error are appended.
            List<Fdef> fdefList = base.getAllFields();
            // The Fdef here must match the one in getFieldDef, including the repeated flag set to
            // true.
            fdefList.Add(new Fdef("schedules", PrimitiveType.kMessage, 7061692, true, false));
            fdefList.Add(new Fdef("header", PrimitiveType.kMessage, 3465869, false, false));
            fdefList.Add(new Fdef("error", PrimitiveType.kMessage, 12898824, false, false));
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
            // For a known tag, only the attributes declared on that property are returned. Any
            // other name gives null.
            switch (fieldId % 10)
            {
                case 2:  // proto
                    {   // proto
                        if (fieldId == 7061692) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(7061692) ; // proto
                            else if (attributeName == AttributeEnum.XmlElem) // proto
                                return new System.Xml.Serialization.XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // proto
                            else if (attributeName == AttributeEnum.List) // proto
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScheduleSummary") ; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 4:  // proto
                    {   // proto
                        if (fieldId == 12898824) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(12898824) ; // proto
                            else if (attributeName == AttributeEnum.XmlElem) // proto
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 9:  // proto
                    {   // proto
                        if (fieldId == 3465869) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(3465869) ; // proto
                            else if (attributeName == AttributeEnum.XmlElem) // proto
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

            }  // proto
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
            switch (attributeName) {  // proto
                case AttributeEnum.ProtoContract:  // proto
                    return new XmlManagedMsg.ProtoContract() ;  // proto
                case AttributeEnum.ProtoClass:  // proto
                    // The ProtoClass id 100663578 must match the value in getClassDef and on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(100663578) ;  // proto
                case AttributeEnum.SerializableAttribute:  // proto
                    return new System.SerializableAttribute() ;  // proto
                case AttributeEnum.XmlRootAttribute:  // proto
                    // The root name and the empty namespace must match the class-level
                    // XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulesRespMsg") { Namespace = "", IsNullable = false} ;  // proto
            } // proto
            return null; // proto
        } // proto
    }
}

#pragma warning restore 1591
