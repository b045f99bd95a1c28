/*
 * Defines three message types: a media-library request, its response and a master drive pool
 * record. Each type carries XML and protobuf-style attributes and also exposes its fields through
 * a numeric-id interface inherited from ProcessingInfoBase. Every property setter stores the value
 * and raises a matching Specified flag, which the is...Set property reports. The id-based
 * overrides find a field by taking the id modulo 10 and then matching the exact id, and they read
 * and write through the same properties so the flags stay in step. Ids a class does not claim are
 * passed to the base class, so each field id has to match exactly across its attribute and every
 * override.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Request message carrying a media agent id and name, a commcell number, a session and a
    /// header. getClassAttribute rebuilds the class attributes declared here, so a change to the
    /// XmlRoot name or the ProtoClass id has to be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(100663398)]
    [XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg", Namespace="", IsNullable=false)]
    public class QGetMediaLibrariesReqMsg : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for mediaAgentId. It defaults to 0, and only mediaAgentIdFieldSpecified
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int mediaAgentIdField;

        /// <summary>
        /// Raised by the mediaAgentId setter and never cleared by this class. Because it is a
        /// public field, callers can also set or reset it directly.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// Backing value for commcellNo, paired with commcellNoFieldSpecified in the same way as
        /// mediaAgentId.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue hands out an empty
        /// QSessionInfoMsg instead.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Null until assigned, with the same substitution in getFieldValue as session.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no substitution.
        /// </summary>
        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// The ProtoMember id 15523452 is also the number every id-based override uses for this
        /// field. Since 15523452 % 10 = 2, the field is dispatched under case 2.
        /// </summary>
        [TextAttribute(text="MediaAgent Id")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979649)]
        [ProtoMember(15523452)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Any assignment, including 0, marks the field as present.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards writes, so assigning false here
        /// does not clear it.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return this.mediaAgentIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 11270351 % 10 = 1, so commcellNo is handled under case 1 in each id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11270351)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, unlike the
        /// scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still sets the flag to true. getFieldValue reports false for it
                // anyway, because it checks for null before it reads the flag.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 3465869 is the same one header uses in QGetMediaLibrariesRespMsg; 3465869 % 10 =
        /// 9, giving case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 3241900 % 10 = 0, the same bucket as session (5276310 % 10 = 0), so both ids sit in case
        /// 0 and the exact comparison separates them.
        /// </summary>
        [TextAttribute(text="MediaAgent Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979650)]
        [ProtoMember(3241900)]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get { return this.mediaAgentNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("QGetMediaLibrariesReqMsg", "GalaxyUtilitiesMsg", 100663398);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as present.
        /// Ids that match nothing here are resolved by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, so each case compares against only a few
            // ids. For example, 3465869 ends in 9 and reaches header.
            switch (fieldId%10)
            {
            case 0:
                // session
                if (fieldId == 5276310)
                {
                    // Is reference
                    if (this.session == null)
                    {
                        // While session is null, the caller gets a new empty QSessionInfoMsg and
                        // false, so it is never handed null. That instance is not stored back into
                        // the field.
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    // A non-null session can only come from the setter, so this returns true
                    // unless a caller has cleared the public flag directly.
                    return this.sessionFieldSpecified;
                }
                // mediaAgentName
                if (fieldId == 3241900)
                {
                    // Is primitive type
                    fieldValue = this.mediaAgentName;
                    // Scalars get no substitution: an unset mediaAgentName yields null and false.
                    return this.mediaAgentNameFieldSpecified;
                }
                // If the last digit matched but neither exact id did, control leaves the switch
                // and the base class handles the id.
                break;
            case 1:
                // commcellNo
                if (fieldId == 11270351)
                {
                    // Is primitive type
                    fieldValue = this.commcellNo;
                    // An unset commcellNo yields 0 and false, so callers have to check the return
                    // value rather than the number.
                    return this.commcellNoFieldSpecified;
                }
                break;
            case 2:
                // mediaAgentId
                if (fieldId == 15523452)
                {
                    // Is primitive type
                    fieldValue = this.mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                }
                break;
            case 9:
                // header
                if (fieldId == 3465869)
                {
                    // Is reference
                    if (this.header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            // Ids owned by ProcessingInfoBase, and unknown ids, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the public setters, so each successful write also raises the
        /// Specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null throws when unboxed for an int field.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                // session
                if (fieldId == 5276310)
                {
                    // Null is accepted and stored, and the flag still becomes true.
                    this.session = (QSessionInfoMsg)fieldValue;
                    return;
                }
                // mediaAgentName
                if (fieldId == 3241900)
                {
                    this.mediaAgentName = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                // commcellNo
                if (fieldId == 11270351)
                {
                    // The object must be a boxed int; a boxed long or short fails the unbox even
                    // when its value would fit.
                    this.commcellNo = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                // mediaAgentId
                if (fieldId == 15523452)
                {
                    this.mediaAgentId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                // header
                if (fieldId == 3465869)
                {
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                break;
            }
            // Ids that no case in this class claims are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields. It returns null for every id and, unlike the map-entry
        /// method above, does not ask the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so
        /// "MediaAgentId" falls through to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "mediaAgentId":
                return 15523452;
            case "commcellNo":
                return 11270351;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            case "mediaAgentName":
                return 3241900;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor holding the name, the PrimitiveType and the id. Both trailing
        /// flags are false for every field of this class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                // session
                if (fieldId == 5276310)
                {
                    return new Fdef("session", PrimitiveType.REFERENCE, 5276310, false, false);
                }
                // mediaAgentName
                if (fieldId == 3241900)
                {
                    return new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false);
                }
                break;
            case 1:
                // commcellNo
                if (fieldId == 11270351)
                {
                    return new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false);
                }
                break;
            case 2:
                // mediaAgentId
                if (fieldId == 15523452)
                {
                    return new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false);
                }
                break;
            case 9:
                // header
                if (fieldId == 3465869)
                {
                    return new Fdef("header", PrimitiveType.REFERENCE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's five fields. The order differs
        /// from the property declarations: mediaAgentName comes before session and header, so code
        /// that relies on position should follow this list.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // mediaAgentId
            fields.Add(new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false));
            // commcellNo
            fields.Add(new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false));
            // mediaAgentName
            fields.Add(new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false));
            // session
            fields.Add(new Fdef("session", PrimitiveType.REFERENCE, 5276310, false, false));
            // header
            fields.Add(new Fdef("header", PrimitiveType.REFERENCE, 3465869, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that its property declares,
        /// as a new instance. A kind the property lacks gives null, and only ids not matched here
        /// reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                // session
                if (fieldId == 5276310)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(5276310);
                    case AttributeEnum.XmlElementAttributeTag:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // For example, asking for TextAttributeTag on session returns null, because
                    // session declares no TextAttribute.
                    return null;
                }
                // mediaAgentName
                if (fieldId == 3241900)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttributeTag:
                        // The text and the messageId must stay equal to those in the attributes on
                        // the mediaAgentName property, because this method rebuilds them by hand.
                        return new TextAttribute() {text="MediaAgent Name"};
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(3241900);
                    case AttributeEnum.XmlAttributeAttributeTag:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttributeTag:
                        return new LocaleMsgAttribute() {messageId=39979650};
                    }
                    // A kind not declared on mediaAgentName returns null rather than asking the
                    // base class.
                    return null;
                }
                break;
            case 1:
                // commcellNo
                if (fieldId == 11270351)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(11270351);
                    case AttributeEnum.XmlAttributeAttributeTag:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                // mediaAgentId
                if (fieldId == 15523452)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttributeTag:
                        return new TextAttribute() {text="MediaAgent Id"};
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(15523452);
                    case AttributeEnum.XmlAttributeAttributeTag:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttributeTag:
                        return new LocaleMsgAttribute() {messageId=39979649};
                    }
                    return null;
                }
                break;
            case 9:
                // header
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(3465869);
                    case AttributeEnum.XmlElementAttributeTag:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContractAttributeTag:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttributeTag:
                return new ProtoClass(100663398);
            case AttributeEnum.SerializableAttributeTag:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttributeTag:
                return new XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response message carrying a list of QMediaLibrary, a header and an error. libraries is the
    /// only collection, which is why it alone has a non-empty getElementInstance case and a true
    /// fourth Fdef argument.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(100663399)]
    [XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg", Namespace="", IsNullable=false)]
    public class QGetMediaLibrariesRespMsg : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The getter hands out this same list object, so adding items after a
        /// get does not touch librariesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<QMediaLibrary> librariesField;

        public bool librariesFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty QErrorMsg while it stays null.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as repeated "libraries" elements. ListAttribute names the element type by its
        /// full type name, which getFieldAttribute rebuilds unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QMediaLibrary")]
        [ProtoMember(7451289)]
        public System.Collections.Generic.List<QMediaLibrary> libraries
        {
            get {
                return this.librariesField;
            }
            set
            {
                this.librariesField = value;
                // Replacing the list raises the flag even when the new value is null or an empty
                // list.
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet
        {
            get { return this.librariesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 12898824 % 10 = 4, so error is the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

        override public Cdef getClassDef()
        {
            return new Cdef("QGetMediaLibrariesRespMsg", "GalaxyUtilitiesMsg", 100663399);
        }
        /// <summary>
        /// Follows the same lookup rules as the request class. Reference and list fields that are
        /// null yield an empty substitute and false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                // error
                if (fieldId == 12898824)
                {
                    // Is reference
                    if (this.error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            // Both libraries (7451289) and header (3465869) end in 9, so this case tests them one
            // after the other.
            case 9:
                // libraries
                if (fieldId == 7451289)
                {
                    // Is fixed collection
                    if (this.libraries == null)
                    {
                        // A null list gives the caller a new empty List<QMediaLibrary> and false.
                        // That list is not stored, so items added to it are not kept in the
                        // message.
                        fieldValue = new List<QMediaLibrary>();
                        return false;
                    }
                    fieldValue = this.libraries;
                    // Non-null libraries can only come from the setter, so this is true unless a
                    // caller cleared the public flag.
                    return this.librariesFieldSpecified;
                }
                // header
                if (fieldId == 3465869)
                {
                    // Is reference
                    if (this.header == null)
                    {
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
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                // error
                if (fieldId == 12898824)
                {
                    this.error = (QErrorMsg)fieldValue;
                    return;
                }
                break;
            case 9:
                // libraries
                if (fieldId == 7451289)
                {
                    // The list object is stored as given, so later changes the caller makes to it
                    // show through this message. Any other list type fails the cast.
                    this.libraries = (System.Collections.Generic.List<QMediaLibrary>)fieldValue;
                    return;
                }
                // header
                if (fieldId == 3465869)
                {
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            // No map fields here, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank QMediaLibrary for the libraries id and null for every other id,
        /// without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        case 9:
            // libraries
            if (fieldId == 7451289)
            {
                // A new instance is created on every call, so repeated calls never share an
                // element.
                return new QMediaLibrary();
            }
            break;
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map for the three fields; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "libraries":
                return 7451289;
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor for error, libraries or header, and asks the base class for any
        /// other id.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 4:
                // error
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.REFERENCE, 12898824, false, false);
                }
                break;
            case 9:
                // libraries
                if (fieldId == 7451289)
                {
                    // The fourth argument is true here and false for every other Fdef in this
                    // document, which matches libraries being the one list field.
                    return new Fdef("libraries", PrimitiveType.REFERENCE, 7451289, true, false);
                }
                // header
                if (fieldId == 3465869)
                {
                    return new Fdef("header", PrimitiveType.REFERENCE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends libraries, header and error after the base class fields, in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // libraries
            fields.Add(new Fdef("libraries", PrimitiveType.REFERENCE, 7451289, true, false));
            // header
            fields.Add(new Fdef("header", PrimitiveType.REFERENCE, 3465869, false, false));
            // error
            fields.Add(new Fdef("error", PrimitiveType.REFERENCE, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds per-field attributes in the same way as the request class. A kind the property
        /// does not declare gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 4:
                // error
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(12898824);
                    case AttributeEnum.XmlElementAttributeTag:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                // libraries
                if (fieldId == 7451289)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(7451289);
                    case AttributeEnum.XmlElementAttributeTag:
                        // Unlike the unnamed element attribute on header, this one carries the
                        // explicit element name "libraries", matching the property.
                        return new XmlElementAttribute("libraries") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttributeTag:
                        return new ListAttribute("GalaxyUtilitiesMsg.QMediaLibrary");
                    }
                    return null;
                }
                // header
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(3465869);
                    case AttributeEnum.XmlElementAttributeTag:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes declared above, and null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContractAttributeTag:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttributeTag:
                return new ProtoClass(100663399);
            case AttributeEnum.SerializableAttributeTag:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttributeTag:
                return new XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Record of a master drive pool id and name, both serialized as XML attributes. It follows the
    /// same flag and id-dispatch pattern with only two scalar fields.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(100663407)]
    [XmlRootAttribute("GalaxyUtilities_QMasterDrivePool", Namespace="", IsNullable=false)]
    public class QMasterDrivePool : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0; masterDrivePoolIdFieldSpecified separates that default from an explicit
        /// 0.
        /// </summary>
        private int masterDrivePoolIdField;

        public bool masterDrivePoolIdFieldSpecified;

        /// <summary>
        /// Null until assigned; no substitution is made for it in getFieldValue.
        /// </summary>
        private string masterDrivePoolNameField;

        public bool masterDrivePoolNameFieldSpecified;

        /// <summary>
        /// 7294143 % 10 = 3 and 13721903 % 10 = 3, so both fields land in case 3 of every id switch
        /// and only the exact comparison tells them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7294143)]
        public int masterDrivePoolId
        {
            get
            {
                return this.masterDrivePoolIdField;
            }
            set
            {
                this.masterDrivePoolIdField = value;
                // Any assignment, 0 included, marks the id as present.
                this.masterDrivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; writes through the empty setter are discarded.
        /// </summary>
        public bool ismasterDrivePoolIdSet
        {
            get { return this.masterDrivePoolIdFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [ProtoMember(13721903)]
        public string masterDrivePoolName
        {
            get
            {
                return this.masterDrivePoolNameField;
            }
            set
            {
                this.masterDrivePoolNameField = value;
                // Null is stored and still counts as set.
                this.masterDrivePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; writes through the empty setter are discarded.
        /// </summary>
        public bool ismasterDrivePoolNameSet
        {
            get { return this.masterDrivePoolNameFieldSpecified; }
            set {}
        }

        override public Cdef getClassDef()
        {
            return new Cdef("QMasterDrivePool", "GalaxyUtilitiesMsg", 100663407);
        }
        /// <summary>
        /// Neither field is a reference, so there is no substitution: an unset id yields 0 and
        /// false, and an unset name yields null and false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                // masterDrivePoolId
                if (fieldId == 7294143)
                {
                    // Is primitive type
                    fieldValue = this.masterDrivePoolId;
                    return this.masterDrivePoolIdFieldSpecified;
                }
                // masterDrivePoolName
                if (fieldId == 13721903)
                {
                    // Is primitive type
                    fieldValue = this.masterDrivePoolName;
                    return this.masterDrivePoolNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so the flags rise. A non-int for the id or a non-string for
        /// the name throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                // masterDrivePoolId
                if (fieldId == 7294143)
                {
                    this.masterDrivePoolId = (int)fieldValue;
                    return;
                }
                // masterDrivePoolName
                if (fieldId == 13721903)
                {
                    this.masterDrivePoolName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields: returns null for every id without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
        {
        }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of the two field names; anything else is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "masterDrivePoolId":
                return 7294143;
            case "masterDrivePoolName":
                return 13721903;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both ids share case 3; an id ending in 3 that matches neither falls through to the base
        /// class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 3:
                // masterDrivePoolId
                if (fieldId == 7294143)
                {
                    return new Fdef("masterDrivePoolId", PrimitiveType.INT, 7294143, false, false);
                }
                // masterDrivePoolName
                if (fieldId == 13721903)
                {
                    return new Fdef("masterDrivePoolName", PrimitiveType.STRING, 13721903, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the id and then the name to the base class list.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // masterDrivePoolId
            fields.Add(new Fdef("masterDrivePoolId", PrimitiveType.INT, 7294143, false, false));
            // masterDrivePoolName
            fields.Add(new Fdef("masterDrivePoolName", PrimitiveType.STRING, 13721903, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields declare only ProtoMember and XmlAttribute, so any other kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 3:
                // masterDrivePoolId
                if (fieldId == 7294143)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(7294143);
                    case AttributeEnum.XmlAttributeAttributeTag:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // masterDrivePoolName
                if (fieldId == 13721903)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMemberAttributeTag:
                        return new ProtoMember(13721903);
                    case AttributeEnum.XmlAttributeAttributeTag:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes declared above, and null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContractAttributeTag:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttributeTag:
                return new ProtoClass(100663407);
            case AttributeEnum.SerializableAttributeTag:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttributeTag:
                return new XmlRootAttribute("GalaxyUtilities_QMasterDrivePool") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
