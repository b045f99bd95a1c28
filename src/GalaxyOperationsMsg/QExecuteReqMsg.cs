/*
 * Defines a request message with twelve optional fields: two data formats, raw bytes, an int, a
 * bool, strings, a session, a header, machine and user info, and a list of option values. Each
 * field can be reached through XML serialization attributes or through the numeric field-id
 * overrides of ProcessingInfoBase. Every value property pairs a private backing field with a
 * public Specified flag that its setter raises, so the message records which fields were
 * explicitly assigned. getFieldValue and setFieldValue find a field by switching on the last
 * decimal digit of its id and then comparing the full id. Ids they don't match fall through to the
 * base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * twelve fields again, so a change to one field's id, name or type must be repeated in every
 * table.
 */
namespace GalaxyOperationsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;

    
    /// <summary>
    /// The ProtoClass id 83886399 and the XmlRoot settings (element name, empty namespace, not
    /// nullable) are repeated in getClassDef and getClassAttribute, so the three places must stay
    /// in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886399)]
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyOperations_QExecuteReqMsg", Namespace="", IsNullable=false)]
    public class QExecuteReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default until assigned. getFieldValue returns that default together
        /// with a false flag.
        /// </summary>
        private QDataFormat reqFormatField;

        /// <summary>
        /// Raised by the reqFormat setter. It is a public field, so callers can also clear it
        /// directly, and getFieldValue reports whatever it holds. Every field below has the same
        /// value-and-flag pairing.
        /// </summary>
        public bool reqFormatFieldSpecified;

        /// <summary>
        /// The setter stores the array reference it is given, so later changes the caller makes to
        /// that array show through this message.
        /// </summary>
        private byte[] binaryDataField;

        public bool binaryDataFieldSpecified;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty
        /// QSessionInfoMsg instead.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Starts at 0, so an unset field and an explicit 0 differ only in flagsFieldSpecified.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Starts at false. As with flags, only insertFieldSpecified tells an unset field from an
        /// explicit false.
        /// </summary>
        private bool insertField;

        public bool insertFieldSpecified;

        private string rootTagField;

        public bool rootTagFieldSpecified;

        private QDataFormat responseFormatField;

        public bool responseFormatFieldSpecified;

        private string xmlInputField;

        public bool xmlInputFieldSpecified;

        private string monikerField;

        public bool monikerFieldSpecified;

        private QMachineUserInfo machineUserInfoField;

        public bool machineUserInfoFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. Nothing in this class creates one, so a caller must
        /// assign a list before adding options to it.
        /// </summary>
        private System.Collections.Generic.List<QOptionValue> optionValuesField;

        public bool optionValuesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and carried under field id 11873845. Since 11873845 % 10 =
        /// 5, every id-based switch below handles it in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11873845)]
        public QDataFormat reqFormat {
            get {
                return this.reqFormatField;
            }
            set {
                this.reqFormatField = value;
                // Any assignment sets the flag, including the enum's default value.
                this.reqFormatFieldSpecified = true;
            }
        }

        
		    /// <summary>
		    /// The getter mirrors reqFormatFieldSpecified. The setter body is empty, so writing
		    /// this property changes nothing. Only the reqFormat setter or the public field moves
		    /// the flag.
		    /// </summary>
		    public bool isreqFormatSet
		    {
			    get
			    {
				    return this.reqFormatFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Byte array written as an XML attribute. Its id 8292171 ends in 1, so the switches handle
        /// it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8292171)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                // Assigning null still raises the flag, so getFieldValue then returns null
                // together with true.
                this.binaryDataFieldSpecified = true;
            }
        }

        
		    /// <summary>
		    /// Like isreqFormatSet, this reports the flag and ignores assignments.
		    /// </summary>
		    public bool isbinaryDataSet
		    {
			    get
			    {
				    return this.binaryDataFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id 5276310 ends in 0, so it falls in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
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
		    /// Reports sessionFieldSpecified. Writing to it has no effect.
		    /// </summary>
		    public bool issessionSet
		    {
			    get
			    {
				    return this.sessionFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Id 13627015 ends in 5, so it shares case 5 with reqFormat and xmlInput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        
		    public bool isflagsSet
		    {
			    get
			    {
				    return this.flagsFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Unqualified child element. Id 3465869 ends in 9, the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        
		    public bool isheaderSet
		    {
			    get
			    {
				    return this.headerFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Id 7389881 ends in 1 and shares case 1 with binaryData, moniker and optionValues.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7389881)]
        public bool insert {
            get {
                return this.insertField;
            }
            set {
                this.insertField = value;
                this.insertFieldSpecified = true;
            }
        }

        
		    public bool isinsertSet
		    {
			    get
			    {
				    return this.insertFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Id 4359000 ends in 0, so case 0 tests it after session.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4359000)]
        public string rootTag {
            get {
                return this.rootTagField;
            }
            set {
                this.rootTagField = value;
                this.rootTagFieldSpecified = true;
            }
        }

        
		    public bool isrootTagSet
		    {
			    get
			    {
				    return this.rootTagFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Id 5374872 ends in 2, the only field in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5374872)]
        public QDataFormat responseFormat {
            get {
                return this.responseFormatField;
            }
            set {
                this.responseFormatField = value;
                this.responseFormatFieldSpecified = true;
            }
        }

        
		    public bool isresponseFormatSet
		    {
			    get
			    {
				    return this.responseFormatFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// The XML text is carried as an attribute value, so it is escaped as text rather than
        /// nested as child markup. Id 1576435 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1576435)]
        public string xmlInput {
            get {
                return this.xmlInputField;
            }
            set {
                this.xmlInputField = value;
                this.xmlInputFieldSpecified = true;
            }
        }

        
		    public bool isxmlInputSet
		    {
			    get
			    {
				    return this.xmlInputFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Id 11573851 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11573851)]
        public string moniker {
            get {
                return this.monikerField;
            }
            set {
                this.monikerField = value;
                this.monikerFieldSpecified = true;
            }
        }

        
		    public bool ismonikerSet
		    {
			    get
			    {
				    return this.monikerFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Unqualified child element. Id 10180736 ends in 6, the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10180736)]
        public QMachineUserInfo machineUserInfo {
            get {
                return this.machineUserInfoField;
            }
            set {
                this.machineUserInfoField = value;
                this.machineUserInfoFieldSpecified = true;
            }
        }

        
		    public bool ismachineUserInfoSet
		    {
			    get
			    {
				    return this.machineUserInfoFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// With XmlElement on a list, each QOptionValue is written as its own optionValues element,
        /// with no wrapper element. The ListAttribute type name matches the element type that
        /// getElementInstance creates. Id 4728311 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified,ElementName="optionValues")]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QOptionValue")]
        [XmlManagedMsg.ProtoMember(4728311)]
        public System.Collections.Generic.List<QOptionValue> optionValues {
            get {
                return this.optionValuesField;
            }
            set {
                this.optionValuesField = value;
                // Only replacing the whole list raises the flag. Adding items through the getter
                // does not touch it.
                this.optionValuesFieldSpecified = true;
            }
        }

        
		    public bool isoptionValuesSet
		    {
			    get
			    {
				    return this.optionValuesFieldSpecified;
			    }
			    set
			    {
		
			    }
		    }
        
        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, namespace and the same 83886399
        /// id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QExecuteReqMsg","GalaxyOperationsMsg",83886399);
        }

        /// <summary>
        /// Returns the value through the ref parameter. The bool result is the field's Specified
        /// flag, not whether the value is non-null. Trace for 4359000: 4359000 % 10 = 0 leads to
        /// case 0, the session test fails, and the rootTag test returns rootTag with
        /// rootTagFieldSpecified. Trace for 4359001: case 1 matches none of its four ids, breaks,
        /// and reaches the base call.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, for example -5 % 10 = -5. A
            // negative id therefore matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // The empty instance is not stored, so session stays null. The caller
                        // never receives null, but the false result marks the value as unset.
                        if (session == null)
                        {
                            fieldValue = new GalaxyOperationsMsg.QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = session;
                            // A non-null session can still return false if the public flag was
                            // cleared after assignment.
                            return sessionFieldSpecified;
                        }

                    }
                    if (fieldId == 4359000)
                    {
                        fieldValue = rootTag;
                        return rootTagFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8292171)
                    {
                        fieldValue = binaryData;
                        return binaryDataFieldSpecified;
                    }
                    if (fieldId == 7389881)
                    {
                        // The bool is boxed into the object parameter. Callers must unbox it as
                        // bool.
                        fieldValue = insert;
                        return insertFieldSpecified;
                    }
                    if (fieldId == 11573851)
                    {
                        fieldValue = moniker;
                        return monikerFieldSpecified;
                    }
                    if (fieldId == 4728311)
                    {
                        // As with session, the new list is not stored. Items a caller adds to it
                        // never reach this message.
                        if (optionValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GalaxyOperationsMsg.QOptionValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = optionValues;
                            return optionValuesFieldSpecified;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 5374872)
                    {
                        fieldValue = responseFormat;
                        return responseFormatFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11873845)
                    {
                        fieldValue = reqFormat;
                        return reqFormatFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 1576435)
                    {
                        fieldValue = xmlInput;
                        return xmlInputFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10180736)
                    {
                        if (machineUserInfo == null)
                        {
                            fieldValue = new GalaxyOperationsMsg.QMachineUserInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = machineUserInfo;
                            return machineUserInfoFieldSpecified;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new GalaxyOperationsMsg.QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }

                    }
                    break;
            }
            // Reached for ids this class does not declare, so inherited fields resolve in the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag. The cast matches the field's declared type. An object of another type
        /// throws InvalidCastException. Null passed for insert or flags throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        session = (GalaxyOperationsMsg.QSessionInfoMsg)fieldValue;
                        return;
                    }
                    if (fieldId == 4359000)
                    {
                        rootTag = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8292171)
                    {
                        binaryData = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 7389881)
                    {
                        insert = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11573851)
                    {
                        moniker = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4728311)
                    {
                        optionValues = (System.Collections.Generic.List<GalaxyOperationsMsg.QOptionValue>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5374872)
                    {
                        responseFormat = (GalaxyOperationsMsg.QDataFormat)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11873845)
                    {
                        reqFormat = (GalaxyOperationsMsg.QDataFormat)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        // The unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even when the value would fit.
                        flags = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 1576435)
                    {
                        xmlInput = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10180736)
                    {
                        machineUserInfo = (GalaxyOperationsMsg.QMachineUserInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (GalaxyOperationsMsg.QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call is forwarded to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for list fields. Example: 4728311 % 10 = 1, the id matches, and a
        /// new QOptionValue is returned. Every other id, inherited ones included, gets null here
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4728311)
                        return new GalaxyOperationsMsg.QOptionValue();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "Flags" does not
        /// match "flags" and falls through to the base. These names must match the names in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reqFormat":
                    return 11873845;
                case "binaryData":
                    return 8292171;
                case "session":
                    return 5276310;
                case "flags":
                    return 13627015;
                case "header":
                    return 3465869;
                case "insert":
                    return 7389881;
                case "rootTag":
                    return 4359000;
                case "responseFormat":
                    return 5374872;
                case "xmlInput":
                    return 1576435;
                case "moniker":
                    return 11573851;
                case "machineUserInfo":
                    return 10180736;
                case "optionValues":
                    return 4728311;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call. The
        /// fourth constructor argument is true only for optionValues, the one list field. The fifth
        /// is true only for reqFormat and responseFormat, the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                    }
                    if (fieldId == 4359000)
                    {
                        return new XmlManagedMsg.Fdef("rootTag", XmlManagedMsg.PrimitiveType.STRING, 4359000, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8292171)
                    {
                        return new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.BYTES, 8292171, false, false);
                    }
                    if (fieldId == 7389881)
                    {
                        return new XmlManagedMsg.Fdef("insert", XmlManagedMsg.PrimitiveType.BOOLEAN, 7389881, false, false);
                    }
                    if (fieldId == 11573851)
                    {
                        return new XmlManagedMsg.Fdef("moniker", XmlManagedMsg.PrimitiveType.STRING, 11573851, false, false);
                    }
                    if (fieldId == 4728311)
                    {
                        return new XmlManagedMsg.Fdef("optionValues", XmlManagedMsg.PrimitiveType.MESSAGE, 4728311, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5374872)
                    {
                        return new XmlManagedMsg.Fdef("responseFormat", XmlManagedMsg.PrimitiveType.ENUM, 5374872, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11873845)
                    {
                        return new XmlManagedMsg.Fdef("reqFormat", XmlManagedMsg.PrimitiveType.ENUM, 11873845, false, true);
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    if (fieldId == 1576435)
                    {
                        return new XmlManagedMsg.Fdef("xmlInput", XmlManagedMsg.PrimitiveType.STRING, 1576435, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10180736)
                    {
                        return new XmlManagedMsg.Fdef("machineUserInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10180736, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Calls the base first, so inherited definitions come ahead of these twelve. The appended
        /// order differs from the property order: the seven attribute-style fields come first, then
        /// the four message fields, with optionValues last. Each entry must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("reqFormat", XmlManagedMsg.PrimitiveType.ENUM, 11873845, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.BYTES, 8292171, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("insert", XmlManagedMsg.PrimitiveType.BOOLEAN, 7389881, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rootTag", XmlManagedMsg.PrimitiveType.STRING, 4359000, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("responseFormat", XmlManagedMsg.PrimitiveType.ENUM, 5374872, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("xmlInput", XmlManagedMsg.PrimitiveType.STRING, 1576435, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("moniker", XmlManagedMsg.PrimitiveType.STRING, 11573851, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("machineUserInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10180736, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("optionValues", XmlManagedMsg.PrimitiveType.MESSAGE, 4728311, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds a property's attributes on request. Once an id matches, an attribute kind not
        /// listed for that field returns null without asking the base. Example: asking for
        /// XmlElement on rootTag (4359000) returns null, because rootTag is declared as an
        /// XmlAttribute. Only ids matching no field reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5276310);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 4359000)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4359000);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8292171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8292171);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7389881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7389881);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11573851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11573851);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4728311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4728311);
                            case AttributeEnum.List:
                                // The type name must equal the one in the ListAttribute on the
                                // optionValues property.
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QOptionValue");
                            case AttributeEnum.XmlElement:
                                // The element name is passed to the constructor, matching the
                                // ElementName set on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("optionValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5374872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5374872);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11873845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11873845);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13627015);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1576435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1576435);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10180736)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10180736);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3465869);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and this method
        /// does not call the base. The XmlRoot values match the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)83886399);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyOperations_QExecuteReqMsg") {Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
