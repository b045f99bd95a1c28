/*
 * Holds a request message with six optional fields (two 32-bit ids, two byte-array fields, a
 * session and a header) that callers can read and write through typed properties or through the
 * id-keyed overrides of ProcessingInfoBase. Each typed setter stores its value and raises a
 * per-field Specified flag; getFieldValue returns that flag so a caller can tell an assigned value
 * from the type default. Id-based methods branch on fieldId % 10 and then compare the full id, and
 * several ids share a digit, so an added field must be placed under the right case. The metadata
 * methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute, getClassDef) restate
 * the declared attributes by hand and have to be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The ProtoClass id 116122942 appears again in getClassDef and getClassAttribute; all three
    /// must carry the same number.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(116122942)]
    [XmlRoot("GalaxyUtilities_QSetPassPhraseReqMsg", Namespace = "", IsNullable = false)]
    public class QSetPassPhraseReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned, so clientIdFieldSpecified is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private int clientIdField;
        
        /// clientIdSpecified
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Stores whatever array reference the setter receives; the getter and getFieldValue return
        /// that same array, so changing its contents afterwards changes this message.
        /// </summary>
        private byte[] newPassPhraseField;
        
        /// newPassPhraseSpecified
        public bool newPassPhraseFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// sessionSpecified
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// headerSpecified
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Like clientId, defaults to 0 and relies on its Specified flag to show whether it was
        /// assigned.
        /// </summary>
        private int comcellIdField;
        
        /// comcellIdSpecified
        public bool comcellIdFieldSpecified;
        
        /// <summary>
        /// Same reference semantics as newPassPhraseField: the array is neither copied on set nor
        /// on get.
        /// </summary>
        private byte[] oldPassPhraseField;
        
        /// oldPassPhraseSpecified
        public bool oldPassPhraseFieldSpecified;
        
        /// <summary>
        /// The setter raises clientIdFieldSpecified even when the assigned value equals the default
        /// 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element, the same as the other byte-array
        /// field and both ints.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10083306)]
        public byte[] newPassPhrase
        {
            get
            {
                return this.newPassPhraseField;
            }
            // Assigning null still raises newPassPhraseFieldSpecified, so a later getFieldValue
            // reports true with a null value.
            set
            {
                this.newPassPhraseField = value;
                this.newPassPhraseFieldSpecified = true;
            }
        }
        public bool isnewPassPhraseSet
        {
            get
            {
                return this.newPassPhraseFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.sessionFieldSpecified = true;
            }
        }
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
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the last digit 6 with clientId and newPassPhrase, which is why all three sit in
        /// one switch case below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13786846)]
        public int comcellId
        {
            get
            {
                return this.comcellIdField;
            }
            set
            {
                this.comcellIdField = value;
                this.comcellIdFieldSpecified = true;
            }
        }
        public bool iscomcellIdSet
        {
            get
            {
                return this.comcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 7, giving it a case of its own in every dispatch method.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16720817)]
        public byte[] oldPassPhrase
        {
            get
            {
                return this.oldPassPhraseField;
            }
            set
            {
                this.oldPassPhraseField = value;
                this.oldPassPhraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects oldPassPhraseFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool isoldPassPhraseSet
        {
            get
            {
                return this.oldPassPhraseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class definition accessor.
        /// </summary>
        /// <returns>
        /// The cdef.
        /// </returns>
        public override Cdef getClassDef()
        {
            // Builds the class definition from the class name, its namespace and the same id as
            // the ProtoClass attribute.
            return new Cdef("QSetPassPhraseReqMsg", "GalaxyUtilitiesMsg", 116122942);
        }
        /// <summary>
        /// Field id accessor
        /// </summary>
        /// <param name="fieldId">
        /// Specified field id.
        /// </param>
        /// <param name="fieldValue">
        /// Value found if set, default object instance otherwise.
        /// </param>
        /// <returns>
        /// True if value was set, false otherwise.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 10083306 % 10 is 6, so the call enters case 6, fails the 2438726
            // test, matches 10083306 and returns newPassPhrase with its flag.
            switch (fieldId % 10)
            {
                // session's id 5276310 is the only id ending in 0 in this class.
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A null session produces a new empty QSessionInfoMsg and false regardless
                        // of the flag, so message fields never come back null from here.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (2438726, 10083306 and 13786846), so the full comparisons
                // decide which one is meant.
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // The int is boxed into fieldValue; 0 with false means clientId was never
                        // assigned.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 10083306))
                    {
                        // A null array is returned as null together with the flag, unlike message
                        // fields, which get a fresh instance.
                        fieldValue = this.newPassPhrase;
                        return this.newPassPhraseFieldSpecified;
                    }
                    if ((fieldId == 13786846))
                    {
                        fieldValue = this.comcellId;
                        return this.comcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16720817))
                    {
                        // Returns the stored array reference itself, not a copy.
                        fieldValue = this.oldPassPhrase;
                        return this.oldPassPhraseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // Same null handling as session: a fresh QHeaderMsg and false.
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Any unmatched id, including one whose digit matched but whose full value did not, is
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Field id mutator.
        /// </summary>
        /// <param name="fieldId">
        /// Field id to mutate.
        /// </param>
        /// <param name="fieldValue">
        /// New value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch in getFieldValue; each branch assigns through the property so
            // the corresponding Specified flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Unboxing requires a boxed int exactly: a boxed long such as (object)5L
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10083306))
                    {
                        // Accepts null, which is stored and marked as set; any value that is not a
                        // byte array throws InvalidCastException.
                        this.newPassPhrase = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 13786846))
                    {
                        // Same unboxing rule as clientId: only a boxed int is accepted.
                        this.comcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16720817))
                    {
                        // The caller's array is stored by reference, so later changes by the
                        // caller show up in this message.
                        this.oldPassPhrase = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Map entry adder in an map field
        /// </summary>
        /// <param name="fieldId">
        /// Map field id.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Map key to add.
        /// </param>
        /// <param name="fieldValueContent">
        /// Map value to add.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_num = (fieldId % 10);
            // None of the six fields is a map, so every map entry is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get a map element value accessor.
        /// </summary>
        /// <param name="fieldId">
        /// Field to get instance from.
        /// </param>
        /// <returns>
        /// New instance.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            int field_num = (fieldId % 10);
            // No field here is a list or map, and this override returns null for every id without
            // consulting the base.
            return null;
        }
        /// <summary>
        /// Get a map key instance
        /// </summary>
        /// <param name="fieldId">
        /// Field to get instance from.
        /// </param>
        /// <returns>
        /// New instance.
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_num = (fieldId % 10);
            // Returns null for every id; unlike addMapEntryInField it does not defer to the base.
            return null;
        }
        /// <summary>
        /// Get a map map value instance.
        /// </summary>
        /// <param name="fieldId">
        /// Specified field id.
        /// </param>
        /// <returns>
        /// New instance.
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            int field_num = (fieldId % 10);
            // Returns null for every id, matching getMapKeyInstance.
            return null;
        }
        /// <summary>
        /// Get a field id from a name.
        /// </summary>
        /// <param name="fieldName">
        /// Field name.
        /// </param>
        /// <returns>
        /// Field id.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared case-sensitively with the property names; each id returned equals
            // the ProtoMember number on that property.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "newPassPhrase":
                    return 10083306;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "comcellId":
                    return 13786846;
                case "oldPassPhrase":
                    return 16720817;
            }
            // Unknown names, including null, which a string switch routes here, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get a field definition according to the field id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id to look after.
        /// </param>
        /// <returns>
        /// First found field.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch as getFieldValue; the Fdef type tags are PT_I32 for the two
            // ints, PT_Bin for the two byte arrays and PT_Msg for session and header.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        return new Fdef("session", XmlManagedMsg.PrimitiveType.PT_Msg, 5276310, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_I32, 2438726, false, false);
                    }
                    if ((fieldId == 10083306))
                    {
                        // PT_Bin is the type tag used for both byte-array fields.
                        return new Fdef("newPassPhrase", XmlManagedMsg.PrimitiveType.PT_Bin, 10083306, false, false);
                    }
                    if ((fieldId == 13786846))
                    {
                        return new Fdef("comcellId", XmlManagedMsg.PrimitiveType.PT_I32, 13786846, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16720817))
                    {
                        return new Fdef("oldPassPhrase", XmlManagedMsg.PrimitiveType.PT_Bin, 16720817, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.PT_Msg, 3465869, false, false);
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// All field definitions accessor
        /// </summary>
        /// <returns>
        /// All fields in a vector.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields;
            // Taking the base list first means inherited fields precede the six added here.
            all_fields = base.getAllFields();
            // The four XML-attribute fields are appended first and the two element fields last, an
            // order that differs from declaration order.
            all_fields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_I32, 2438726, false, false));
            all_fields.Add(new Fdef("newPassPhrase", XmlManagedMsg.PrimitiveType.PT_Bin, 10083306, false, false));
            all_fields.Add(new Fdef("comcellId", XmlManagedMsg.PrimitiveType.PT_I32, 13786846, false, false));
            all_fields.Add(new Fdef("oldPassPhrase", XmlManagedMsg.PrimitiveType.PT_Bin, 16720817, false, false));
            // session and header close the list, after all attribute-mapped fields.
            all_fields.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.PT_Msg, 5276310, false, false));
            all_fields.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.PT_Msg, 3465869, false, false));
            return all_fields;
        }
        /// <summary>
        /// Get a field attribute according to its id.
        /// </summary>
        /// <param name="fieldId">
        /// Field to get attribute for.
        /// </param>
        /// <param name="attributeName">
        /// Compiled attribute name.
        /// </param>
        /// <returns>
        /// Attribute found if any found, else null.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id only the attribute kinds declared on that property are answered:
            // ProtoMember plus ElementXml for session and header, ProtoMember plus AttributeXml
            // for the other four.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5276310);
                        }
                        if ((attributeName == AttributeEnum.ElementXml))
                        {
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // A recognised id asked for an attribute kind it does not declare returns
                        // null here instead of consulting the base.
                        return null;
                    }
                    break;
                // The three ids ending in 6 all map to XML attributes, so their branches differ
                // only in the ProtoMember number.
                case 6:
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2438726);
                        }
                        // ElementXml is not answered for this field, since it is declared as an
                        // XML attribute.
                        if ((attributeName == AttributeEnum.AttributeXml))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10083306))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10083306);
                        }
                        if ((attributeName == AttributeEnum.AttributeXml))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13786846))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13786846);
                        }
                        if ((attributeName == AttributeEnum.AttributeXml))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16720817))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(16720817);
                        }
                        if ((attributeName == AttributeEnum.AttributeXml))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3465869);
                        }
                        if ((attributeName == AttributeEnum.ElementXml))
                        {
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attribute according to its id.
        /// </summary>
        /// <param name="attributeName">
        /// Compiled attribute name.
        /// </param>
        /// <returns>
        /// Attribute found if any found, else null.
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four class-level kinds declared on the type, checked in turn; the order
            // has no effect because each kind matches at most one test.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(116122942);
            }
            if ((attributeName == AttributeEnum.Serializable))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.RootXml))
            {
                // Rebuilds the XmlRoot declared on the class, with an empty namespace and
                // IsNullable false.
                return new XmlRootAttribute("GalaxyUtilities_QSetPassPhraseReqMsg")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
