/*
 * Holds a request of five optional fields: clientId, clientName and appTypeId are written as XML
 * attributes, and session and header as nested elements. Each field is paired with a public flag
 * that its property setter raises. Generic code can reach the same fields by name or numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them through the typed properties. The id-keyed
 * lookups first narrow on the id's last decimal digit and then compare the full id, passing
 * unmatched ids to ProcessingInfoBase. Each field's id, type and XML kind is repeated in its
 * declaration and in every override, so a change to one field has to be made in all of them.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;


    /// <summary>
    /// The class id 100663587 also appears in getClassDef and getClassAttribute, and the three
    /// places must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663587)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    
    public class QGetReplicationSetsReqMsg : ProcessingInfoBase {

        /// <summary>
        /// Stays 0 until assigned, so a 0 read from here can only be told from an unset value
        /// through clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Raised by the clientId setter and lowered nowhere in this class; being a public field,
        /// outside code can still write it directly.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through the property still raises the flag.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// getFieldValue treats a null here as unset, even when sessionFieldSpecified is true.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; only appTypeIdFieldSpecified shows whether 0 was actually
        /// written.
        /// </summary>
        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Handled like sessionField: a null here reads back as an empty placeholder with false.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute with proto member 2438726. The setter raises the flag on
        /// every assignment, including one of 0, so "specified" means "written", not "non-default".
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Attribute field 11732214; assigning null or an empty string still marks it as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an unqualified child element with proto member 5276310.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Attribute field 6306678, with the same set-means-specified rule as clientId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6306678)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unqualified child element with proto member 3465869.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so these is...Set
        /// properties can neither clear nor raise a flag. Write the public ...FieldSpecified field
        /// for that.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }
        public bool issessionSet {
            get { return sessionFieldSpecified; }
            set { }
        }
        public bool isappTypeIdSet {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the instance of the class definition that is associated with this message
        /// </summary>
        /// <returns>representation of the message class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and the
            // class id carried by the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("QGetReplicationSetsReqMsg", "GalaxyUtilitiesMsg", 100663587);
        }

        /// <summary>
        /// Returns the value of the specified field number
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the returned value</param>
        /// <returns>True if field is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last digit picks a bucket before the full compare: 5276310 % 10 is 0, 11732214
            // gives 4, 2438726 gives 6, 6306678 gives 8 and 3465869 gives 9, so each bucket holds
            // one field. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 0:
                    if(fieldId == 5276310) {
                        // A null session yields a new empty QSessionInfoMsg and false, even if the
                        // flag was raised by assigning null, so callers get a non-null object in
                        // both cases.
                        if(this.session == null){
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        } else {
                            fieldValue = this.session;
                        }
                        return sessionFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        // The string is passed back as it is, so an unset or null-assigned
                        // clientName comes back null; only the returned flag tells the two apart.
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        // The int is boxed into fieldValue; an unset clientId reads as 0 with
                        // false.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    // An id such as 1234569 also lands in case 9, but it fails this full compare
                    // and falls through to the base.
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
            // Ids that match no field of this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the specified field number
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the new value for the given field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so a value written by id raises the matching flag.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 0:
                    if(fieldId == 5276310) {
                        // A value of any other type throws InvalidCastException. A null passes the
                        // cast and stores a null session marked as specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678) {
                        this.appTypeId = ((int)(fieldValue));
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
            // The base decides what happens to an id this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a new map value to the specified field number
        /// </summary>
        /// <param name="fieldId">field number</param>
        /// <param name="fieldKeyContent">the key content</param>
        /// <param name="fieldValueContent">the value content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the empty switch leaves every id to the base.
            int fnum = fieldId % 10;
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
            // This class has no repeated fields, so this returns null for any id without asking
            // the base.
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns an isntance of the map key 
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map key</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any id, because no field here is a map.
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
            // Returns null for any id, for the same reason as getMapKeyInstance.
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
            // Matches the exact, case-sensitive property names. A null string matches no case in a
            // C# switch, so null and unknown names both reach the base.
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "session":
                    return 5276310;
                case "appTypeId":
                    return 6306678;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition of the given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition for the given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit dispatch. Each Fdef carries the field name, its wire type
            // (MESSAGE for session and header, STRING for clientName, INT32 for the two ints), its
            // id, and two flags that are false for all five fields here.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 0:
                    if(fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false);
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
            // Appends this class's five definitions after whatever the base returns. The order
            // here (clientId, clientName, appTypeId, session, header) follows neither the
            // declaration order nor the id order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Gets the given field attribute
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="attributeName">The needed attribute</param>
        /// <returns>the requested attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes each property is declared with. PROTOMEMBER gives a
            // ProtoMember carrying the same id. XML_ATTR is answered for clientId, clientName and
            // appTypeId, and XML_ELEM with unqualified form for session and header.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 0:
                    if(fieldId == 5276310) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Any other attribute kind asked for a field this class owns returns null
                        // here instead of falling through to the base.
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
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
            // Only ids outside this class's five fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of the message
        /// </summary>
        /// <param name="attributeName">The needed attribute</param>
        /// <returns>the requested attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four class-level attributes. Any other kind yields null
            // without consulting the base, unlike the field lookups.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(100663587);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
