/*
 * Defines a request message that carries restore options, session info, a header and a list of
 * restore search items on top of the ProcessingInfoBase fields. Each public setter stores the
 * value and also raises a matching public "Specified" flag, and the "is...Set" properties read
 * that flag back. The overridden members give lookup by numeric field id for reading and writing
 * values, field definitions and attributes. Each one picks a branch from the last decimal digit of
 * the id, checks the exact id, and otherwise hands the call to the base class or returns null.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
namespace GalaxyOperationsMsg {
    /// <summary>
    /// The ProtoClass number 83886115 is the same value returned by getClassDef and
    /// getClassAttribute, and the XmlRoot settings are rebuilt in getClassAttribute, so any change
    /// here must be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(83886115L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg", Namespace="", IsNullable=false)]
    public class QSearchRestoreReqMsg : ProcessingInfoBase {
        
        private QRestoreReqMsg restoreReqHeaderAndOptionsField;
        /// <summary>
        /// The ProtoMember number is the field id used by every lookup method below; renumbering it
        /// means editing each switch, including the mod-10 bucket the id falls into.
        /// </summary>
        [ProtoMember(9471620L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QRestoreReqMsg restoreReqHeaderAndOptions {
            get {
                return this.restoreReqHeaderAndOptionsField;
            }
            // The flag is raised on every assignment, even when the value is null, so a null
            // assignment still makes isrestoreReqHeaderAndOptionsSet true.
            set {
                this.restoreReqHeaderAndOptionsField = value;
                this.restoreReqHeaderAndOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is public and can be lowered directly, which marks the field unset without
        /// clearing the stored object.
        /// </summary>
        public bool restoreReqHeaderAndOptionsFieldSpecified;
        /// <summary>
        /// The getter only reports the flag; the setter below discards what is assigned, so writing
        /// this property changes nothing.
        /// </summary>
        public bool isrestoreReqHeaderAndOptionsSet {
            get {
                return this.restoreReqHeaderAndOptionsFieldSpecified;
            }
            set {
            }
        }
        
        private QSessionInfoMsg sessionField;
        [ProtoMember(5276310L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Like the other setters, this marks the field specified even for a null session.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool sessionFieldSpecified;
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        private QHeaderMsg headerField;
        [ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null still raises headerFieldSpecified; getFieldValue reports such a field
            // as unset because it checks for null first.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays null until a list is assigned; nothing here creates an empty list on construction.
        /// </summary>
        private System.Collections.Generic.List<QRestoreSearchItem> restoreItemListField;
        /// <summary>
        /// The ListAttribute names the element type, and getElementInstance creates new elements of
        /// that type for this field's id.
        /// </summary>
        [ListAttribute("GalaxyOperationsMsg.QRestoreSearchItem")]
        [ProtoMember(7644927L)]
        [System.Xml.Serialization.XmlElementAttribute("restoreItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QRestoreSearchItem> restoreItemList {
            get {
                return this.restoreItemListField;
            }
            // The list reference is kept as given, and an empty list still counts as specified.
            set {
                this.restoreItemListField = value;
                this.restoreItemListFieldSpecified = true;
            }
        }
        
        public bool restoreItemListFieldSpecified;
        public bool isrestoreItemListSet {
            get {
                return this.restoreItemListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id, matching the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSearchRestoreReqMsg", "GalaxyOperationsMsg", 83886115);
        }
        /// <summary>
        /// The bucket is fieldId % 10; for example 7644927 % 10 = 7 selects case 7, and 9471620 and
        /// 5276310 both end in 0 and share case 0. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        // For a null field, a new empty object is written to fieldValue and false
                        // is returned, so the caller gets a non-null object but is told the field
                        // was not set.
                        if (null == this.restoreReqHeaderAndOptions) {
                            fieldValue = new QRestoreReqMsg();
                            return false;
                        }
                        fieldValue = this.restoreReqHeaderAndOptions;
                        // A non-null value can still come back with false if the Specified flag
                        // was lowered directly.
                        return this.restoreReqHeaderAndOptionsFieldSpecified;
                    }
                    if (5276310 == fieldId) {
                        if (null == this.session) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // An id that lands in this bucket but matches neither field drops through to
                    // the base lookup.
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        if (null == this.restoreItemList) {
                            fieldValue = new System.Collections.Generic.List<GalaxyOperationsMsg.QRestoreSearchItem>();
                            return false;
                        }
                        fieldValue = this.restoreItemList;
                        return this.restoreItemListFieldSpecified;
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        if (null == this.header) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared on this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values are cast to the field type, so an object of the wrong type throws
        /// InvalidCastException. A null value casts without error and still marks the field
        /// specified through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        // Assigning through the property rather than the backing field is what
                        // raises the Specified flag.
                        this.restoreReqHeaderAndOptions = (QRestoreReqMsg)(fieldValue);
                        return;
                    }
                    if (5276310 == fieldId) {
                        this.session = (QSessionInfoMsg)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        // The value must be a List of QRestoreSearchItem; other collection types
                        // fail the cast.
                        this.restoreItemList = (System.Collections.Generic.List<GalaxyOperationsMsg.QRestoreSearchItem>)(
                            fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        this.header = (QHeaderMsg)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these four fields is a map, so every branch only breaks, and the call always
        /// reaches the base class with unchanged arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        break; /* no map entry in field < restoreReqHeaderAndOptions >, no code to generate for */
                    }
                    if (5276310 == fieldId) {
                        break; /* no map entry in field < session >, no code to generate for */
                    }
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        break; /* no map entry in field < restoreItemList >, no code to generate for */
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        break; /* no map entry in field < header >, no code to generate for */
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the restoreItemList id yields an element, a fresh QRestoreSearchItem. Every other
        /// id, including those that belong to the base class, gets null because this method does
        /// not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 7:
                    if (7644927 == fieldId) {
                        return new GalaxyOperationsMsg.QRestoreSearchItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        break; /* no map element getter in field < restoreReqHeaderAndOptions >, no code to generate for */
                    }
                    if (5276310 == fieldId) {
                        break; /* no map element getter in field < session >, no code to generate for */
                    }
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        break; /* no map element getter in field < restoreItemList >, no code to generate for */
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        break; /* no map element getter in field < header >, no code to generate for */
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// As with map keys, every id gets null and the base class is never asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        break; /* no map element getter in field < restoreReqHeaderAndOptions >, no code to generate for */
                    }
                    if (5276310 == fieldId) {
                        break; /* no map element getter in field < session >, no code to generate for */
                    }
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        break; /* no map element getter in field < restoreItemList >, no code to generate for */
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        break; /* no map element getter in field < header >, no code to generate for */
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name goes to the base class
        /// for resolution.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreReqHeaderAndOptions":
                    return 9471620;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "restoreItemList":
                    return 7644927;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for restoreItemList, the one list-typed field, and
        /// false for the three single-object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        return new XmlManagedMsg.Fdef("restoreReqHeaderAndOptions", XmlManagedMsg.PrimitiveType.ProtoClass, 9471620u, false, false);
                    }
                    if (5276310 == fieldId) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ProtoClass, 5276310u, false, false);
                    }
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        return new XmlManagedMsg.Fdef("restoreItemList", XmlManagedMsg.PrimitiveType.ProtoClass, 7644927u, true, false);
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ProtoClass, 3465869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's four definitions in declaration
        /// order. They repeat the entries in getFieldDef, so a change to one needs the same change
        /// in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("restoreReqHeaderAndOptions", XmlManagedMsg.PrimitiveType.ProtoClass, 
                9471620u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ProtoClass, 
                5276310u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ProtoClass, 
                3465869u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("restoreItemList", XmlManagedMsg.PrimitiveType.ProtoClass, 
                7644927u, true, false));
            return temp;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property does not carry returns null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0:
                    if (9471620 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9471620L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (5276310 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (7644927 == fieldId) {
                        switch (attributeName) {
                            // Only the list field answers ListAttribute, with the same element
                            // type name it is declared with.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QRestoreSearchItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7644927L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other fields, the element name is given explicitly,
                                // matching the XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreItemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (3465869 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the attributes declared on the class; any other attribute kind
        /// yields null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886115L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Keeps the empty namespace and IsNullable=false from the class's XmlRoot
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
