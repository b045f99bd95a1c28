/*
 * Holds the data of a request message: a copy id and name, a number named commcellNo, an
 * arch-group name and id, and nested session and header messages. Each field is exposed as an
 * XML-serializable property whose setter also sets a matching Specified flag. The overrides below
 * let generic code read and write the same fields by numeric id instead of by property name. Ids
 * are first grouped by their last decimal digit, then matched exactly, and any id not recognised
 * here is passed to ProcessingInfoBase. Each id must be the same in the ProtoMember attribute, the
 * switch cases, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace GalaxyUtilitiesMsg {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (100663382)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg", Namespace="", IsNullable=false)]
    public class QDeleteStoragePolicyCopyReqMsg : ProcessingInfoBase {
        /// <summary>
        /// Backing store for copyId; both the property and the id-based methods reach it through
        /// the copyId property.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Becomes true the first time copyId is assigned, even when the value is 0, and nothing in
        /// this class clears it. Because it is public, outside code can reset it. getFieldValue
        /// returns it as the is-set result for copyId.
        /// </summary>
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Backing store for commcellNo; its flag below follows the same rules as
        /// copyIdFieldSpecified.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        /// <summary>
        /// Nested session message. It stays null until assigned, and while it is null getFieldValue
        /// hands out a new empty QSessionInfoMsg instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// The session setter sets this flag even when null is assigned, but getFieldValue still
        /// reports false for a null session whatever this flag says.
        /// </summary>
        public bool sessionFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Nested header message. Its null handling in getFieldValue is the same as for session.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the id that the switches below
        /// match, so changing it means changing every method that lists it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;

                // Setting the flag in the setter is what lets getFieldValue tell an explicit 0
                // apart from a value that was never supplied.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are dropped. It only mirrors
        /// copyIdFieldSpecified, which changes only when copyId itself is assigned.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }

            set {            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;

                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }

            set {            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;

                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return copyNameFieldSpecified;
            }

            set {            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, unlike the int and string fields, which are
        /// written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;

                // The flag is set even when null is assigned.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }

            set {            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1236468)]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;

                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get {
                return archGroupNameFieldSpecified;
            }

            set {            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;

                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }

            set {            }
        }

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

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }

            set {            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the one in the
        /// ProtoClass attribute and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("QDeleteStoragePolicyCopyReqMsg", "GalaxyUtilitiesMsg", 100663382 );

        }


        /// <summary>
        /// Puts the field selected by fieldId into fieldValue, boxing ints, and returns whether
        /// that field was explicitly set. The outer switch on fieldId % 10 narrows the search to
        /// ids ending in the same digit, and the inner switch matches exactly. For example, 4239216
        /// % 10 = 6 leads to case 6, which holds both copyId and copyName. An id that falls through
        /// goes to ProcessingInfoBase; so does a negative id, whose C# remainder is negative and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId){
                case 5276310: {
                    // A null session is never handed out. The caller gets a new empty instance and
                    // false, even when sessionFieldSpecified is true because null was assigned.
                    if(this.session == null) {
                        // create empty instance
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    } else {
                        fieldValue = this.session;
                        return sessionFieldSpecified;
                    }
                }
                }
                // Reached when the last digit matched a case but the exact id did not; control
                // then falls through to the base class.
                break;
            case 1:
                switch(fieldId){
                case 11270351: {
                    fieldValue = this.commcellNo;
                    return commcellNoFieldSpecified;
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    fieldValue = this.copyId;
                    return copyIdFieldSpecified;
                }
                case 13949856: {
                    fieldValue = this.copyName;
                    return copyNameFieldSpecified;
                }
                }
                break;
            case 8:
                switch(fieldId){
                case 1236468: {
                    fieldValue = this.archGroupName;
                    return archGroupNameFieldSpecified;
                }
                // 210628 % 10 = 8, so archGroupId shares this case with archGroupName (1236468).
                case 210628: {
                    fieldValue = this.archGroupId;
                    return archGroupIdFieldSpecified;
                }
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869: {
                    if(this.header == null) {
                        // create empty instance
                        fieldValue = new QHeaderMsg();
                        return false;
                    } else {
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                }
                }
                break;
            }
            // Ids for fields declared in ProcessingInfoBase are answered there.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes go through the properties, so each write also sets the field's Specified flag.
        /// Nothing checks the value's type against the id. A null or wrongly typed boxed value for
        /// an int field throws; null for a string or message field is stored as null and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId){
                case 5276310: {
                    this.session = (QSessionInfoMsg)fieldValue;
                    return;
                }
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351: {
                    // Unboxing needs exactly a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.commcellNo = (int)fieldValue;
                    return;
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    this.copyId = (int)fieldValue;
                    return;
                }
                case 13949856: {
                    this.copyName = (string)fieldValue;
                    return;
                }
                }
                break;
            case 8:
                switch(fieldId){
                case 1236468: {
                    this.archGroupName = (string)fieldValue;
                    return;
                }
                case 210628: {
                    this.archGroupId = (int)fieldValue;
                    return;
                }
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869: {
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                }
                break;
            }
            // Unrecognised ids are passed to the base class, so fields it defines can still be
            // written by id.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike most other overrides here, it does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name, matched case-sensitively, to its numeric id. For example,
        /// "archGroupId" gives 210628. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "copyId" : {
                return 4239216;
            }
            case "commcellNo" : {
                return 11270351;
            }
            case "copyName" : {
                return 13949856;
            }
            case "session" : {
                return 5276310;
            }
            case "archGroupName" : {
                return 1236468;
            }
            case "archGroupId" : {
                return 210628;
            }
            case "header" : {
                return 3465869;
            }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit grouping as getFieldValue. For
        /// example, 3465869 ends in 9 and gives the header definition. The type codes and flags
        /// here must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId){
                case 5276310: {
                    return new XmlManagedMsg.Fdef ("session", (XmlManagedMsg.PrimitiveType) 13, 5276310, false, false);
                }
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351: {
                    return new XmlManagedMsg.Fdef ("commcellNo", (XmlManagedMsg.PrimitiveType) 1, 11270351, false, false);
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    return new XmlManagedMsg.Fdef ("copyId", (XmlManagedMsg.PrimitiveType) 1, 4239216, false, false);
                }
                case 13949856: {
                    return new XmlManagedMsg.Fdef ("copyName", (XmlManagedMsg.PrimitiveType) 9, 13949856, false, false);
                }
                }
                break;
            case 8:
                switch(fieldId){
                case 1236468: {
                    return new XmlManagedMsg.Fdef ("archGroupName", (XmlManagedMsg.PrimitiveType) 9, 1236468, false, false);
                }
                case 210628: {
                    return new XmlManagedMsg.Fdef ("archGroupId", (XmlManagedMsg.PrimitiveType) 1, 210628, false, false);
                }
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869: {
                    return new XmlManagedMsg.Fdef ("header", (XmlManagedMsg.PrimitiveType) 13, 3465869, false, false);
                }
                }
                break;
            }
            return base.getFieldDef( fieldId);
        }


        /// <summary>
        /// Adds this class's seven definitions after the base class's list. The order differs from
        /// the property declarations, with session and header last, and callers that rely on
        /// position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields ();

            fieldDefs.Add (new XmlManagedMsg.Fdef ("copyId", (XmlManagedMsg.PrimitiveType) 1, 4239216, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("commcellNo", (XmlManagedMsg.PrimitiveType) 1, 11270351, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("copyName", (XmlManagedMsg.PrimitiveType) 9, 13949856, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("archGroupName", (XmlManagedMsg.PrimitiveType) 9, 1236468, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("archGroupId", (XmlManagedMsg.PrimitiveType) 1, 210628, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("session", (XmlManagedMsg.PrimitiveType) 13, 5276310, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("header", (XmlManagedMsg.PrimitiveType) 13, 3465869, false, false) );
            return fieldDefs;
        }


        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind. For a known id
        /// asked for a kind it does not carry, such as XmlAttribute on session, it returns null
        /// instead of asking the base class. Only ids not known here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId){
                case 5276310: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5276310);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    // The session property carries only ProtoMember and XmlElement, so any other
                    // kind ends here.
                    return null;
                }
                }
                break;
            case 1:
                switch(fieldId){
                case 11270351: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11270351);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4239216);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 13949856: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13949856);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                }
                break;
            case 8:
                switch(fieldId){
                case 1236468: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(1236468);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 210628: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(210628);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                }
                break;
            case 9:
                switch(fieldId){
                case 3465869: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3465869);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration, with the same root name, empty
        /// namespace and IsNullable false. Any other kind gives null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum 
                attributeName) {
            switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract ();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass (100663382);
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute ();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;

        }

    }
}
