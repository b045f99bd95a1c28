/*
 * Holds a response message with an int copy id plus nested header and error messages. Each
 * property setter stores its value and sets a Specified flag, which the is-Set properties only
 * read. The id-based overrides route an id through its last digit and then an exact match. For
 * example, 4239216 % 10 = 6 picks copyId, 12898824 % 10 = 4 picks error and 3465869 % 10 = 9 picks
 * header. Every other id goes to ProcessingInfoBase. copyId has the same id as in the request
 * class, and header and error have the same ids as in the other response class.
 */
namespace GalaxyUtilitiesMsg {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (100663381)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg", Namespace="", IsNullable=false)]
    public class QSetStoragePolicyCopiesRespMsg : ProcessingInfoBase {
        /// <summary>
        /// Backing store for copyId; it is 0 until assigned, and copyIdFieldSpecified records
        /// whether a value, including 0, was actually given.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Set by the copyId setter and never cleared here. getFieldValue returns it as the is-set
        /// result.
        /// </summary>
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Nested header message. It stays null until assigned, and getFieldValue substitutes a new
        /// empty QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Nested error message. Its null handling matches header.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the nested messages below are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;

                // Setting the flag here lets readers tell an explicit 0 apart from an absent copy
                // id.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are dropped; only assigning copyId changes the
        /// result.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;

                // The flag is set even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }

            set {            }
        }

        /// <summary>
        /// The id 100663381 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("QSetStoragePolicyCopiesRespMsg", "GalaxyUtilitiesMsg", 100663381 );

        }


        /// <summary>
        /// Returns the field's value and its Specified flag. For the two message fields, null is
        /// replaced by a new empty instance and false, so callers never get null for those ids.
        /// copyId is boxed and returned with its flag as it stands.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                switch(fieldId){
                case 12898824: {
                    if(this.error == null) {
                        // create empty instance
                        fieldValue = new QErrorMsg();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    // Since copyId is an int, the value is never null; an unset copy id reads as 0
                    // with false.
                    fieldValue = this.copyId;
                    return copyIdFieldSpecified;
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
            // Ids not handled above, including negative ones, go to ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes go through the properties, so every accepted write sets the field's flag. A
        /// wrongly typed value throws on the cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                switch(fieldId){
                case 12898824: {
                    this.error = (QErrorMsg)fieldValue;
                    return;
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    // Unboxing needs exactly a boxed int. Null throws NullReferenceException, and
                    // a boxed long throws InvalidCastException.
                    this.copyId = (int)fieldValue;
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
            // Unrecognised ids are passed to the base class so its own fields can still be
            // written.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No case exists, so every call goes to the base class.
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

        public override object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Matches property names case-sensitively. For example, "copyId" gives 4239216, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "copyId" : {
                return 4239216;
            }
            case "header" : {
                return 3465869;
            }
            case "error" : {
                return 12898824;
            }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef for a matching id, with the same values getAllFields adds. Other ids
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                switch(fieldId){
                case 12898824: {
                    return new XmlManagedMsg.Fdef ("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
                }
                }
                break;
            case 6:
                switch(fieldId){
                case 4239216: {
                    return new XmlManagedMsg.Fdef ("copyId", (XmlManagedMsg.PrimitiveType) 1, 4239216, false, false);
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
        /// Adds copyId, header and error, in that order, after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields ();

            fieldDefs.Add (new XmlManagedMsg.Fdef ("copyId", (XmlManagedMsg.PrimitiveType) 1, 4239216, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("header", (XmlManagedMsg.PrimitiveType) 13, 3465869, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false) );
            return fieldDefs;
        }


        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind. A known id asked
        /// for a kind it lacks, such as XmlElement on copyId, gives null rather than reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                switch(fieldId){
                case 12898824: {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12898824);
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
                    // copyId carries only ProtoMember and XmlAttribute, so any other kind ends
                    // here.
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
        /// Rebuilds the four class-level attributes to match the declaration. Any other kind gives
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum 
                attributeName) {
            switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract ();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass (100663381);
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute ();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;

        }

    }
}
