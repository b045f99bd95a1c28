/*
 * Holds one restore search item message with seven scalar values, each kept in a private backing
 * field paired with a public flag that records whether the value was ever assigned. The typed
 * properties are the usual way in. The overrides below expose the same values to the XmlManagedMsg
 * framework by numeric field id: a caller can turn a name into an id with getNameToFieldId, then
 * read or write through getFieldValue and setFieldValue, or inspect the layout through
 * getFieldDef, getAllFields and the attribute getters. Every id-based method routes first on
 * fieldId % 10 and then on the exact id, and passes any id it does not own to ProcessingInfoBase,
 * so base-class fields stay reachable through the same calls.
 */
#pragma warning disable 1591

namespace GalaxyOperationsMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class number 83886114 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute. Changing one without the others leaves the class described by two
    /// different numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886114)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreSearchItem", Namespace="", IsNullable=false)]
    public class QRestoreSearchItem : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Each of the seven values below follows the same pattern: a private
        /// field plus a public ...FieldSpecified flag that starts false.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// Public, so outside code can clear it directly; nothing in this class ever sets it back
        /// to false.
        /// </summary>
        public bool fileNameFieldSpecified;

        private string exchangeLinkNameField;

        public bool exchangeLinkNameFieldSpecified;

        /// <summary>
        /// The only 64-bit value here. getFieldDef reports it as PrimitiveType.Long and
        /// setFieldValue unboxes it as long, so a boxed int passed in for this id throws
        /// InvalidCastException.
        /// </summary>
        private long archiveFileOffsetField;

        public bool archiveFileOffsetFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private int appIdField;

        public bool appIdFieldSpecified;

        private int commcellNumberField;

        public bool commcellNumberFieldSpecified;

        private int archiveFileIdField;

        public bool archiveFileIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id for every id-based method below. 2475559
        /// is repeated in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Assigning marks the field as specified even when the value is null, so a null name
            // still counts as set and getFieldValue returns true for it.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the fileName setter or a direct write to fileNameFieldSpecified.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9187560)]
        public string exchangeLinkName {
            get {
                return this.exchangeLinkNameField;
            }
            set {
                this.exchangeLinkNameField = value;
                this.exchangeLinkNameFieldSpecified = true;
            }
        }

        public bool isexchangeLinkNameSet {
            get {
                return this.exchangeLinkNameFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12020625)]
        public long archiveFileOffset {
            get {
                return this.archiveFileOffsetField;
            }
            set {
                this.archiveFileOffsetField = value;
                this.archiveFileOffsetFieldSpecified = true;
            }
        }

        public bool isarchiveFileOffsetSet {
            get {
                return this.archiveFileOffsetFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            // For int values 0 is a legal assignment, so only the flag distinguishes an assigned 0
            // from the untouched default.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14454615)]
        public int commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 2573081 % 10 = 1, the same remainder as appType's 11371771, so both ids are tested
        /// inside the same case of every switch.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2573081)]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QRestoreSearchItem", "GalaxyOperationsMsg", 83886114);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns the specified flag, so an unassigned
        /// int comes back as 0 together with false. Ids this class does not own fall through to the
        /// base implementation, whose result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparison. For example,
            // 12020625 % 10 = 5 lands in case 5, where it is checked against 12020625 and then
            // 14454615. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 9187560))
                    {
                        fieldValue = this.exchangeLinkName;
                        return this.exchangeLinkNameFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    // Second id in bucket 1, reached only when the appType id did not match.
                    if ((fieldId == 2573081))
                    {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if ((fieldId == 12020625))
                    {
                        fieldValue = this.archiveFileOffset;
                        return this.archiveFileOffsetFieldSpecified;
                    }
                    if ((fieldId == 14454615))
                    {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 2475559))
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's declared type and assigns through the property, so the
        /// specified flag is raised as well. For an int or long id, a null or wrongly typed value
        /// throws NullReferenceException or InvalidCastException. A null string is accepted and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 9187560))
                    {
                        this.exchangeLinkName = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2573081))
                    {
                        this.archiveFileId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if ((fieldId == 12020625))
                    {
                        this.archiveFileOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14454615))
                    {
                        this.commcellNumber = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 2475559))
                    {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached by ids in an unhandled bucket, and also by ids that share a bucket with one
            // of these fields but differ from it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the switch has no cases and every call is delegated to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields holds elements, so null is returned for every id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id, matching names case-sensitively exactly as
        /// written; unknown names are resolved by the base class. For example, "appId" gives
        /// 9142044, which the id-based accessors find in bucket 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "exchangeLinkName":
                    return 9187560;
                case "archiveFileOffset":
                    return 12020625;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "commcellNumber":
                    return 14454615;
                case "archiveFileId":
                    return 2573081;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The two trailing false arguments are
        /// the same for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 9187560))
                    {
                        return new XmlManagedMsg.Fdef("exchangeLinkName", XmlManagedMsg.PrimitiveType.String, 9187560, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    if ((fieldId == 2573081))
                    {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int, 2573081, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if ((fieldId == 12020625))
                    {
                        return new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.Long, 12020625, false, false);
                    }
                    if ((fieldId == 14454615))
                    {
                        return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Int, 14454615, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 2475559))
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's seven fields in declaration order, so
        /// base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            
            fList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
            fList.Add(new XmlManagedMsg.Fdef("exchangeLinkName", XmlManagedMsg.PrimitiveType.String, 9187560, false, false));
            fList.Add(new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.Long, 12020625, false, false));
            fList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            fList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            fList.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Int, 14454615, false, false));
            fList.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int, 2573081, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. Each field answers ProtoMember with
        /// its own id and XmlAttribute with a plain XmlAttributeAttribute. Any other attribute kind
        /// for an owned id returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            switch (i)
            {
                case 0:
                    if ((fieldId == 9187560))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9187560);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if ((fieldId == 11371771))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11371771);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2573081))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2573081);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if ((fieldId == 9142044))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9142044);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if ((fieldId == 12020625))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12020625);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14454615))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14454615);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 2475559))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2475559);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, with
        /// no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreSearchItem") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(83886114);
            }
            return null;
        }
    }
}

#pragma warning restore 1591
