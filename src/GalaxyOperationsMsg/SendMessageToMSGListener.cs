/*
 * Three message types are declared here: a help response (header, usage text, error and a list of
 * help options), a single entry with two integer values, and a prune request that holds a list of
 * those entries. Each type keeps every value in a private field paired with a public "specified"
 * flag, and the property setter raises that flag. The same values are also reachable by numeric
 * field id through overrides of the ProcessingInfoBase hooks. Those hooks get and set values, look
 * up field definitions, rebuild attribute objects and create list elements, so a generic encoder
 * or decoder can walk a message without using reflection. Ids a type does not own are passed to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(83886403)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpResp", Namespace="", IsNullable=false)]
    public class QHelpResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until a header is assigned. getFieldValue substitutes an empty QHeaderMsg for
        /// null, so by-id readers never see null for this field.
        /// </summary>
        private QHeaderMsg headerField;

        [ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Any assignment raises headerFieldSpecified, including an assignment of null. The
            // flag then reads true even though the header is absent.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. Values written to it are discarded, so it can only
        /// change through the header setter or through headerFieldSpecified directly.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return (this.headerFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        /// <summary>
        /// This public field is the only member here that can lower the flag again once the header
        /// setter has raised it. It starts false.
        /// </summary>
        public bool headerFieldSpecified;
        private string usageTextField;

        [ProtoMember(2391662)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string usageText {
            get {
                return this.usageTextField;
            }
            // An assignment of null still marks usageText as specified, which getFieldValue then
            // reports as true.
            set {
                this.usageTextField = value;
                this.usageTextFieldSpecified = true;
            }
        }
        public bool isusageTextSet
        {
            get
            {
                return (this.usageTextFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        public bool usageTextFieldSpecified;
        private QErrorMsg errorField;

        [ProtoMember(12898824)]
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
        public bool iserrorSet
        {
            get
            {
                return (this.errorFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        public bool errorFieldSpecified;
        /// <summary>
        /// The list is held by reference, as the setter stores the caller's list itself. Items the
        /// caller later adds to that list become part of this message without raising the flag
        /// again.
        /// </summary>
        private List<QXMLHelpOptions> helpOptionsField;

        /// <summary>
        /// The ListAttribute names the element type by its full type name. getFieldAttribute
        /// rebuilds the attribute with the same string, so both must change together if the type
        /// moves.
        /// </summary>
        [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QXMLHelpOptions")]
        [ProtoMember(250909)]
        [System.Xml.Serialization.XmlElementAttribute("helpOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<QXMLHelpOptions> helpOptions {
            get {
                return this.helpOptionsField;
            }
            set {
                this.helpOptionsField = value;
                this.helpOptionsFieldSpecified = true;
            }
        }
        public bool ishelpOptionsSet
        {
            get
            {
                return (this.helpOptionsFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        public bool helpOptionsFieldSpecified;


        /// <summary>
        /// The name, namespace and id returned here must match the class name and the ProtoClass id
        /// 83886403.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef ("QHelpResp", "GalaxyOperationsMsg", 83886403));
        }

        /// <summary>
        /// The method returns the field's specified flag and hands the value back through
        /// fieldValue. Ids are first bucketed by their last decimal digit, then compared exactly.
        /// For example, 2391662 % 10 = 2 selects case 2, 12898824 selects case 4, and both 3465869
        /// and 250909 select case 9. A new field must be tested in the case matching its id % 10,
        /// or lookups silently fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so no case matches and the call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    // The string is returned as stored. It may be null, and the flag reports
                    // whether it was ever assigned.
                    if (fieldId == 2391662)
                    {
                        fieldValue = this.usageText;
                        return this.usageTextFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // For a null error the caller still receives a usable empty QErrorMsg,
                        // together with false so it can tell the value is a placeholder. The
                        // placeholder is not stored back into this message.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    // Two fields share this bucket because 3465869 and 250909 both end in 9. The
                    // exact comparisons below are what keep them apart.
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    if (fieldId == 250909)
                    {
                        if (this.helpOptions == null)
                        {
                            // A fresh empty list is handed out instead of null. Adding to it does
                            // not change this message because it is not kept in helpOptionsField.
                            fieldValue = new List<QXMLHelpOptions>();
                            return false;
                        }
                        fieldValue = this.helpOptions;
                        return this.helpOptionsFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids outside every bucket and for ids that land in a bucket but
            // match none of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are assigned through the public properties, so every successful call also raises
        /// the matching specified flag. The object must already have the field's exact type. A
        /// mismatched object makes the cast throw InvalidCastException before anything is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 2391662)
                    {
                        // A null value is accepted here, as casting null to string succeeds, and
                        // it still marks usageText as specified.
                        this.usageText = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    if (fieldId == 250909)
                    {
                        // The list object passed in is stored by reference, not copied.
                        this.helpOptions = (List<QXMLHelpOptions>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded unchanged. Whatever the base class does with them decides
            // the outcome.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so every id is forwarded to the base class. The switch
        /// only keeps the shape shared with the other hooks.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies a blank element for a list field, so a decoder can fill it and add it to
        /// helpOptions. Only id 250909 is a list here (250909 % 10 = 9), and it yields a new
        /// QXMLHelpOptions.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 250909)
                    {
                        return new QXMLHelpOptions();
                    }
                    break;
            }
            // Ids with no list element give null here without consulting the base class, unlike
            // most of the other hooks.
            return null;
        }

        /// <summary>
        /// With no map fields, every id yields null. The base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map values follow the same rule as map keys: null for every id, with no call to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This maps the property name to its numeric id. The ids must equal those in the
        /// ProtoMember attributes and in every switch in this class. An unknown name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "usageText":
                    return 2391662;
                case "error":
                    return 12898824;
                case "helpOptions":
                    return 250909;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition is built anew on every call. The first boolean is true only for
        /// helpOptions, the one list-valued field. Unknown ids fall back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 2391662)
                    {
                        return (new Fdef ("usageText", PrimitiveType.STRING, 2391662, false, false));
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return (new Fdef ("error", PrimitiveType.CLASS, 12898824, false, false));
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return (new Fdef ("header", PrimitiveType.CLASS, 3465869, false, false));
                    }
                    if (fieldId == 250909)
                    {
                        // helpOptions is described as CLASS with the flag set. Its element type
                        // comes from the ListAttribute, not from this definition.
                        return (new Fdef ("helpOptions", PrimitiveType.CLASS, 250909, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's four fields, listed in the order
        /// usageText, header, error, helpOptions rather than declaration order. Each entry here
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The cast requires the base class to return a List<Fdef>. The fields are appended to
            // that returned list itself.
            List<Fdef> result = (List<Fdef>)base.getAllFields();
            result.Add (new Fdef("usageText", PrimitiveType.STRING, 2391662, false, false));
            result.Add (new Fdef("header", PrimitiveType.CLASS, 3465869, false, false));
            result.Add (new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            result.Add (new Fdef("helpOptions", PrimitiveType.CLASS, 250909, true, false));
            return result;
        }

        /// <summary>
        /// This rebuilds the same attribute objects that are declared on each property, picked by
        /// attributeName. For a known field, an attribute kind it does not carry yields null
        /// instead of deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 2391662)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (2391662));
                        }
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            // usageText answers XmlAttribute, whereas header, error and
                            // helpOptions answer XmlElement. This matches how each is declared.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (12898824));
                        }
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (3465869));
                        }
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 250909)
                    {
                        if (attributeName == AttributeEnum.List)
                        {
                            return new XmlManagedMsg.ListAttribute ("GalaxyOperationsMsg.QXMLHelpOptions");
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (250909));
                        }
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            // Only helpOptions carries an explicit element name. Its rebuilt
                            // XmlElementAttribute passes the name "helpOptions" just as the
                            // declaration does.
                            return new System.Xml.Serialization.XmlElementAttribute ("helpOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt from attributeName. The ProtoClass id and XmlRoot
        /// name must match the attributes on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass (83886403));
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute ());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpResp") { Namespace = "", IsNullable = false });
                // Attribute kinds not declared on the class give null, and the base class is not
                // asked.
                default:
                    return null;
            }
        }

        /// <summary>
        /// All four fields start null and all four flags start false, so a new instance reports
        /// nothing as specified.
        /// </summary>
        public QHelpResp ()
        {
        }
    }


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(83886404)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneAFInfo", Namespace = "", IsNullable = false)]
    public class QPruneAFInfo : ProcessingInfoBase {
        /// <summary>
        /// An int cannot be null, so an unset value reads 0. Only commCelldFieldSpecified tells an
        /// unset value apart from an explicit 0.
        /// </summary>
        private int commCelldField;

        [ProtoMember(35734)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCelld {
            get {
                return this.commCelldField;
            }
            // Assigning 0 still raises the flag, so an explicit zero is reported as specified.
            set {
                this.commCelldField = value;
                this.commCelldFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only change through commCelld or the
        /// public field below.
        /// </summary>
        public bool iscommCelldSet
        {
            get
            {
                return (this.commCelldFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        public bool commCelldFieldSpecified;
        private int archFileIdField;

        [ProtoMember(5714861)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet
        {
            get
            {
                return (this.archFileIdFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        public bool archFileIdFieldSpecified;


        public override Cdef getClassDef()
        {
            return (new Cdef ("QPruneAFInfo", "GalaxyOperationsMsg", 83886404));
        }

        /// <summary>
        /// Both fields are ints, so there is no null placeholder path. The value is boxed into
        /// fieldValue and the flag is returned. The buckets are 5714861 % 10 = 1 and 35734 % 10 =
        /// 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 5714861)
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        fieldValue = this.commCelld;
                        return this.commCelldFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each field is assigned through its property, which raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 5714861)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.archFileId = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        this.commCelld = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This maps both property names to the ids used in the ProtoMember attributes. Any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCelld":
                    return 35734;
                case "archFileId":
                    return 5714861;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as INT32 with both flags false. Ids outside the two buckets
        /// fall back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 5714861)
                    {
                        return (new Fdef ("archFileId", PrimitiveType.INT32, 5714861, false, false));
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        return (new Fdef ("commCelld", PrimitiveType.INT32, 35734, false, false));
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two fields are appended to the base list in the order commCelld, archFileId. Each
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = (List<Fdef>)base.getAllFields();
            result.Add (new Fdef("commCelld", PrimitiveType.INT32, 35734, false, false));
            result.Add (new Fdef("archFileId", PrimitiveType.INT32, 5714861, false, false));
            return result;
        }

        /// <summary>
        /// Both fields carry ProtoMember and XmlAttribute, so those are the only kinds answered for
        /// them. Other kinds give null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 5714861)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (5714861));
                        }
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (35734));
                        }
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This repeats the class attributes with id 83886404 and root name
        /// GalaxyOperations_QPruneAFInfo. Undeclared kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass (83886404));
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute ());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneAFInfo") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both ints start at 0 and both flags start false.
        /// </summary>
        public QPruneAFInfo ()
        {
        }
    }


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(83886405)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneArchiveFiles", Namespace = "", IsNullable = false)]
    public class PruneArchiveFiles : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. By-id readers receive an empty list instead, together with false.
        /// </summary>
        private List<QPruneAFInfo> archFileInfoField;

        [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneAFInfo")]
        [ProtoMember(5844672)]
        [System.Xml.Serialization.XmlElementAttribute("archFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<QPruneAFInfo> archFileInfo {
            get {
                return this.archFileInfoField;
            }
            // The caller's list is stored by reference and the flag is raised, even for null.
            set {
                this.archFileInfoField = value;
                this.archFileInfoFieldSpecified = true;
            }
        }
        public bool isarchFileInfoSet
        {
            get
            {
                return (this.archFileInfoFieldSpecified);
            }
            set
            {
                return ;
            }
        }
        public bool archFileInfoFieldSpecified;


        public override Cdef getClassDef()
        {
            return (new Cdef ("PruneArchiveFiles", "GalaxyOperationsMsg", 83886405));
        }

        /// <summary>
        /// Id 5844672 gives 5844672 % 10 = 2, so only case 2 can match. Any other id, including
        /// negative ones, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 5844672)
                    {
                        // The empty list handed out for a null field is not stored. Adding to it
                        // leaves archFileInfo null.
                        if (this.archFileInfo == null)
                        {
                            fieldValue = new List<QPruneAFInfo>();
                            return false;
                        }
                        fieldValue = this.archFileInfo;
                        return this.archFileInfoFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must already be a List&lt;QPruneAFInfo&gt;. Any other list type makes the cast
        /// throw, and null is stored while still raising the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 5844672)
                    {
                        this.archFileInfo = (List<QPruneAFInfo>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The decoder asks this method for a blank entry to fill before adding it to archFileInfo.
        /// Only id 5844672 yields one, a new QPruneAFInfo, and every other id gives null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 5844672)
                    {
                        return new QPruneAFInfo();
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map keys, so the result is null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map values, so the result is null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The only name this type owns is archFileInfo. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archFileInfo":
                    return 5844672;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as CLASS with its first flag true, the same shape as
        /// helpOptions in QHelpResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 5844672)
                    {
                        return (new Fdef ("archFileInfo", PrimitiveType.CLASS, 5844672, true, false));
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single list field is appended after whatever the base class lists. The cast requires
        /// that result to be a List&lt;Fdef&gt;.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = (List<Fdef>)base.getAllFields();
            result.Add (new Fdef("archFileInfo", PrimitiveType.CLASS, 5844672, true, false));
            return result;
        }

        /// <summary>
        /// For id 5844672, List, ProtoMember and XmlElement are answered. The ListAttribute string
        /// must name QPruneAFInfo exactly as the property declaration does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 5844672)
                    {
                        if (attributeName == AttributeEnum.List)
                        {
                            return new XmlManagedMsg.ListAttribute ("GalaxyOperationsMsg.QPruneAFInfo");
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return (new ProtoMember (5844672));
                        }
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute ("archFileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the four class attributes with id 83886405. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass (83886405));
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute ());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneArchiveFiles") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list starts null and its flag false, so the message reports no entries as specified
        /// until a list is assigned.
        /// </summary>
        public PruneArchiveFiles ()
        {
        }
    }
}
