/*
 * Defines two message classes marked for XML and protobuf-style serialisation: one holds six
 * integer settings, and the other is a request that carries two integer IDs, session and header
 * messages, a nested copy of those settings and a byte array. Each field pairs a private value
 * with a public flag that its property setter raises, so callers can tell an assigned zero or null
 * from a field never set. Each class also answers lookups keyed by a numeric field ID: get or set
 * a value, map a name to its ID, describe fields and build attributes. Lookups branch on the ID's
 * last digit, confirm the full ID, and pass unmatched IDs to ProcessingInfoBase.
 */
namespace GalaxyUtilitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds six integer settings, each exposed as an XML attribute and a protobuf member with its
    /// own field ID. The class ID 102347921 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientEncryptionProps", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(102347921L)]
    public class QClientEncryptionProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for keyLength; it starts at 0, which cannot be told apart from an explicit
        /// 0 unless keyLengthFieldSpecified is checked.
        /// </summary>
        private int keyLengthField;
        
        /// <summary>
        /// Raised by the keyLength setter and never lowered anywhere in this class; because it is
        /// public, a caller can clear it directly to mark the value as unset again.
        /// </summary>
        public bool keyLengthFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pair as keyLength; the remaining settings below follow this pattern
        /// exactly.
        /// </summary>
        private int restoreAccessField;
        
        public bool restoreAccessFieldSpecified;
        
        private int encryptDataField;
        
        public bool encryptDataFieldSpecified;
        
        private int enableSynthFullField;
        
        public bool enableSynthFullFieldSpecified;
        
        private int encryptionAlgorithmField;
        
        public bool encryptionAlgorithmFieldSpecified;
        
        private int directMediaAccessField;
        
        public bool directMediaAccessFieldSpecified;

        /// <summary>
        /// The ID 11944485 must agree with getNameToFieldId, getFieldDef and getFieldAttribute, and
        /// with the fieldId % 10 case (5) that finds it in getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11944485L)]
        public int keyLength
        {
            get
            {
                return this.keyLengthField;
            }
            set
            {
                this.keyLengthField = value;
                // Setting any value, including 0, marks the field as present; getFieldValue
                // returns this flag as its result.
                this.keyLengthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so presence changes
        /// only through the keyLength setter or the public flag field.
        /// </summary>
        public bool iskeyLengthSet
        {
            get
            {
                return this.keyLengthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// restoreAccess (13029778) and encryptionAlgorithm (2197548) both end in 8, so they share
        /// one case in every fieldId % 10 switch and are told apart only by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13029778L)]
        public int restoreAccess
        {
            get
            {
                return this.restoreAccessField;
            }
            set
            {
                this.restoreAccessField = value;
                this.restoreAccessFieldSpecified = true;
            }
        }

        public bool isrestoreAccessSet
        {
            get
            {
                return this.restoreAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16374703 % 10 is 3, the only ID in this class ending in 3, so case 3 in each switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16374703L)]
        public int encryptData
        {
            get
            {
                return this.encryptDataField;
            }
            set
            {
                this.encryptDataField = value;
                this.encryptDataFieldSpecified = true;
            }
        }

        public bool isencryptDataSet
        {
            get
            {
                return this.encryptDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5394856 ends in 6 and is alone in case 6 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5394856L)]
        public int enableSynthFull
        {
            get
            {
                return this.enableSynthFullField;
            }
            set
            {
                this.enableSynthFullField = value;
                this.enableSynthFullFieldSpecified = true;
            }
        }

        public bool isenableSynthFullSet
        {
            get
            {
                return this.enableSynthFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second ID ending in 8, checked after restoreAccess in each switch; any new field whose
        /// ID ends in 8 must be added to that same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2197548L)]
        public int encryptionAlgorithm
        {
            get
            {
                return this.encryptionAlgorithmField;
            }
            set
            {
                this.encryptionAlgorithmField = value;
                this.encryptionAlgorithmFieldSpecified = true;
            }
        }

        public bool isencryptionAlgorithmSet
        {
            get
            {
                return this.encryptionAlgorithmFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3294911 % 10 is 1, so this field is the single entry in case 1 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3294911L)]
        public int directMediaAccess
        {
            get
            {
                return this.directMediaAccessField;
            }
            set
            {
                this.directMediaAccessField = value;
                this.directMediaAccessFieldSpecified = true;
            }
        }

        public bool isdirectMediaAccessSet
        {
            get
            {
                return this.directMediaAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets the class definition for QClientEncryptionProps
        /// </summary>
        public override Cdef getClassDef()
        {
            // Pairs the class name and namespace with the same ID used in the ProtoClass attribute
            // on the class.
            return new Cdef("QClientEncryptionProps", "GalaxyUtilitiesMsg", 102347921);
        }

        /// <summary>
        /// Gets a field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the candidates by the ID's last decimal digit, then confirms the full ID;
            // for example 3294911 % 10 is 1, which leads only to directMediaAccess. The result is
            // the field's presence flag, not whether the ID was recognised, and fieldValue is
            // written even when that flag is false. A negative ID gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3294911))
                    {
                        fieldValue = this.directMediaAccess;
                        return this.directMediaAccessFieldSpecified;
                    }
                    // break rather than return: an ID that shares the last digit but not the full
                    // value falls through to the base class.
                    break;
                case 3:
                    if ((fieldId == 16374703))
                    {
                        fieldValue = this.encryptData;
                        return this.encryptDataFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11944485))
                    {
                        fieldValue = this.keyLength;
                        return this.keyLengthFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5394856))
                    {
                        fieldValue = this.enableSynthFull;
                        return this.enableSynthFullFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13029778))
                    {
                        fieldValue = this.restoreAccess;
                        return this.restoreAccessFieldSpecified;
                    }
                    // Reached only when the ID ends in 8 but is not 13029778; if neither
                    // comparison matches, control leaves the switch.
                    if ((fieldId == 2197548))
                    {
                        fieldValue = this.encryptionAlgorithm;
                        return this.encryptionAlgorithmFieldSpecified;
                    }
                    break;
            }
            // Unmatched IDs are answered by ProcessingInfoBase. This includes IDs whose digit case
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field's value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the presence flag is raised. The cast unboxes fieldValue, so it must
            // hold a boxed int: a null or any other type throws instead of leaving the field
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3294911))
                    {
                        this.directMediaAccess = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16374703))
                    {
                        this.encryptData = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11944485))
                    {
                        this.keyLength = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5394856))
                    {
                        this.enableSynthFull = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13029778))
                    {
                        this.restoreAccess = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2197548))
                    {
                        this.encryptionAlgorithm = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Falls back to the base class for any ID not handled above, mirroring getFieldValue.
            base.setFieldValue(fieldId, fieldValue );
            return;
        }

        /// <summary>
        /// Adds a map entry within a field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every ID is passed to the base class; the switch has only
            // a default branch.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
                    return;
            }
        }

        /// <summary>
        /// Get an element of a repeated field
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is repeated, so null is returned for every ID and, unlike the value
            // lookups, the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get an key of a map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every ID without asking the base class, as no field in this class
            // is a map.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get an value of a map field
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID based on the field/json name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name and returns the same IDs used in the
            // ProtoMember attributes; unknown names, including null, go to the base class.
            switch (fieldName)
            {
                case "keyLength":
                    return 11944485;
                case "restoreAccess":
                    return 13029778;
                case "encryptData":
                    return 16374703;
                case "enableSynthFull":
                    return 5394856;
                case "encryptionAlgorithm":
                    return 2197548;
                case "directMediaAccess":
                    return 3294911;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition based on the field ID
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes each field as an int primitive under the same last-digit dispatch; the two
            // trailing arguments are false for all six fields.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3294911))
                    {
                        return new Fdef("directMediaAccess", PrimitiveType.primTypeInt, 3294911, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16374703))
                    {
                        return new Fdef("encryptData", PrimitiveType.primTypeInt, 16374703, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11944485))
                    {
                        return new Fdef("keyLength", PrimitiveType.primTypeInt, 11944485, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5394856))
                    {
                        return new Fdef("enableSynthFull", PrimitiveType.primTypeInt, 5394856, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13029778))
                    {
                        return new Fdef("restoreAccess", PrimitiveType.primTypeInt, 13029778, false, false);
                    }
                    if ((fieldId == 2197548))
                    {
                        return new Fdef("encryptionAlgorithm", PrimitiveType.primTypeInt, 2197548, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields in the class and their definition.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's six fields in declaration
            // order, so base fields come first.
            System.Collections.Generic.List<Fdef> _returnList = base.getAllFields();
            _returnList.Add(new Fdef("keyLength", PrimitiveType.primTypeInt, 11944485, false, false));
            _returnList.Add(new Fdef("restoreAccess", PrimitiveType.primTypeInt, 13029778, false, false));
            _returnList.Add(new Fdef("encryptData", PrimitiveType.primTypeInt, 16374703, false, false));
            _returnList.Add(new Fdef("enableSynthFull", PrimitiveType.primTypeInt, 5394856, false, false));
            _returnList.Add(new Fdef("encryptionAlgorithm", PrimitiveType.primTypeInt, 2197548, false, false));
            _returnList.Add(new Fdef("directMediaAccess", PrimitiveType.primTypeInt, 3294911, false, false));
            return _returnList;
        }

        /// <summary>
        /// Get the attribute associated with a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched ID only ProtoMember and XmlAttributeAttribute are answered. Any other
            // attribute kind returns null at that point without asking the base class, which is
            // reached only for unmatched IDs.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3294911))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3294911);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16374703))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16374703);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11944485))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11944485);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5394856))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5394856);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13029778))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13029778);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2197548))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2197548);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the attribute associated with the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind returns null and,
            // unlike the field lookups, the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(102347921);
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root name and settings copy the XmlRootAttribute on the class
                        // declaration, so the two must be edited together.
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientEncryptionProps") { Namespace = "", IsNullable = false, };
                    }
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// Parameterless constructor
        public QClientEncryptionProps()
        {
        }
    }

    /// <summary>
    /// Request carrying two integer IDs, nested session and header messages, a nested
    /// QClientEncryptionProps and a byte array. Each uses the same value-and-flag pattern as the
    /// settings class, and the class ID 114795508 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientEncryptionPropsReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(114795508L)]
    public class QSetClientEncryptionPropsReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value-type IDs default to 0; use clientIdFieldSpecified to tell an explicit 0 from an
        /// omitted one.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields start as null with their flag false; assigning null through the
        /// property still raises the flag.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int comcellIdField;
        
        public bool comcellIdFieldSpecified;
        
        private QClientEncryptionProps encryptionPropsField;
        
        public bool encryptionPropsFieldSpecified;
        
        /// <summary>
        /// The setter stores the array reference as given, so later changes to the caller's array
        /// are visible through this message.
        /// </summary>
        private byte[] passPhraseField;
        
        public bool passPhraseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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
        /// Nested message written as an unqualified child element, not an attribute. Its ID 5276310
        /// ends in 0 and shares that case with passPhrase (1433130).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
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

        /// <summary>
        /// 3465869 ends in 9, sharing case 9 with encryptionProps (6423469); header is compared
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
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
        /// 13786846 ends in 6, the same digit as clientId (2438726), so both sit in case 6 and are
        /// split by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13786846L)]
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
        /// Embeds the settings class defined above; the request's getFieldValue hands back a new
        /// empty QClientEncryptionProps when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6423469L)]
        public QClientEncryptionProps encryptionProps
        {
            get
            {
                return this.encryptionPropsField;
            }
            set
            {
                this.encryptionPropsField = value;
                this.encryptionPropsFieldSpecified = true;
            }
        }

        public bool isencryptionPropsSet
        {
            get
            {
                return this.encryptionPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other reference fields, passPhrase is an XML attribute rather than an
        /// element, and getFieldValue returns it unchanged, so fieldValue can be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1433130L)]
        public byte[] passPhrase
        {
            get
            {
                return this.passPhraseField;
            }
            set
            {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        public bool ispassPhraseSet
        {
            get
            {
                return this.passPhraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets the class definition for QSetClientEncryptionPropsReqMsg
        /// </summary>
        public override Cdef getClassDef()
        {
            // Same ID as the ProtoClass attribute on the class declaration.
            return new Cdef("QSetClientEncryptionPropsReqMsg", "GalaxyUtilitiesMsg", 114795508);
        }

        /// <summary>
        /// Gets a field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 0 covers session and passPhrase, case 6 covers clientId and comcellId, and case
            // 9 covers header and encryptionProps. For example 6423469 % 10 is 9, and the full
            // comparison then picks encryptionProps after header fails.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A null nested message is replaced by a fresh empty instance and reported
                        // as absent, so message fields never yield null here. This happens even
                        // when sessionFieldSpecified is true, which is the case after null was
                        // assigned through the property.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    // No placeholder for the byte array: fieldValue receives whatever is stored,
                    // possibly null, together with the flag.
                    if ((fieldId == 1433130))
                    {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 13786846))
                    {
                        fieldValue = this.comcellId;
                        return this.comcellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // Same null substitution as session: an empty QHeaderMsg is returned with
                        // false.
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    if ((fieldId == 6423469))
                    {
                        // Same null substitution, built with the settings class's own
                        // parameterless constructor.
                        if ((this.encryptionProps == null))
                        {
                            fieldValue = new QClientEncryptionProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.encryptionProps;
                            return this.encryptionPropsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field's value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch in getFieldValue. Casts to the message types and to byte[]
            // accept null, which stores null but still raises the presence flag. The int casts
            // throw on null or on a value that is not a boxed int.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1433130))
                    {
                        this.passPhrase = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13786846))
                    {
                        this.comcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6423469))
                    {
                        this.encryptionProps = ((QClientEncryptionProps)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any ID not handled above is passed to the base class, matching getFieldValue.
            base.setFieldValue(fieldId, fieldValue );
            return;
        }

        /// <summary>
        /// Adds a map entry within a field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so all IDs go to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
                    return;
            }
        }

        /// <summary>
        /// Get an element of a repeated field
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No repeated fields exist here, so null is returned for every ID.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get an key of a map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get an value of a map field
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID based on the field/json name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive property names map to the same IDs as the ProtoMember
            // attributes; anything else is resolved by the base class.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "comcellId":
                    return 13786846;
                case "encryptionProps":
                    return 6423469;
                case "passPhrase":
                    return 1433130;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition based on the field ID
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // session, header and encryptionProps are described as primTypeMsg, passPhrase as
            // primTypeBin and the two IDs as primTypeInt, all with both trailing arguments false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        return new Fdef("session", PrimitiveType.primTypeMsg, 5276310, false, false);
                    }
                    if ((fieldId == 1433130))
                    {
                        return new Fdef("passPhrase", PrimitiveType.primTypeBin, 1433130, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.primTypeInt, 2438726, false, false);
                    }
                    if ((fieldId == 13786846))
                    {
                        return new Fdef("comcellId", PrimitiveType.primTypeInt, 13786846, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new Fdef("header", PrimitiveType.primTypeMsg, 3465869, false, false);
                    }
                    if ((fieldId == 6423469))
                    {
                        return new Fdef("encryptionProps", PrimitiveType.primTypeMsg, 6423469, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields in the class and their definition.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // After the base class entries, appends fields grouped by kind rather than in
            // declaration order: the two ints, then the byte array, then the three messages.
            System.Collections.Generic.List<Fdef> _returnList = base.getAllFields();
            _returnList.Add(new Fdef("clientId", PrimitiveType.primTypeInt, 2438726, false, false));
            _returnList.Add(new Fdef("comcellId", PrimitiveType.primTypeInt, 13786846, false, false));
            _returnList.Add(new Fdef("passPhrase", PrimitiveType.primTypeBin, 1433130, false, false));
            _returnList.Add(new Fdef("session", PrimitiveType.primTypeMsg, 5276310, false, false));
            _returnList.Add(new Fdef("header", PrimitiveType.primTypeMsg, 3465869, false, false));
            _returnList.Add(new Fdef("encryptionProps", PrimitiveType.primTypeMsg, 6423469, false, false));
            return _returnList;
        }

        /// <summary>
        /// Get the attribute associated with a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Message fields answer XmlElementAttribute with unqualified form, while passPhrase
            // and the two ints answer XmlAttributeAttribute, matching the attributes on the
            // properties. An attribute kind that does not apply to a matched field returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5276310);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 1433130))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1433130);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13786846))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13786846);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 6423469))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6423469);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the attribute associated with the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes and returns null for any other kind without
            // calling the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(114795508);
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must stay identical to the XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientEncryptionPropsReqMsg") { Namespace = "", IsNullable = false, };
                    }
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        /// Parameterless constructor
        public QSetClientEncryptionPropsReqMsg()
        {
        }
    }
}
