/*
 * Declares three login message classes and a registry that maps numeric class ids to class
 * definitions. Each class exposes its data in two ways: as ordinary properties that XmlSerializer
 * reads through the Xml attributes, and as a table keyed by integer field id that the
 * ProcessingInfoBase overrides serve. A property setter stores the value and raises a public
 * Specified flag, and the is...Set properties read that flag, so getFieldValue can report whether
 * a field was ever assigned. Ids and names a class does not own fall through to the base class.
 * The same field id, name and type are repeated across the attributes and every per-field
 * override, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace QSDKLoginMsg
{
    // The schema type 'QSDKLogin_QLogoutRespMsg'.
    [ProtoContract()]
    [ProtoClass(67108879)]
    [XmlRoot("QSDKLogin_QLogoutRespMsg", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class QLogoutRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false and
        /// becomes true when the property setter runs, or when code writes the flag directly, even
        /// if the value assigned is null or zero.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// Clearing this flag directly makes getFieldValue report an assigned error as unset, while
        /// the stored object stays in place.
        /// </summary>
        public bool errorFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false. Through getFieldValue, a 0 with a false result means
        /// never assigned, while an explicitly assigned 0 returns true.
        /// </summary>
        private int referenceCountField;

        public bool referenceCountFieldSpecified;

        [ProtoMember(12898824)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return errorField;
            }
            // Assigning null still raises errorFieldSpecified; getFieldValue nonetheless treats a
            // null error as unset, whatever the flag says.
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so writing this property changes nothing; the flag moves
        /// only through error's setter or the public errorFieldSpecified field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3465869)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, unlike header and error, which are unqualified child
        /// elements.
        /// </summary>
        [ProtoMember(3405956)]
        [XmlAttribute()]
        public int referenceCount
        {
            get
            {
                return referenceCountField;
            }
            set
            {
                referenceCountField = value;
                referenceCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The id here must equal the ProtoClass value on the class, the one in getClassAttribute
        /// and this class's key in hashClass.
        /// </summary>
        public  override Cdef getClassDef() {
           return new Cdef("QLogoutRespMsg",
                            "QSDKLoginMsg",
                            67108879);
        }


        public bool isreferenceCountSet
        {
            get
            {
                return referenceCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new attribute object on every call. Any AttributeEnum value not listed returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(67108879);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutRespMsg") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// For an id this class owns, only the attribute kinds declared on that property are
        /// returned, and any other kind gives null rather than the base class's answer. Unknown ids
        /// go to the base. Because these cases match first, an id shared with the base would hide
        /// the base field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824: {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                // referenceCount answers XmlAttributeAttribute, not XmlElementAttribute, matching
                // how its property is declared.
                case 3405956: {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3405956);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                case 3465869: {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3465869);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// The fourth and fifth Fdef arguments are false for every field here. Only the list field
        /// in QAllTokenInfo passes true as the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new Fdef("error",
                                    PrimitiveType.Complex,
                                    12898824,
                                    false,
                                    false);
                case 3405956:
                    return new Fdef("referenceCount",
                                    PrimitiveType.Int,
                                    3405956,
                                    false,
                                    false);
                case 3465869:
                    return new Fdef("header",
                                    PrimitiveType.Complex,
                                    3465869,
                                    false,
                                    false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Passes the value out through the ref argument and returns whether it counts as set. For
        /// a null complex field it hands back a fresh empty object and returns false, so callers
        /// never receive null. For example, after error = null, errorFieldSpecified is true, yet
        /// this case returns a new QErrorMsg and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.iserrorSet;
                // The boxed int is copied out even when unset, so only the return value tells a
                // default 0 from an assigned 0.
                case 3405956:
                    fieldValue = this.referenceCount;
                    return this.isreferenceCountSet;
                case 3465869:
                    if (this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.isheaderSet;
            }

            // The switch has no default, so every id not matched above reaches this line and is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised as a side
        /// effect. A null for error or header simply stores null. For referenceCount, unboxing null
        /// throws NullReferenceException and a boxed long or string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    this.error = (QErrorMsg)fieldValue;
                    break;
                case 3405956:
                    this.referenceCount = (int)fieldValue;
                    break;
                case 3465869:
                    this.header = (QHeaderMsg)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Chooses a bucket by fieldId % 10 before matching exact ids. This class has no list
        /// fields, so every bucket returns null; a negative id gives a negative remainder in C# and
        /// also lands in default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here has map keys, so null comes back for every id, including those the base
        /// might know.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends one Fdef per
        /// field of this class. These entries must equal the ones getFieldDef builds, since both
        /// describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("referenceCount", PrimitiveType.Int, 3405956, false, false));
            list.Add(new Fdef("header", PrimitiveType.Complex, 3465869, false, false));
            list.Add(new Fdef("error", PrimitiveType.Complex, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// The inverse of the id cases above. Matching is case-sensitive, so "Header" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "referenceCount":
                    return 3405956;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    }


    // The schema type 'QSDKLogin_QLoginTokenInfo'.
    [ProtoContract()]
    [ProtoClass(67109767)]
    [XmlRoot("QSDKLogin_QLoginTokenInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class QLoginTokenInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Four string or byte fields, each written as an XML attribute and each paired with a
        /// Specified flag raised by its property setter.
        /// </summary>
        private string commServerField;

        public bool commServerFieldSpecified;

        private string csClientNameField;

        public bool csClientNameFieldSpecified;

        private byte[] guidField;

        public bool guidFieldSpecified;

        private string userField;

        public bool userFieldSpecified;

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute values here are repeated in getFieldAttribute
        /// for id 6377839. Changing one copy without the other makes attribute reflection and the
        /// id lookup disagree.
        /// </summary>
        [TextAttribute(text = "CommServe")]
        [ProtoMember(6377839)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39979672)]
        public string commServer
        {
            get
            {
                return commServerField;
            }
            set
            {
                commServerField = value;
                commServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as commServer: the text and message id are duplicated under id 15999366 in
        /// getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "CommServe Client Id")]
        [ProtoMember(15999366)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39979673)]
        public string csClientName
        {
            get
            {
                return csClientNameField;
            }
            set
            {
                csClientNameField = value;
                csClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] marked XmlAttribute as base64 text in the attribute.
        /// </summary>
        [ProtoMember(3184265)]
        [XmlAttribute()]
        public byte[] guid
        {
            get
            {
                return guidField;
            }
            set
            {
                guidField = value;
                guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property in this file, the setter discards its value.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return guidFieldSpecified;
            }
            set
            {
            }
        }

        public bool iscommServerSet
        {
            get
            {
                return commServerFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3599307)]
        [XmlAttribute()]
        public string user
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
                userFieldSpecified = true;
            }
        }

        public bool iscsClientNameSet
        {
            get
            {
                return csClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id must equal the ProtoClass value, getClassAttribute's value and the hashClass key
        /// for QLoginTokenInfo.
        /// </summary>
        public  override Cdef getClassDef() {
           return new Cdef("QLoginTokenInfo",
                            "QSDKLoginMsg",
                            67109767);
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(67109767);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginTokenInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// commServer and csClientName answer four attribute kinds each, guid and user only two.
        /// Asking for Text on guid returns null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6377839: {
                        if (attributeName == AttributeEnum.Text) {
                            return new XmlManagedMsg.TextAttribute() { text = "CommServe" };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6377839);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979672 };
                        }

                        return null;
                    }
                case 15999366: {
                        if (attributeName == AttributeEnum.Text) {
                            return new XmlManagedMsg.TextAttribute() { text = "CommServe Client Id" };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15999366);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979673 };
                        }

                        return null;
                    }
                case 3184265: {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3184265);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                case 3599307: {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// guid is the only Bytes field; the other three are String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6377839:
                    return new Fdef("commServer",
                                    PrimitiveType.String,
                                    6377839,
                                    false,
                                    false);
                case 15999366:
                    return new Fdef("csClientName",
                                    PrimitiveType.String,
                                    15999366,
                                    false,
                                    false);
                case 3184265:
                    return new Fdef("guid",
                                    PrimitiveType.Bytes,
                                    3184265,
                                    false,
                                    false);
                case 3599307:
                    return new Fdef("user", PrimitiveType.String,
                                    3599307,
                                    false,
                                    false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Unlike the complex fields of QLogoutRespMsg, null references are passed out as they are.
        /// So after user = null, this returns null with true, while a never-assigned user returns
        /// null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6377839:
                    fieldValue = this.commServer;
                    return this.iscommServerSet;
                case 15999366:
                    fieldValue = this.csClientName;
                    return this.iscsClientNameSet;
                case 3184265:
                    fieldValue = this.guid;
                    return this.isguidSet;
                case 3599307:
                    fieldValue = this.user;
                    return this.isuserSet;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts accept null. A value of the wrong type, such as a string for guid,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6377839:
                    this.commServer = (string)fieldValue;
                    break;
                case 15999366:
                    this.csClientName = (string)fieldValue;
                    break;
                case 3184265:
                    this.guid = (byte[])fieldValue;
                    break;
                case 3599307:
                    this.user = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The base fields come first. The order of the appended entries is neither declaration
        /// order nor numeric id order, so position in the list gives no way to find a field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("csClientName", PrimitiveType.String, 15999366, false, false));
            list.Add(new Fdef("guid", PrimitiveType.Bytes, 3184265, false, false));
            list.Add(new Fdef("user", PrimitiveType.String, 3599307, false, false));
            list.Add(new Fdef("commServer", PrimitiveType.String, 6377839, false, false));
            return list;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csClientName":
                    return 15999366;
                case "guid":
                    return 3184265;
                case "user":
                    return 3599307;
                case "commServer":
                    return 6377839;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    }


    // The schema type 'QSDKLogin_QAllTokenInfo'.
    [ProtoContract()]
    [ProtoClass(67109768)]
    [XmlRoot("QSDKLogin_QAllTokenInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class QAllTokenInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Assigning any list, even an empty one, raises
        /// tokenInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<QLoginTokenInfo> tokenInfoField;

        public bool tokenInfoFieldSpecified;

        /// <summary>
        /// ListAttribute names the element type by its full type name. That string is repeated in
        /// getFieldAttribute and has to agree with List&lt;QLoginTokenInfo&gt; and with the
        /// instance getElementInstance creates.
        /// </summary>
        [ProtoMember(6942279)]
        [ListAttribute("QSDKLoginMsg.QLoginTokenInfo")]
        [XmlElement("tokenInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QLoginTokenInfo> tokenInfo
        {
            get
            {
                return tokenInfoField;
            }
            set
            {
                tokenInfoField = value;
                tokenInfoFieldSpecified = true;
            }
        }

        public bool istokenInfoSet
        {
            get
            {
                return tokenInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id must equal the ProtoClass value, getClassAttribute's value and the hashClass key
        /// for QAllTokenInfo.
        /// </summary>
        public  override Cdef getClassDef() {
           return new Cdef("QAllTokenInfo",
                            "QSDKLoginMsg",
                            67109768);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(67109768);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QAllTokenInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Only the list field answers AttributeEnum.List; any other kind not listed returns null
        /// for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6942279: {
                        if (attributeName == AttributeEnum.List) {
                            return new XmlManagedMsg.ListAttribute("QSDKLoginMsg.QLoginTokenInfo");
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6942279);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("tokenInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for this field, the one List-typed property in the
        /// file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6942279:
                    return new Fdef("tokenInfo",
                                    PrimitiveType.Complex,
                                    6942279,
                                    true,
                                    false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// A null list is replaced by a new empty list with a false result, so the returned value
        /// can be iterated without a null check. A list that was assigned, even an empty one,
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6942279:
                    if (this.tokenInfo == null) {
                        fieldValue = new System.Collections.Generic.List<QLoginTokenInfo>();
                        return false;
                    }
                    fieldValue = this.tokenInfo;
                    return this.istokenInfoSet;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6942279:
                    // The cast needs exactly List<QLoginTokenInfo>; an array or another collection
                    // type throws InvalidCastException.
                    this.tokenInfo = (System.Collections.Generic.List<QLoginTokenInfo>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The field sits in bucket 9 because 6942279 % 10 is 9. Inside the bucket the exact id is
        /// checked, so another id ending in 9, such as 19, still gets null. Each call returns a
        /// new, empty QLoginTokenInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                case 9: {
                        if (fieldId == 6942279) {
                            return new QLoginTokenInfo();
                        }

                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int classHashIndex = fieldId % 10;
            switch (classHashIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The true fourth argument must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("tokenInfo", PrimitiveType.Complex, 6942279, true, false));
            return list;
        }

        /// <summary>
        /// Case-sensitive; any other name, such as "TokenInfo", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tokenInfo":
                    return 6942279;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    }

    /// <summary>
    /// Maps class ids to Cdef entries. Each hashClass instance fills its own dictionary in its
    /// constructor.
    /// </summary>
    public class hashClass : ProcessingInfoBase {
        /// <summary>
        /// Public and mutable. getHashClass returns this same dictionary, so changes made through
        /// the field or through the returned value are shared for this instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Cdef> classHash = new System.Collections.Generic.Dictionary<int, Cdef>();
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so an entry reusing an id
        /// makes construction fail. The keys for QLogoutRespMsg, QLoginTokenInfo and QAllTokenInfo
        /// equal the ids their getClassDef and ProtoClass use, so a changed class id must be
        /// changed here as well.
        /// </summary>
        public hashClass() {
            classHash.Add(67108865, new Cdef("QHeaderMsg", "QSDKLoginMsg", 67108865));
            classHash.Add(67108866, new Cdef("QErrorMsg", "QSDKLoginMsg", 67108866));
            classHash.Add(67108867, new Cdef("QSessionInfoMsg", "QSDKLoginMsg", 67108867));
            classHash.Add(67108875, new Cdef("QLoginInfoMsg", "QSDKLoginMsg", 67108875));
            classHash.Add(67108877, new Cdef("QLoginRespMsg", "QSDKLoginMsg", 67108877));
            classHash.Add(67108878, new Cdef("QLogoutInfoMsg", "QSDKLoginMsg", 67108878));
            classHash.Add(67108879, new Cdef("QLogoutRespMsg", "QSDKLoginMsg", 67108879));
            classHash.Add(67109767, new Cdef("QLoginTokenInfo", "QSDKLoginMsg", 67109767));
            classHash.Add(67109768, new Cdef("QAllTokenInfo", "QSDKLoginMsg", 67109768));

        }

        /// <summary>
        /// Returns the dictionary built in the constructor itself, not a copy.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int, Cdef> getHashClass() {
            return classHash;
        }
    }
}
