/*
 * Defines a message parameter class that holds sixteen optional settings, eight strings and eight
 * ints, on top of ProcessingInfoBase. Each setting lives in a private backing field. Its public
 * property setter also raises a companion Specified flag, so an assigned value can be told apart
 * from a default. The same data can be reached two ways. The typed properties are written by
 * XmlSerializer as XML attributes. The integer field ids are used by getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which narrow the search by fieldId % 10 and then compare the
 * full id. Any id or name this class does not list is passed on to the ProcessingInfoBase
 * implementation of the same method.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 100663592 are repeated as literals in
    /// getClassDef and getClassAttribute, as are the other class attributes here. A change to any
    /// of them must be copied there too, or the reflective answers will differ from the declared
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663592)]
    public class QSetOracleInstancesParam : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for tnsAdmin, null until assigned. Its ProtoMember id 16133526 ends in 6,
        /// so every id-based method finds it in case 6, tested first, ahead of 2606, 16255876 and
        /// 5921126.
        /// </summary>
        private string tnsAdminField;
        
        /// <summary>
        /// Each ProtoMember id is also written as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing one copy
        /// without the others makes the id-based paths disagree with the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16133526)]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            // Any assignment through the property, including null, sets the flag to true. The
            // property itself never sets it back to false; only writing tnsAdminFieldSpecified
            // directly does that.
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns tnsAdminFieldSpecified. The setter body is empty, so a value assigned
        /// here is not stored and the flag keeps its state.
        /// </summary>
        public bool istnsAdminSet {
            get {
                return tnsAdminFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the serialized XML. It is public, so code can reset it
        /// without touching the value. getFieldValue returns it as its boolean result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tnsAdminFieldSpecified;
        
        /// <summary>
        /// Backing string for catalogPassword, kept exactly as assigned. Id 13784532 % 10 = 2, so
        /// lookups land in case 2, where it is tested before isOnDemand (1271892) and
        /// connectStringUser (10029062).
        /// </summary>
        private string catalogPasswordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13784532)]
        public string catalogPassword {
            get {
                return this.catalogPasswordField;
            }
            set {
                this.catalogPasswordField = value;
                this.catalogPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter has an effect; it mirrors catalogPasswordFieldSpecified, the same as the
        /// other is...Set properties.
        /// </summary>
        public bool iscatalogPasswordSet {
            get {
                return catalogPasswordFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool catalogPasswordFieldSpecified;
        
        /// <summary>
        /// Int backing field, 0 until assigned. Id 1271892 ends in 2, so it is the second test in
        /// case 2.
        /// </summary>
        private int isOnDemandField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1271892)]
        public int isOnDemand {
            get {
                return this.isOnDemandField;
            }
            // Assigning 0, the same as the default, still sets the flag. A stored 0 and an
            // untouched field therefore differ only in isOnDemandFieldSpecified.
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        public bool isisOnDemandSet {
            get {
                return isOnDemandFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOnDemandFieldSpecified;
        
        /// <summary>
        /// Id 1427580 ends in 0, so it is dispatched in case 0 as the first test, before
        /// connectStringPassword (12403030) and ctrlFileAutoBackup (6659640).
        /// </summary>
        private string catalogserviceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1427580)]
        public string catalogservice {
            get {
                return this.catalogserviceField;
            }
            set {
                this.catalogserviceField = value;
                this.catalogserviceFieldSpecified = true;
            }
        }
        public bool iscatalogserviceSet {
            get {
                return catalogserviceFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool catalogserviceFieldSpecified;
        
        /// <summary>
        /// The string is held as assigned, with no transformation in this class. 12403030 % 10 = 0
        /// places it second in case 0.
        /// </summary>
        private string connectStringPasswordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12403030)]
        public string connectStringPassword {
            get {
                return this.connectStringPasswordField;
            }
            set {
                this.connectStringPasswordField = value;
                this.connectStringPasswordFieldSpecified = true;
            }
        }
        public bool isconnectStringPasswordSet {
            get {
                return connectStringPasswordFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectStringPasswordFieldSpecified;
        
        /// <summary>
        /// Id 7797914 is the only id here that ends in 4. Case 4 in each dispatch method therefore
        /// has this single branch.
        /// </summary>
        private string connectStringServiceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7797914)]
        public string connectStringService {
            get {
                return this.connectStringServiceField;
            }
            set {
                this.connectStringServiceField = value;
                this.connectStringServiceFieldSpecified = true;
            }
        }
        public bool isconnectStringServiceSet {
            get {
                return connectStringServiceFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectStringServiceFieldSpecified;
        
        /// <summary>
        /// Id 2606 is much shorter than the others but dispatches the same way: 2606 % 10 = 6, case
        /// 6, matched on the second test after tnsAdmin fails.
        /// </summary>
        private int blockSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606)]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        public bool isblockSizeSet {
            get {
                return blockSizeFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSizeFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int; nothing in this class interprets its bits. Id 6799273 ends in 3,
        /// so it is the first test in case 3, ahead of oracleHome (11106173).
        /// </summary>
        private int oracleFlagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6799273)]
        public int oracleFlags {
            get {
                return this.oracleFlagsField;
            }
            set {
                this.oracleFlagsField = value;
                this.oracleFlagsFieldSpecified = true;
            }
        }
        public bool isoracleFlagsSet {
            get {
                return oracleFlagsFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oracleFlagsFieldSpecified;
        
        /// <summary>
        /// Id 11106173 % 10 = 3, so in case 3 it is tested after oracleFlags.
        /// </summary>
        private string oracleHomeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        public bool isoracleHomeSet {
            get {
                return oracleHomeFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oracleHomeFieldSpecified;
        
        /// <summary>
        /// Int setting whose id 14094211 ends in 1, so it is found in case 1 ahead of
        /// networkBandwidth (8198691).
        /// </summary>
        private int encryptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14094211)]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        public bool isencryptionSet {
            get {
                return encryptionFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionFieldSpecified;
        
        /// <summary>
        /// Id 16457709 is the only one ending in 9, so case 9 holds just this field.
        /// </summary>
        private int logBackupStreamsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16457709)]
        public int logBackupStreams {
            get {
                return this.logBackupStreamsField;
            }
            set {
                this.logBackupStreamsField = value;
                this.logBackupStreamsFieldSpecified = true;
            }
        }
        public bool islogBackupStreamsSet {
            get {
                return logBackupStreamsFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logBackupStreamsFieldSpecified;
        
        /// <summary>
        /// Id 16255876 ends in 6 and is the third of the four tests in case 6.
        /// </summary>
        private string catalogUserField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16255876)]
        public string catalogUser {
            get {
                return this.catalogUserField;
            }
            set {
                this.catalogUserField = value;
                this.catalogUserFieldSpecified = true;
            }
        }
        public bool iscatalogUserSet {
            get {
                return catalogUserFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool catalogUserFieldSpecified;
        
        /// <summary>
        /// Id 5921126 ends in 6 and is the last test in case 6. Any other id ending in 6 that
        /// matches none of the four falls through to the base class.
        /// </summary>
        private int compressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5921126)]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        public bool iscompressionSet {
            get {
                return compressionFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressionFieldSpecified;
        
        /// <summary>
        /// Int field with id 6659640, which ends in 0, so it is the last branch of case 0.
        /// </summary>
        private int ctrlFileAutoBackupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6659640)]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        public bool isctrlFileAutoBackupSet {
            get {
                return ctrlFileAutoBackupFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ctrlFileAutoBackupFieldSpecified;
        
        /// <summary>
        /// Id 8198691 ends in 1 and is the second branch of case 1. No unit or range is checked:
        /// any int is accepted and marks the field specified.
        /// </summary>
        private int networkBandwidthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8198691)]
        public int networkBandwidth {
            get {
                return this.networkBandwidthField;
            }
            set {
                this.networkBandwidthField = value;
                this.networkBandwidthFieldSpecified = true;
            }
        }
        public bool isnetworkBandwidthSet {
            get {
                return networkBandwidthFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkBandwidthFieldSpecified;
        
        /// <summary>
        /// Id 10029062 ends in 2 and is the last branch of case 2.
        /// </summary>
        private string connectStringUserField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10029062)]
        public string connectStringUser {
            get {
                return this.connectStringUserField;
            }
            set {
                this.connectStringUserField = value;
                this.connectStringUserFieldSpecified = true;
            }
        }
        public bool isconnectStringUserSet {
            get {
                return connectStringUserFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectStringUserFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 100663592. That
        /// number must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetOracleInstancesParam", "GalaxyUtilitiesMsg", 100663592);
        }

        /// <summary>
        /// Reads a field by id: fieldId % 10 narrows the search to at most four candidates, then an
        /// exact comparison picks one. For 2606: 2606 % 10 = 6, case 6, the tnsAdmin test fails and
        /// blockSize matches. fieldValue receives blockSize boxed as an object, and the method
        /// returns blockSizeFieldSpecified. The value is written even when the flag is false, so
        /// callers must rely on the return value, not on fieldValue, to know whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No case exists for remainders 5, 7 and 8 because no id here ends in those digits;
            // such ids go straight to the base call. A negative id gives a negative remainder in
            // C#, which also matches no case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1427580)) {
                        fieldValue = this.catalogservice;
                        return this.catalogserviceFieldSpecified;
                    }
                    if ((fieldId == 12403030)) {
                        fieldValue = this.connectStringPassword;
                        return this.connectStringPasswordFieldSpecified;
                    }
                    if ((fieldId == 6659640)) {
                        fieldValue = this.ctrlFileAutoBackup;
                        return this.ctrlFileAutoBackupFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14094211)) {
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    if ((fieldId == 8198691)) {
                        fieldValue = this.networkBandwidth;
                        return this.networkBandwidthFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13784532)) {
                        fieldValue = this.catalogPassword;
                        return this.catalogPasswordFieldSpecified;
                    }
                    if ((fieldId == 1271892)) {
                        fieldValue = this.isOnDemand;
                        return this.isOnDemandFieldSpecified;
                    }
                    if ((fieldId == 10029062)) {
                        fieldValue = this.connectStringUser;
                        return this.connectStringUserFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6799273)) {
                        fieldValue = this.oracleFlags;
                        return this.oracleFlagsFieldSpecified;
                    }
                    if ((fieldId == 11106173)) {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7797914)) {
                        fieldValue = this.connectStringService;
                        return this.connectStringServiceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        fieldValue = this.tnsAdmin;
                        return this.tnsAdminFieldSpecified;
                    }
                    if ((fieldId == 2606)) {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    if ((fieldId == 16255876)) {
                        fieldValue = this.catalogUser;
                        return this.catalogUserFieldSpecified;
                    }
                    if ((fieldId == 5921126)) {
                        fieldValue = this.compression;
                        return this.compressionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16457709)) {
                        fieldValue = this.logBackupStreams;
                        return this.logBackupStreamsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose last digit fits a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the public properties, so
        /// each successful call also sets the matching Specified flag. String fields accept null
        /// and still count as specified. For int fields the object must be a boxed int: another
        /// type throws InvalidCastException on the unboxing cast, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // For setFieldValue(6659640, 3): 6659640 % 10 = 0, case 0, the first two tests fail
            // and the third matches. ctrlFileAutoBackup becomes 3 and
            // ctrlFileAutoBackupFieldSpecified becomes true.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1427580)) {
                        this.catalogservice = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12403030)) {
                        this.connectStringPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6659640)) {
                        this.ctrlFileAutoBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14094211)) {
                        this.encryption = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8198691)) {
                        this.networkBandwidth = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13784532)) {
                        this.catalogPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1271892)) {
                        this.isOnDemand = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10029062)) {
                        this.connectStringUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6799273)) {
                        this.oracleFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11106173)) {
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7797914)) {
                        this.connectStringService = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        this.tnsAdmin = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2606)) {
                        this.blockSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16255876)) {
                        this.catalogUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5921126)) {
                        this.compression = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16457709)) {
                        this.logBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not list, including unknown ones, are left to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields and an empty switch, this returns null for every id. Unlike
        /// addMapEntryInField, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using ordinal, case-sensitive string comparisons in
        /// declaration order. "blockSize" returns 2606, while "BlockSize" matches nothing here and
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tnsAdmin")) {
                return 16133526;
            }
            if ((fieldName == "catalogPassword")) {
                return 13784532;
            }
            if ((fieldName == "isOnDemand")) {
                return 1271892;
            }
            if ((fieldName == "catalogservice")) {
                return 1427580;
            }
            if ((fieldName == "connectStringPassword")) {
                return 12403030;
            }
            if ((fieldName == "connectStringService")) {
                return 7797914;
            }
            if ((fieldName == "blockSize")) {
                return 2606;
            }
            if ((fieldName == "oracleFlags")) {
                return 6799273;
            }
            if ((fieldName == "oracleHome")) {
                return 11106173;
            }
            if ((fieldName == "encryption")) {
                return 14094211;
            }
            if ((fieldName == "logBackupStreams")) {
                return 16457709;
            }
            if ((fieldName == "catalogUser")) {
                return 16255876;
            }
            if ((fieldName == "compression")) {
                return 5921126;
            }
            if ((fieldName == "ctrlFileAutoBackup")) {
                return 6659640;
            }
            if ((fieldName == "networkBandwidth")) {
                return 8198691;
            }
            if ((fieldName == "connectStringUser")) {
                return 10029062;
            }
            // Names not listed above, such as fields declared in ProcessingInfoBase, are resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a freshly built Fdef holding the name, primitive type and id, using the same
        /// modulo dispatch. For 8198691: 8198691 % 10 = 1, case 1, second branch, giving an Int
        /// descriptor named networkBandwidth. The two trailing false arguments are the same for
        /// every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1427580)) {
                        return new XmlManagedMsg.Fdef("catalogservice", XmlManagedMsg.PrimitiveType.String, 1427580, false, false);
                    }
                    if ((fieldId == 12403030)) {
                        return new XmlManagedMsg.Fdef("connectStringPassword", XmlManagedMsg.PrimitiveType.String, 12403030, false, false);
                    }
                    if ((fieldId == 6659640)) {
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int, 6659640, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14094211)) {
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int, 14094211, false, false);
                    }
                    if ((fieldId == 8198691)) {
                        return new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.Int, 8198691, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13784532)) {
                        return new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.String, 13784532, false, false);
                    }
                    if ((fieldId == 1271892)) {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int, 1271892, false, false);
                    }
                    if ((fieldId == 10029062)) {
                        return new XmlManagedMsg.Fdef("connectStringUser", XmlManagedMsg.PrimitiveType.String, 10029062, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6799273)) {
                        return new XmlManagedMsg.Fdef("oracleFlags", XmlManagedMsg.PrimitiveType.Int, 6799273, false, false);
                    }
                    if ((fieldId == 11106173)) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7797914)) {
                        return new XmlManagedMsg.Fdef("connectStringService", XmlManagedMsg.PrimitiveType.String, 7797914, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.String, 16133526, false, false);
                    }
                    if ((fieldId == 2606)) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false);
                    }
                    if ((fieldId == 16255876)) {
                        return new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.String, 16255876, false, false);
                    }
                    if ((fieldId == 5921126)) {
                        return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int, 5921126, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16457709)) {
                        return new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.Int, 16457709, false, false);
                    }
                    break;
            }
            // Ids not matched above receive whatever descriptor the base returns for them.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's sixteen descriptors in declaration order,
        /// so inherited fields come first. Each entry must stay identical to what getFieldDef
        /// builds for the same id, since both describe the same field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> templist = base.getAllFields();
            templist.Add(new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.String, 16133526, false, false));
            templist.Add(new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.String, 13784532, false, false));
            templist.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int, 1271892, false, false));
            templist.Add(new XmlManagedMsg.Fdef("catalogservice", XmlManagedMsg.PrimitiveType.String, 1427580, false, false));
            templist.Add(new XmlManagedMsg.Fdef("connectStringPassword", XmlManagedMsg.PrimitiveType.String, 12403030, false, false));
            templist.Add(new XmlManagedMsg.Fdef("connectStringService", XmlManagedMsg.PrimitiveType.String, 7797914, false, false));
            templist.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false));
            templist.Add(new XmlManagedMsg.Fdef("oracleFlags", XmlManagedMsg.PrimitiveType.Int, 6799273, false, false));
            templist.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false));
            templist.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int, 14094211, false, false));
            templist.Add(new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.Int, 16457709, false, false));
            templist.Add(new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.String, 16255876, false, false));
            templist.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int, 5921126, false, false));
            templist.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int, 6659640, false, false));
            templist.Add(new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.Int, 8198691, false, false));
            templist.Add(new XmlManagedMsg.Fdef("connectStringUser", XmlManagedMsg.PrimitiveType.String, 10029062, false, false));
            return templist;
        }

        /// <summary>
        /// Answers per-field attribute queries to match the property declarations: each field here
        /// carries a ProtoMember with its own id and an XmlAttributeAttribute. For a known id, any
        /// other attribute name returns null directly rather than asking the base. For 16457709
        /// with ProtoMember: 16457709 % 10 = 9, case 9, which returns a new ProtoMember(16457709).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1427580)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1427580);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12403030)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12403030);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6659640)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6659640);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14094211)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14094211);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8198691)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8198691);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13784532)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13784532);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1271892)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1271892);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10029062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10029062);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6799273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6799273);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11106173)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11106173);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7797914)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7797914);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16133526);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2606)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2606);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16255876)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16255876);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5921126)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5921126);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16457709)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16457709);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not list reach here, whatever the attribute name, and are
            // passed to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes applied to the class declaration as a new instance per
        /// call. The XmlRoot result sets Namespace to empty and IsNullable to false, as the
        /// declaration does. Any other attribute name returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(100663592);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
