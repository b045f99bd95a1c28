/*
 * Holds a response message with two optional nested messages, a header and an error. Each has a
 * property whose setter also sets a Specified flag. The id-based overrides expose the same two
 * fields: ids are grouped by their last digit (12898824 into 4, 3465869 into 9) and then matched
 * exactly. All other ids go to ProcessingInfoBase. Header uses the same id, 3465869, as in the
 * request class, so looking up "header" through getNameToFieldId gives one number for either
 * message.
 */
namespace GalaxyUtilitiesMsg {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (100663383)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg", Namespace="", IsNullable=false)]
    public class QDeleteStoragePolicyCopyRespMsg : ProcessingInfoBase {
        /// <summary>
        /// Nested header message. It stays null until assigned, and getFieldValue hands out a new
        /// empty QHeaderMsg while it is null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Nested error message. It stays null until assigned, and getFieldValue hands out a new
        /// empty QErrorMsg while it is null.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// The error setter sets this flag even when null is assigned. Nothing in this class clears
        /// it.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Its ProtoMember number is also the id used
        /// in every switch below.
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

        /// <summary>
        /// The setter is empty, so assignments are dropped and the value always mirrors
        /// headerFieldSpecified.
        /// </summary>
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

                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are dropped and the value always mirrors
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }

            set {            }
        }

        /// <summary>
        /// The id 100663383 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("QDeleteStoragePolicyCopyRespMsg", "GalaxyUtilitiesMsg", 100663383 );

        }


        /// <summary>
        /// Gives callers a non-null object for both known ids. That is the stored message plus its
        /// flag, or a new empty instance plus false when the field is null. A null error therefore
        /// reads as not set even when null was assigned and errorFieldSpecified is true.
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
            // Ids not handled above are answered by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Casts fieldValue to the field's message type, so a value of any other type throws
        /// InvalidCastException. Null is stored as null, and because the property setter runs, the
        /// flag is still set.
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
            case 9:
                switch(fieldId){
                case 3465869: {
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
                }
                break;
            }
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
        /// Matches property names case-sensitively. For example, "error" gives 12898824, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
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
        /// Gives the same Fdef values that getAllFields lists for these two ids; other ids go to
        /// the base class.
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
        /// Adds header and then error after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields ();

            fieldDefs.Add (new XmlManagedMsg.Fdef ("header", (XmlManagedMsg.PrimitiveType) 13, 3465869, false, false) );
            fieldDefs.Add (new XmlManagedMsg.Fdef ("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false) );
            return fieldDefs;
        }


        /// <summary>
        /// Both fields are child elements, so a request for XmlAttribute on either one returns null
        /// instead of reaching the base class.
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
        /// Rebuilds the class-level attributes to match the declaration. Any other kind gives null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum 
                attributeName) {
            switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract ();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass (100663383);
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute ();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;

        }

    }
}
