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
    [XmlManagedMsg.ProtoClass(100663577)]  // proto
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulesReqMsg", Namespace = "", IsNullable = false)]
    public class QGetSchedulesReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Each field is paired with a Specified flag that only its property setter raises, so an
        /// explicit 0 is distinguishable from an absent value.
        /// </summary>
        private int hourField;

        /// <summary>
        /// Reads as true after any assignment through the hour property, including 0 or
        /// out-of-range values.
        /// </summary>
        public bool hourFieldSpecified;

        /// <summary>
        /// The session message is stored by reference. getFieldValue returns this same instance,
        /// not a copy.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private int weekDayField;

        public bool weekDayFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208676)]    // proto
        public int hour {  // proto
            get {
                // Reads 0 when never set. Use ishourSet to tell an absent value from an explicit
                // 0.
                return this.hourField;
            }
            set {
                // Any int is stored. No hour range is checked here.
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishourSet {
            get {
                return this.hourFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]    // proto
        public QSessionInfoMsg session {  // proto
            get {
                // Null until assigned. issessionSet can be true while this is null.
                return this.sessionField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // session.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2094856)]    // proto
        public int weekDay {  // proto
            get {
                // Reads 0 when never set. Use isweekDaySet to tell an absent value from an
                // explicit 0.
                return this.weekDayField;
            }
            set {
                // Any int is stored. No weekday range or numbering is enforced here.
                this.weekDayField = value;
                this.weekDayFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isweekDaySet {
            get {
                return this.weekDayFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]    // proto
        public QHeaderMsg header {  // proto
            get {
                // Null until assigned. isheaderSet can be true while this is null.
                return this.headerField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still reports header as unset.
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

        /// <summary>
        /// Get the proto3 class definition (not including nested classes) for deserialization.
        /// </summary>
        /// <returns>proto3</returns>
	    public override Cdef getClassDef() {return new Cdef("QGetSchedulesReqMsg", "GalaxyUtilitiesMsg", 100663577);}  // proto

        /// <summary>
        /// Look up the field whose id is fieldId and place its contents in fieldValue and return true.
        /// Or just return false if no such field.
        /// <para> Field is either primitive (including enum), Msg, or List of same or Map of String to same. </para>
        /// <para> Scalars are returned as the appropriate scalar type (bool, int, string, etc.) </para>
        /// <para> If the field is Msg and not set, fieldValue will be an empty instance and false is returned. </para>
        /// <para> If the field is a Map, fieldValue will be an empty Dictionary. </para>
        /// <para> otherwise, fieldValue will be an empty List. </para>
        /// </summary>
        /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesReqMsg</param>
        /// 
        /// <param name="fieldValue">contents of the field with tag number fieldId</param>
        /// 
        /// <returns>boolean value</returns>
        /// <exception></exception>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) // proto
        { // proto3
            // Dispatch on the tag's last digit, then on the full tag. For example, 5276310 % 10 =
            // 0 and 3465869 % 10 = 9. A new field must go into the bucket for its last digit.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Bucket 0 holds only session.
                        if (fieldId == 5276310) // proto
                        { 
                            // A null session is reported as absent. The caller gets a fresh
                            // QSessionInfoMsg and false, never null.
                            if (session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = session; // proto
                            return sessionFieldSpecified; // proto
                        } 
                        break;
                    }
                case 6:
                    {
                        // Bucket 6 holds both scalars: hour (3208676) and weekDay (2094856).
                        if (fieldId == 3208676) // proto
                        { 
                            // Boxes the int. The return value carries whether it was set, since an
                            // unset hour still yields 0.
                            fieldValue = hour; // proto
                            return hourFieldSpecified; // proto
                        } 
                        else if (fieldId == 2094856) // proto
                        { 
                            fieldValue = weekDay; // proto
                            return weekDayFieldSpecified; // proto
                        } 
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869) // proto
                        { 
                            // A null header gives a fresh QHeaderMsg and false, even if
                            // headerFieldSpecified is true.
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
            // Tags not owned by this class go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); // proto
        }  // proto

        /// <summary>
        /// set the field, whose fieldId is fieldId. Use the given fieldValue.
        /// Any previous value is erased.
        /// If the field is repeated (a List or Dictionary), fieldValue can contain multiple items, and does not need to be empty.
        /// fieldValue cannot be null. It must be the appropriate type for the field.
        /// </summary>
        /// <param name="fieldId">Proto3 tag number of field in class GalaxyUtilities_QGetSchedulesReqMsg</param>
        /// 
        /// <param name="fieldValue">value that will replace the existing value of the field</param>
        /// <exception></exception>
        ///  
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {  // proto
            // The buckets must match those in getFieldValue and getFieldDef for every tag.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5276310) // proto
                        { 
                            // A reference cast: null is accepted and marks session as specified. A
                            // different message type throws InvalidCastException.
                            session = (QSessionInfoMsg) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3208676) // proto
                        { 
                            // Unboxing needs a boxed int exactly. Null or a boxed long throws.
                            hour = (int) fieldValue; // proto
                            return; // proto
                        } 
                        else if (fieldId == 2094856) // proto
                        { 
                            // Unboxing needs a boxed int exactly. Null or a boxed long throws.
                            weekDay = (int) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869) // proto
                        { 
                            // Null is accepted here and raises headerFieldSpecified.
                            header = (QHeaderMsg) fieldValue; // proto
                            return; // proto
                        } 
                        break;
                    }
            }
            // Unmatched tags are delegated, so the base class decides how unknown ids are handled.
            base.setFieldValue(fieldId, fieldValue); // proto
        }  // proto

        /// <summary>
        /// Add the key and value to the map of the field with the given fieldId
        /// with the given key in the map and the given value.
        /// If there is already a mapping for this key, it is replaced.
        /// Note that a key/value present in the map cannot be null.
        /// This class has no map fields, so the call is passed to the base class.
        /// </summary>
        /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesReqMsg</param>
        /// 
        /// <param name="fieldKeyContent">key of map element to add</param>
        /// 
        /// <param name="fieldValueContent">value of map element to add</param>
        /// <exception></exception>
        ///  
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  // proto
        { // proto
            int tagNum = fieldId % 10;
            // This class has no map fields, so map inserts go straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // proto
        } // proto

       /// <summary>
       /// return an empty instance of the value in the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesReqMsg</param>
       /// 
       /// <returns>element type</returns>
       /// <exception></exception>
       ///  
        public override Object getElementInstance(int fieldId) // proto
        {  // proto
            int tagNum = fieldId % 10;
            // Always null: this request has no list or map fields.
            return null;
        }  // proto

       /// <summary>
       /// return an empty instance of the key to the map, in the given fieldId.
       /// Null is returned if fieldId does not exist or the class has no map entries.
       /// </summary>
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesReqMsg</param>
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
       /// <param name="fieldId">Tag number of field in prototype GalaxyUtilities_QGetSchedulesReqMsg</param>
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
                case "hour":
                    return 3208676;
                case "session":
                    return 5276310;
                case "weekDay":
                    return 2094856;
                case "header":
                    return 3465869;
            }
            // Falls back to the base class for inherited field names.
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
            // Keep these buckets identical to getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5276310) // proto
                        { 
                            // session and header are message-typed. hour and weekDay are kINT32.
                            return new Fdef("session", PrimitiveType.kMessage, 5276310, false, false); // proto
                        } 
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3208676) // proto
                        { 
                            return new Fdef("hour", PrimitiveType.kINT32, 3208676, false, false); // proto
                        } 
                        else if (fieldId == 2094856) // proto
                        { 
                            return new Fdef("weekDay", PrimitiveType.kINT32, 2094856, false, false); // proto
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
            // Base fields come first, then the four fields of this request are appended.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("hour", PrimitiveType.kINT32, 3208676, false, false));
            fdefList.Add(new Fdef("weekDay", PrimitiveType.kINT32, 2094856, false, false));
            fdefList.Add(new Fdef("session", PrimitiveType.kMessage, 5276310, false, false));
            fdefList.Add(new Fdef("header", PrimitiveType.kMessage, 3465869, false, false));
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
            // other name gives null without consulting the base class.
            switch (fieldId % 10)
            {
                case 0:  // proto
                    {   // proto
                        if (fieldId == 5276310) // proto
                        {  // proto
                            // session is an XML element, so XmlAttr gives null for it.
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(5276310) ; // proto
                            else if (attributeName == AttributeEnum.XmlElem) // proto
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 6:  // proto
                    {   // proto
                        if (fieldId == 3208676) // proto
                        {  // proto
                            // hour and weekDay are XML attributes, so XmlElem gives null for them.
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(3208676) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        else if (fieldId == 2094856) // proto
                        {  // proto
                            if (attributeName == AttributeEnum.ProtoMember) // proto
                                return new XmlManagedMsg.ProtoMember(2094856) ; // proto
                            else if (attributeName == AttributeEnum.XmlAttr) // proto
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; // proto
                            return null; // proto
                        }  // proto
                        break; // proto
                    }  // proto

                case 9:  // proto
                    {   // proto
                        if (fieldId == 3465869) // proto
                        {  // proto
                            // header is an XML element with the Unqualified form, matching the
                            // property declaration.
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
            // The ProtoClass id 100663577 must match the value in getClassDef and on the class.
            switch (attributeName) {  // proto
                case AttributeEnum.ProtoContract:  // proto
                    return new XmlManagedMsg.ProtoContract() ;  // proto
                case AttributeEnum.ProtoClass:  // proto
                    return new XmlManagedMsg.ProtoClass(100663577) ;  // proto
                case AttributeEnum.SerializableAttribute:  // proto
                    return new System.SerializableAttribute() ;  // proto
                case AttributeEnum.XmlRootAttribute:  // proto
                    // The root name and the empty namespace must match the class-level
                    // XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulesReqMsg") { Namespace = "", IsNullable = false} ;  // proto
            } // proto
            return null; // proto
        } // proto
    }
}

#pragma warning restore 1591
