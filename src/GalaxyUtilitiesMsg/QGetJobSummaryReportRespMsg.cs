namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;


    /// <summary>
    /// Message class for the job summary report response, numbered 100663580; the same number is
    /// returned by getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663580)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    
    public class QGetJobSummaryReportRespMsg : ProcessingInfoBase {

        private QHeaderMsg headerField;

        /// <summary>
        /// Public so the XML serializer can read it as the "Specified" companion of header; the
        /// header setter sets it to true, even when the value assigned is null.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The field number 3465869 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; each of those places must be kept in
        /// step with this one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Any assignment marks the field as present, including an assignment of null;
                // assigning never clears the flag.
                this.headerFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the setter is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the instance of the class definition that is associated with this message
        /// </summary>
        /// <returns>representation of the message class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetJobSummaryReportRespMsg", "GalaxyUtilitiesMsg", 100663580);
        }

        /// <summary>
        /// Returns the value of the specified field number
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the returned value</param>
        /// <returns>True if field is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit of the id picks a case, and each case then checks the full
            // id. For example, 12898824 % 10 is 4 and 3465869 % 10 is 9. A new field must go under
            // the case for its own last digit.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 4:
                    if(fieldId == 12898824) {
                        // When the field is null, a fresh empty QErrorMsg is handed back with
                        // false, so callers never get null, but they must check the return value
                        // to tell it from real data.
                        if(this.error == null){
                            fieldValue = new QErrorMsg();
                            return false;
                        } else {
                            fieldValue = this.error;
                        }
                        // The value can be non-null while this is false, if errorField was set
                        // without going through the property.
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869) {
                        if(this.header == null){
                            fieldValue = new QHeaderMsg();
                            return false;
                        } else {
                            fieldValue = this.header;
                        }
                        return headerFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here fall through to ProcessingInfoBase, so base fields can be
            // reached through this message as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the specified field number
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the new value for the given field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
                case 4:
                    if(fieldId == 12898824) {
                        // The cast throws InvalidCastException for a value of the wrong type; null
                        // passes and still marks the field as specified.
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a new map value to the specified field number
        /// </summary>
        /// <param name="fieldId">field number</param>
        /// <param name="fieldKeyContent">the key content</param>
        /// <param name="fieldValueContent">the value content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = fieldId % 10;
            // This message has no map fields, so the switch is empty and every call goes to the
            // base class.
            switch(fnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of the repeated element
        /// </summary>
        /// <param name="fieldId">field number</param>
        /// <returns>instance of the repeated element</returns>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            // This message has no repeated fields, so null is returned for every id without asking
            // the base class.
            return default(object);
        }

        /// <summary>
        /// Returns an isntance of the map key 
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map key</returns>
        public override object getMapKeyInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns an isntance of the map value
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map value</returns>
        public override object getMapValueInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns the field id versus its name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>Id of the given field or zero if field is not found</returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            // Names are case-sensitive; any unknown name is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition of the given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition for the given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of field definitions 
        /// </summary>
        /// <returns>list of all fields definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the list, and this message's fields follow in declaration
            // order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Gets the given field attribute
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="attributeName">The needed attribute</param>
        /// <returns>the requested attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch(fnum) {
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Only the attribute kinds this field actually carries are returned;
                        // asking for any other kind, such as XML_ATTR, gives null.
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of the message
        /// </summary>
        /// <param name="attributeName">The needed attribute</param>
        /// <returns>the requested attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(100663580);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            // Class attributes are not passed to the base class; any kind not listed gives null.
            return null;
        }
    }
}
