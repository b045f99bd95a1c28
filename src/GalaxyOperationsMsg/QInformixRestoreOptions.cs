/*
 * Holds the options for an Informix restore request as a serializable message, and lets callers
 * read, write and describe each option through a numeric field id as well as through properties.
 * Each option has a private backing field and a public "Specified" flag. The property setter sets
 * the flag, and getFieldValue reports the flag along with the value. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all find a field the same way: first by the id's last decimal
 * digit (fieldId % 10), then by the exact id. Ids they don't match go to ProcessingInfoBase. The
 * metadata methods build, at run time, objects that mirror the attributes declared on the class
 * and on its properties, so those ids and names must be kept in step by hand.
 */
namespace GalaxyOperationsMsg {
    /// <summary>
    /// The ProtoClass id 83886105 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute. A change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)83886105u)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions", Namespace="", IsNullable=false)]
    public class QInformixRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for copyId; it stays 0 until set. Only copyIdFieldSpecified tells a real 0
        /// apart from an unset one.
        /// </summary>
        private int copyIdField;
                
        /// <summary>
        /// Public, so code can set or clear it directly without the property. The copyId setter
        /// sets it to true, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset even when
        /// restoreTimeFieldSpecified is true.
        /// </summary>
        private QTime restoreTimeField;
                
        public bool restoreTimeFieldSpecified;
        
        private int logicalLogNoField;
        
        public bool logicalLogNoFieldSpecified; 

        /// <summary>
        /// Null until assigned. The property hands out and stores this exact list reference rather
        /// than a copy.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathsField;
        
        public bool srcPathsFieldSpecified;

        /// <summary>
        /// Held as a 64-bit value, unlike the int fields. setFieldValue therefore needs a boxed
        /// long for this id, not a boxed int.
        /// </summary>
        private long optionsField;
        
        public bool optionsFieldSpecified;

        private int streamCountField;
        
        public bool streamCountFieldSpecified;
        
        private QTime restoreFromField;
        
        public bool restoreFromFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4239216u)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it mirrors copyIdFieldSpecified, and its setter ignores any value
        /// given.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Empty on purpose of the code as written: assigning false here does not clear the
            // flag, so write copyIdFieldSpecified directly instead.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11182715u)]
        public QTime restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                // The value is stored first and the flag set after, so even assigning null marks
                // restoreTime as specified. getFieldValue still reports false for a null
                // restoreTime.
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12090780u)]
        public int logicalLogNo {
            get {
                return this.logicalLogNoField;
            }
            set {
                this.logicalLogNoField = value;
                this.logicalLogNoFieldSpecified = true;
            }
        }

        public bool islogicalLogNoSet {
            get {
                return this.logicalLogNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each string as its own
        /// repeated "srcPaths" element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)3309930u)]
        public System.Collections.Generic.List<string> srcPaths {
            get {
                return this.srcPathsField;
            }
            set {
                // Stores the caller's list itself, so later changes made through either reference
                // show up in this message too.
                this.srcPathsField = value;
                this.srcPathsFieldSpecified = true;
            }
        }

        public bool issrcPathsSet {
            get {
                return this.srcPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8816286u)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7651695u)]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10774360u)]
        public QTime restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }

        public bool isrestoreFromSet {
            get {
                return this.restoreFromFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its id must match the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QInformixRestoreOptions", "GalaxyOperationsMsg", ((long)(83886105u)));
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether that field counts as set.
        /// Example: 10774360 % 10 is 0, so it enters case 0, matches 10774360 and returns
        /// restoreFrom together with restoreFromFieldSpecified. Any id that no inner case matches,
        /// even with a matching last digit, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10774360:
                            // A null object field is always reported as unset. An empty QTime is
                            // handed back so the caller still gets an object rather than null.
                            if ((object)(this.restoreFrom) == null) {
                                fieldValue = new QTime();
                                return false;
                            }
                            else {
                                fieldValue = this.restoreFrom;
                                return this.restoreFromFieldSpecified;
                            }
                        case 3309930:
                            // Same rule as the QTime fields: a null list gives a new empty list
                            // and false, whatever srcPathsFieldSpecified holds.
                            if ((object)(this.srcPaths) == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.srcPaths;
                                return this.srcPathsFieldSpecified;
                            }
                        case 12090780:
                            // Value fields are boxed and returned along with their flag, so an
                            // unset logicalLogNo gives 0 and false.
                            fieldValue = this.logicalLogNo;
                            return this.logicalLogNoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7651695:
                            fieldValue = this.streamCount;
                            return this.streamCountFieldSpecified;
                        case 11182715:
                            if ((object)(this.restoreTime) == null) {
                                fieldValue = new QTime();
                                return false;
                            }
                            else {
                                fieldValue = this.restoreTime;
                                return this.restoreTimeFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        case 8816286:
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                    }
                    break;
            }

            // Only ids that no case above claims reach here, so ids this class owns never go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every field stored here also gets its Specified
        /// flag set to true. The casts unbox exactly: passing a boxed long for an int field, or
        /// null for an int or long field, throws. Passing null for a QTime or list field stores
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10774360:
                            this.restoreFrom = ((QTime)(fieldValue));
                            return;
                        case 3309930:
                            this.srcPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        case 12090780:
                            // Needs a boxed int; a boxed long or short here throws
                            // InvalidCastException.
                            this.logicalLogNo = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7651695:
                            this.streamCount = ((int)(fieldValue));
                            return;
                        case 11182715:
                            this.restoreTime = ((QTime)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            this.copyId = ((int)(fieldValue));
                            return;
                        case 8816286:
                            // Needs a boxed long; a boxed int throws even though int would widen
                            // to long in normal code.
                            this.options = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class doesn't own are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so each case only breaks, and every id, this
        /// class's own or not, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, unlike the field-value and
        /// field-definition methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, it returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; for example
        /// "streamCount" gives 7651695. Names not listed go to the base class. The ids must match
        /// those in the ProtoMember attributes and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "restoreTime":
                    return 11182715;
                case "logicalLogNo":
                    return 12090780;
                case "srcPaths":
                    return 3309930;
                case "options":
                    return 8816286;
                case "streamCount":
                    return 7651695;
                case "restoreFrom":
                    return 10774360;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field. The fourth Fdef argument is true only for srcPaths, the single list
        /// field. The two QTime fields are given the type OBJECTARRAY. Example: 11182715 % 10 is 5,
        /// which leads to the restoreTime definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12090780:
                            return new XmlManagedMsg.Fdef("logicalLogNo", XmlManagedMsg.PrimitiveType.INT, 12090780u, false, false);
                        case 3309930:
                            return new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.STRING, 3309930u, true, false);
                        case 10774360:
                            return new XmlManagedMsg.Fdef("restoreFrom", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 10774360u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7651695:
                            return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.INT, 7651695u, false, false);
                        case 11182715:
                            return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 11182715u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216u, false, false);
                        case 8816286:
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286u, false, false);
                    }
                    break;
            }

            // Unknown ids, including those with a matching last digit but no inner case, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, in an order
        /// that differs from the declaration order. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216u, false, false));
            t.Add(new XmlManagedMsg.Fdef("logicalLogNo", XmlManagedMsg.PrimitiveType.INT, 12090780u, false, false));
            t.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286u, false, false));
            t.Add(new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.INT, 7651695u, false, false));
            t.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 11182715u, false, false));
            t.Add(new XmlManagedMsg.Fdef("srcPaths", XmlManagedMsg.PrimitiveType.STRING, 3309930u, true, false));
            t.Add(new XmlManagedMsg.Fdef("restoreFrom", XmlManagedMsg.PrimitiveType.OBJECTARRAY, 10774360u, false, false));
            return t;
        }

        /// <summary>
        /// Gives back a new attribute object matching one declared on the property. int and long
        /// fields carry ProtoMember and XmlAttribute; the QTime fields carry ProtoMember and an
        /// unqualified XmlElement; srcPaths also carries ListAttribute("String") and an element
        /// name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12090780:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12090780L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // An attribute kind this property doesn't carry gives null here,
                            // without asking the base class.
                            return null;
                        case 3309930:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3309930L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name "srcPaths" and the
                                    // Unqualified form, so this object matches the attribute on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("srcPaths") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 10774360:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10774360L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7651695:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7651695L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11182715:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11182715L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4239216L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8816286:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8816286L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids this class doesn't own; the base class answers for its own
            // fields.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind gives null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(83886105u));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, an empty namespace and IsNullable false as
                    // declared on the class; all three must stay in step with that declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
