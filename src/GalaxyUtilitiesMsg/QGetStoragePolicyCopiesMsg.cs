/*
 * Defines three serializable message types: a request carrying commcellNo, session, archGroupName,
 * archGroupId and header; a response carrying a list of QStoragePolicyCopy records plus header and
 * error; and the copy record itself. Each type exposes its fields twice: as attributed properties
 * for XmlSerializer and the protocol serializer, and through ProcessingInfoBase overrides that
 * read, write and describe fields by numeric id. Every property setter also raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a field that was assigned can be
 * told apart from one that only holds a default. The id-keyed overrides first bucket an id by its
 * last decimal digit, then compare the full id, and hand unmatched ids or names to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// Record for one entry of the response's copies list; all six fields are scalar XML
    /// attributes, and class id 100663377 is repeated in getClassDef and getClassAttribute, so a
    /// change to it has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicyCopy", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(100663377L)]
    public class QStoragePolicyCopy : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field; in this class only the copyId property writes it, and that property also
        /// raises copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216L)]
        public int copyId
        {
            get { return this.copyIdField; }
            // Assigning any value, including 0, marks the field as specified; nothing here clears
            // the flag again except writing copyIdFieldSpecified directly.
            set { this.copyIdField = value; copyIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning iscopyIdSet changes nothing
        /// and the flag stays as the copyId setter left it.
        /// </summary>
        public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }

        /// <summary>
        /// Public flag excluded from XML output; getFieldValue returns it as its "has value"
        /// result, so clearing it by hand makes the field read as unset while its value is kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Int-typed like the other is... fields of this record rather than bool; the code places
        /// no range on it, so any int is stored and returned as given.
        /// </summary>
        private int isMirrorCopyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6198430L)]
        public int isMirrorCopy
        {
            get { return this.isMirrorCopyField; }
            set { this.isMirrorCopyField = value; isMirrorCopyFieldSpecified = true; }
        }

        /// <summary>
        /// Same pattern as iscopyIdSet: the getter mirrors isMirrorCopyFieldSpecified and the
        /// setter discards its value.
        /// </summary>
        public bool isisMirrorCopySet { get { return this.isMirrorCopyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMirrorCopyFieldSpecified;

        private string copyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13949856L)]
        public string copyName
        {
            get { return this.copyNameField; }
            // A null string still counts as specified, because the setter raises the flag without
            // looking at the value; getFieldValue then yields null together with true.
            set { this.copyNameField = value; copyNameFieldSpecified = true; }
        }

        public bool iscopyNameSet { get { return this.copyNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyNameFieldSpecified;

        private int isSnapCopyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10274217L)]
        public int isSnapCopy
        {
            get { return this.isSnapCopyField; }
            set { this.isSnapCopyField = value; isSnapCopyFieldSpecified = true; }
        }

        public bool isisSnapCopySet { get { return this.isSnapCopyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSnapCopyFieldSpecified;

        private int isPrimaryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11425144L)]
        public int isPrimary
        {
            get { return this.isPrimaryField; }
            set { this.isPrimaryField = value; isPrimaryFieldSpecified = true; }
        }

        public bool isisPrimarySet { get { return this.isPrimaryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPrimaryFieldSpecified;

        private int isPrimarySnapField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4078946L)]
        public int isPrimarySnap
        {
            get { return this.isPrimarySnapField; }
            set { this.isPrimarySnapField = value; isPrimarySnapFieldSpecified = true; }
        }

        public bool isisPrimarySnapSet { get { return this.isPrimarySnapFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPrimarySnapFieldSpecified;

        /// <summary>
        /// Identity for the id-based methods: class name, namespace and the same numeric id that
        /// the ProtoClass attribute carries on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QStoragePolicyCopy", "GalaxyUtilitiesMsg", 100663377);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field was assigned. The switch on fieldId % 10 narrows candidates by last digit
        /// before the exact comparison; for example 13949856 % 10 is 6, so it is tested in case 6
        /// alongside 4239216 and 4078946. Ids with no match fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 6198430 ends in 0, so isMirrorCopy is the only candidate in this case.
                case 0:
                    if (fieldId == 6198430)
                    {

                        fieldValue = isMirrorCopy;
                        // Returns the flag rather than testing the value, so a field explicitly
                        // assigned 0 still reports true.
                        return isMirrorCopyFieldSpecified;
                    }
                    break;
                // Three ids share the last digit 6; they are tried in turn, and because each test
                // is an exact match their order does not change the result.
                case 6:
                    if (fieldId == 4239216)
                    {

                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856)
                    {

                        // fieldValue receives copyName even when it is null; only the flag decides
                        // the return value.
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    if (fieldId == 4078946)
                    {

                        fieldValue = isPrimarySnap;
                        return isPrimarySnapFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10274217)
                    {

                        fieldValue = isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11425144)
                    {

                        fieldValue = isPrimary;
                        return isPrimaryFieldSpecified;
                    }
                    break;

            }
            // Reached by ids ending in 1, 2, 3, 5, 8 or 9, and by ids ending in 0, 4, 6 or 7 that
            // match no field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching ...FieldSpecified flag is
        /// raised as a side effect; unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 6198430)
                    {
                        // Unboxing cast: fieldValue must be a boxed int; a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        isMirrorCopy = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        copyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13949856)
                    {
                        // A string cast accepts null, which stores null and still marks copyName
                        // specified; a value of another type throws InvalidCastException.
                        copyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4078946)
                    {
                        isPrimarySnap = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10274217)
                    {
                        isSnapCopy = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11425144)
                    {
                        isPrimary = (int)fieldValue;
                        return;
                    }
                    break;

            }
            // Reached for every id not claimed above, including ids that only share a last digit
            // with a field of this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// handed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; this class declares no
        /// list field whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null, like getElementInstance: there are no map fields whose keys would need
        /// instantiating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null as well; no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example
        /// "copyName" gives 13949856, which getFieldValue then finds in its case 6. Unknown names
        /// go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "copyId":
                    return 4239216;
                case "isMirrorCopy":
                    return 6198430;
                case "copyName":
                    return 13949856;
                case "isSnapCopy":
                    return 10274217;
                case "isPrimary":
                    return 11425144;
                case "isPrimarySnap":
                    return 4078946;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags that are false for every
        /// field of this class. Dispatch follows the same digit buckets as getFieldValue and
        /// setFieldValue, so a new field belongs in the same case in all of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 6198430)
                    {
                        return new Fdef("isMirrorCopy", PrimitiveType.PRIM_INT, 6198430, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.PRIM_INT, 4239216, false, false);
                    }
                    if (fieldId == 13949856)
                    {
                        // copyName is the one string field; every other field of this record is
                        // PRIM_INT.
                        return new Fdef("copyName", PrimitiveType.PRIM_STRING, 13949856, false, false);
                    }
                    if (fieldId == 4078946)
                    {
                        return new Fdef("isPrimarySnap", PrimitiveType.PRIM_INT, 4078946, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10274217)
                    {
                        return new Fdef("isSnapCopy", PrimitiveType.PRIM_INT, 10274217, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11425144)
                    {
                        return new Fdef("isPrimary", PrimitiveType.PRIM_INT, 11425144, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's six definitions in
        /// declaration order; each Fdef here matches the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("copyId", PrimitiveType.PRIM_INT, 4239216, false, false));
            lstFields.Add(new Fdef("isMirrorCopy", PrimitiveType.PRIM_INT, 6198430, false, false));
            lstFields.Add(new Fdef("copyName", PrimitiveType.PRIM_STRING, 13949856, false, false));
            lstFields.Add(new Fdef("isSnapCopy", PrimitiveType.PRIM_INT, 10274217, false, false));
            lstFields.Add(new Fdef("isPrimary", PrimitiveType.PRIM_INT, 11425144, false, false));
            lstFields.Add(new Fdef("isPrimarySnap", PrimitiveType.PRIM_INT, 4078946, false, false));
            return lstFields;
        }

        /// <summary>
        /// Rebuilds the serialization attribute declared on the property with the given id. For a
        /// known id only ProtoMem and XmlAttr are answered; any other attributeName returns null
        /// here without reaching the base class. Unknown ids are passed to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 6198430)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(6198430);
                            // Every field of this record is an XML attribute, so asking for XmlEle
                            // on any of them yields null.
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(4239216);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(13949856);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4078946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(4078946);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10274217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(10274217);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11425144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(11425144);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(100663377);
                case AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    // Same root element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new XmlRootAttribute("GalaxyUtilities_QStoragePolicyCopy") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();

            }
            return null;
        }

    }


    /// <summary>
    /// Request message whose scalar fields commcellNo, archGroupName and archGroupId are XML
    /// attributes and whose session and header are nested child elements; class id 100663378
    /// appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(100663378L)]
    public class QGetStoragePolicyCopiesReqMsg : ProcessingInfoBase
    {

        private int commcellNoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351L)]
        public int commcellNo
        {
            get { return this.commcellNoField; }
            set { this.commcellNoField = value; commcellNoFieldSpecified = true; }
        }

        public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Reference-typed field: getFieldValue treats null as unset whatever sessionFieldSpecified
        /// says.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Unqualified form means the child element is written without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            // Assigning null still raises sessionFieldSpecified; getFieldValue nevertheless
            // reports the field unset, because its null check comes first.
            set { this.sessionField = value; sessionFieldSpecified = true; }
        }

        public bool issessionSet { get { return this.sessionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionFieldSpecified;

        private string archGroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1236468L)]
        public string archGroupName
        {
            get { return this.archGroupNameField; }
            // A null name is stored and flagged as specified just like any other string.
            set { this.archGroupNameField = value; archGroupNameFieldSpecified = true; }
        }

        public bool isarchGroupNameSet { get { return this.archGroupNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archGroupNameFieldSpecified;

        private int archGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210628L)]
        public int archGroupId
        {
            get { return this.archGroupIdField; }
            set { this.archGroupIdField = value; archGroupIdFieldSpecified = true; }
        }

        public bool isarchGroupIdSet { get { return this.archGroupIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// header uses id 3465869, the same id the response class gives its own header field.
        /// </summary>
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; headerFieldSpecified = true; }
        }

        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("QGetStoragePolicyCopiesReqMsg", "GalaxyUtilitiesMsg", 100663378);
        }

        /// <summary>
        /// Works like QStoragePolicyCopy.getFieldValue, except that a null message-typed field
        /// yields a new empty instance in fieldValue and a false result. A caller therefore always
        /// gets a non-null session or header object, yet must check the return value to know
        /// whether it holds real data. Bucket digits: 0 for session, 1 for commcellNo, 8 for
        /// archGroupName and archGroupId, 9 for header.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5276310)
                    {
                        // Checked before the flag: a session explicitly set to null still returns
                        // false, with a fresh QSessionInfoMsg that is not stored back into the
                        // field.
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }

                        // Returns the stored object itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {

                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {

                        fieldValue = archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    // 210628 and 1236468 both end in 8 and share this case; each test is an exact
                    // match, so their order does not matter.
                    if (fieldId == 210628)
                    {

                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null handling as session: a new QHeaderMsg is handed out and false
                        // returned, while header stays null.
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties, so each write raises the matching flag; a null
        /// passed for session or header is stored as null yet flagged specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5276310)
                    {
                        session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        // Requires a boxed int; other numeric boxes throw InvalidCastException and
                        // null throws NullReferenceException.
                        commcellNo = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        archGroupName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 210628)
                    {
                        archGroupId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A reference cast: null passes through, while an object of an unrelated
                        // type throws InvalidCastException.
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in the request, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null and never delegated; the request has no list fields whose elements would
        /// need constructing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null: the request has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; for example "archGroupId" yields 210628, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field descriptions keyed the same way as getFieldValue; session and header are
        /// PRIM_MESSAGE, the rest are primitives, and both trailing flags are false for every field
        /// here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5276310)
                    {
                        return new Fdef("session", PrimitiveType.PRIM_MESSAGE, 5276310, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new Fdef("commcellNo", PrimitiveType.PRIM_INT, 11270351, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new Fdef("archGroupName", PrimitiveType.PRIM_STRING, 1236468, false, false);
                    }
                    if (fieldId == 210628)
                    {
                        return new Fdef("archGroupId", PrimitiveType.PRIM_INT, 210628, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.PRIM_MESSAGE, 3465869, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in an order that differs from the property declarations: the
        /// three scalar fields first, then the two message fields. Each Fdef matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("commcellNo", PrimitiveType.PRIM_INT, 11270351, false, false));
            lstFields.Add(new Fdef("archGroupName", PrimitiveType.PRIM_STRING, 1236468, false, false));
            lstFields.Add(new Fdef("archGroupId", PrimitiveType.PRIM_INT, 210628, false, false));
            lstFields.Add(new Fdef("session", PrimitiveType.PRIM_MESSAGE, 5276310, false, false));
            lstFields.Add(new Fdef("header", PrimitiveType.PRIM_MESSAGE, 3465869, false, false));
            return lstFields;
        }

        /// <summary>
        /// Recreates each property's declared attributes: ProtoMem for every field, XmlAttr for the
        /// three scalar fields and XmlEle for session and header. For a known id any other
        /// attribute kind returns null without asking the base class; unknown ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(5276310);
                            // Form is set to Unqualified so the rebuilt attribute matches the one
                            // on the session property.
                            case AttributeEnum.XmlEle: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(11270351);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(1236468);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(210628);
                            case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(3465869);
                            case AttributeEnum.XmlEle: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the declaration above; other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(100663378);
                case AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();

            }
            return null;
        }

    }


    /// <summary>
    /// Response message: a list of QStoragePolicyCopy records plus header and error, all serialized
    /// as child elements; class id 100663379 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(100663379L)]
    public class QGetStoragePolicyCopiesRespMsg : ProcessingInfoBase
    {

        /// <summary>
        /// Null and empty are distinct states here: getFieldValue reports a null list as unset but
        /// an assigned empty list as set.
        /// </summary>
        private List<QStoragePolicyCopy> copiesField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own "copies" element
        /// directly under the root, with no wrapping element; ListAttribute names the element type
        /// by its full class name, the same string getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QStoragePolicyCopy")]
        [ProtoMember(4224723L)]
        public List<QStoragePolicyCopy> copies
        {
            get { return this.copiesField; }
            // Stores the caller's list reference itself, so later changes to that list show up in
            // this message; the flag is raised even for null.
            set { this.copiesField = value; copiesFieldSpecified = true; }
        }

        public bool iscopiesSet { get { return this.copiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copiesFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; headerFieldSpecified = true; }
        }

        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        /// <summary>
        /// error uses id 12898824, which ends in 4, the case in which the id-based methods look for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
        }

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("QGetStoragePolicyCopiesRespMsg", "GalaxyUtilitiesMsg", 100663379);
        }

        /// <summary>
        /// Same contract as the request: a null list or message field yields a new empty instance
        /// and false. For copies the caller gets an empty List&lt;QStoragePolicyCopy&gt; it can
        /// iterate without a null check, but that list is not attached to this message, so items
        /// added to it are not kept here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 4224723)
                    {
                        // The null check comes before the flag, so copies set to null still
                        // reports false.
                        if (copies == null)
                        {
                            fieldValue = new List<QStoragePolicyCopy>();
                            return false;
                        }

                        // Returns the stored list itself; an empty but assigned list yields true.
                        fieldValue = copies;
                        return copiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same pattern for error: a fresh QErrorMsg is returned with false while
                        // the field stays null.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, raising each flag; for copies the value must be a
        /// List&lt;QStoragePolicyCopy&gt; or a subclass of it, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 4224723)
                    {
                        copies = (List<QStoragePolicyCopy>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either; the base class receives every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for list fields: for the copies id it returns a new empty
        /// QStoragePolicyCopy, the same type ListAttribute names. Every other id, including other
        /// ids ending in 3, yields null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 4224723)
                    {
                        return new QStoragePolicyCopy();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null: the response has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Exact name lookup; "copies" gives 4224723, which the id-based methods find under digit
        /// 3. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "copies":
                    return 4224723;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// copies is the one field whose Fdef has its fourth argument true, and it is also the only
        /// list-typed field in these classes; header and error pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 4224723)
                    {
                        return new Fdef("copies", PrimitiveType.PRIM_MESSAGE, 4224723, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.PRIM_MESSAGE, 3465869, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.PRIM_MESSAGE, 12898824, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends copies, header and error to the base list in declaration order, with the same
        /// Fdef arguments getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("copies", PrimitiveType.PRIM_MESSAGE, 4224723, true, false));
            lstFields.Add(new Fdef("header", PrimitiveType.PRIM_MESSAGE, 3465869, false, false));
            lstFields.Add(new Fdef("error", PrimitiveType.PRIM_MESSAGE, 12898824, false, false));
            return lstFields;
        }

        /// <summary>
        /// For copies three attribute kinds are answered: ProtoMem, XmlEle with the explicit name
        /// "copies", and ListAttr; header and error answer ProtoMem and XmlEle. Any other kind for
        /// a known id returns null, and unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 4224723)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(4224723);
                            case AttributeEnum.XmlEle: return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name string matches the ListAttribute on the copies
                            // property and the class that getElementInstance creates.
                            case AttributeEnum.ListAttr: return new ListAttribute("GalaxyUtilitiesMsg.QStoragePolicyCopy");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(3465869);
                            case AttributeEnum.XmlEle: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMem: return new ProtoMember(12898824);
                            case AttributeEnum.XmlEle: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes matching the declaration on this type; kinds other than these
        /// four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(100663379);
                case AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    // Root name, empty namespace and IsNullable false match the XmlRootAttribute
                    // on the class.
                    return new XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();

            }
            return null;
        }

    }
}
