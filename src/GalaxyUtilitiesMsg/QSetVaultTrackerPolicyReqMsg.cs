/*
 * Holds the twenty-one fields of one request message and exposes them in two ways: as attributed
 * properties for serialization, and through integer field ids used by the generic XmlManagedMsg
 * layer. Each value property's setter also raises a companion Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. The id-based overrides
 * bucket an id by fieldId % 10, compare it exactly, and pass anything unmatched to
 * ProcessingInfoBase. Names, types and ids are repeated across the properties, getFieldDef,
 * getAllFields, getFieldAttribute and getNameToFieldId, so they must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// The ProtoClass id 115216652 and the XmlRoot element name declared here are built again by
    /// hand in getClassDef and getClassAttribute. If one place is edited without the others, the
    /// runtime lookups report different metadata from the declared attributes.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(115216652)]
    [XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyReqMsg", Namespace = "", IsNullable = false)]
    public class QSetVaultTrackerPolicyReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for flag. An int defaults to 0, so before any assignment getFieldValue
        /// hands back 0 together with false from flagFieldSpecified.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// Set to true by the flag setter and never reset to false anywhere in this class. Once
        /// flag is assigned it counts as present for the rest of the object's life, unless other
        /// code clears this public field directly.
        /// </summary>
        public bool flagFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Reference field, null until assigned. getFieldValue answers a null here with a fresh
        /// QSessionInfoMsg and false, and does not store that instance back.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int quitTimeField;
        
        public bool quitTimeFieldSpecified;
        
        /// <summary>
        /// Holds whatever list the caller assigns, not a copy, so edits made to that list after
        /// assignment are seen through copylist.
        /// </summary>
        private System.Collections.Generic.List<QVTSPCopy> copylistField;
        
        public bool copylistFieldSpecified;
        
        private int mediaStatusFlagsField;
        
        public bool mediaStatusFlagsFieldSpecified;
        
        private int mediaGroupFlagsField;
        
        public bool mediaGroupFlagsFieldSpecified;
        
        private int badMediaFlagsField;
        
        public bool badMediaFlagsFieldSpecified;
        
        private string containerPatternField;
        
        public bool containerPatternFieldSpecified;
        
        private int vtpIdField;
        
        public bool vtpIdFieldSpecified;
        
        /// <summary>
        /// As with session, a null header makes getFieldValue return a new empty QHeaderMsg and
        /// false, whatever headerFieldSpecified says.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        /// <summary>
        /// One of the two list-valued fields. Its element type QVTLocation is also named in the
        /// ListAttribute string and is the type built by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<QVTLocation> sourceLocationField;
        
        public bool sourceLocationFieldSpecified;
        
        private QVTLocation transitLocationField;
        
        public bool transitLocationFieldSpecified;
        
        private int delayTimeField;
        
        public bool delayTimeFieldSpecified;
        
        private int containerCapacityField;
        
        public bool containerCapacityFieldSpecified;
        
        private int containerIdField;
        
        public bool containerIdFieldSpecified;
        
        private string vtpNameField;
        
        public bool vtpNameFieldSpecified;
        
        /// <summary>
        /// transitLocation and destLocation share the QVTLocation type but each holds a single
        /// value, unlike sourceLocation, which is a list of them.
        /// </summary>
        private QVTLocation destLocationField;
        
        public bool destLocationFieldSpecified;
        
        /// <summary>
        /// Described as a Message field. When it is null, getFieldValue substitutes a new QVTRule
        /// and returns false.
        /// </summary>
        private QVTRule vtRuleField;
        
        public bool vtRuleFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this int as an attribute named flag on
        /// the element. The ProtoMember number is the same id the id-based methods below switch on,
        /// so the two must match.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            // Any assignment marks the field present, including 0. An explicit 0 and an unset
            // value therefore read alike through flag but differ through isflagSet and
            // getFieldValue.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports flagFieldSpecified, so callers can check presence without touching the public
        /// field.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            // Assigning to isflagSet has no effect. Presence changes only through the flag setter
            // or by writing flagFieldSpecified directly, and every isXSet property below behaves
            // the same way.
            set {
            }
        }

        /// <summary>
        /// Follows the same value and presence pattern as flag. Its ProtoMember id 11270351 ends in
        /// 1, which is why it is the only entry in case 1 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as a child element. Form Unqualified means XmlSerializer emits
        /// it without a namespace qualifier, and because no element name is given, the property
        /// name session is used.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Setting null still marks session present. getFieldValue nevertheless reports false
            // for it, because its null check runs before the flag is read.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. The setter accepts null and still marks the field present, so
        /// isdescriptionSet can be true while description is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            // Presence is recorded on assignment only. Later changes to the string's content are
            // impossible because strings are immutable, so a new value always comes through here.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int. This class applies no range or unit check, so callers must supply
        /// whatever the receiver expects.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5581244)]
        public int quitTime {
            get {
                return this.quitTimeField;
            }
            set {
                this.quitTimeField = value;
                this.quitTimeFieldSpecified = true;
            }
        }
        
        public bool isquitTimeSet {
            get {
                return this.quitTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own copylist
        /// element, with no wrapping element. ListAttribute names the item type as a string, which
        /// must stay in step with QVTSPCopy and with getElementInstance.
        /// </summary>
        [XmlElementAttribute("copylist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QVTSPCopy")]
        [ProtoMember(14851475)]
        public System.Collections.Generic.List<QVTSPCopy> copylist {
            get {
                return this.copylistField;
            }
            // Stores the caller's list reference. Assigning null marks the list present, but
            // getFieldValue then reports a new empty list with false.
            set {
                this.copylistField = value;
                this.copylistFieldSpecified = true;
            }
        }
        
        public bool iscopylistSet {
            get {
                return this.copylistFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaStatusFlags, mediaGroupFlags and badMediaFlags are plain ints here. No bit values
        /// are defined or checked in this class, and the same set-marks-present rule applies to
        /// each.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4421425)]
        public int mediaStatusFlags {
            get {
                return this.mediaStatusFlagsField;
            }
            set {
                this.mediaStatusFlagsField = value;
                this.mediaStatusFlagsFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusFlagsSet {
            get {
                return this.mediaStatusFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 8322636 ends in 6, so lookups for it go through case 6 together with description,
        /// transitLocation and delayTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8322636)]
        public int mediaGroupFlags {
            get {
                return this.mediaGroupFlagsField;
            }
            set {
                this.mediaGroupFlagsField = value;
                this.mediaGroupFlagsFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupFlagsSet {
            get {
                return this.mediaGroupFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 14398184 ends in 4, so it shares case 4 with quitTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14398184)]
        public int badMediaFlags {
            get {
                return this.badMediaFlagsField;
            }
            set {
                this.badMediaFlagsField = value;
                this.badMediaFlagsFieldSpecified = true;
            }
        }
        
        public bool isbadMediaFlagsSet {
            get {
                return this.badMediaFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute passed through unchanged. Nothing here parses or validates it as a
        /// pattern, and null is accepted and marked present.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3822543)]
        public string containerPattern {
            get {
                return this.containerPatternField;
            }
            set {
                this.containerPatternField = value;
                this.containerPatternFieldSpecified = true;
            }
        }
        
        public bool iscontainerPatternSet {
            get {
                return this.containerPatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vtpId and vtpName are independent properties. Setting one neither sets nor checks the
        /// other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11877933)]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The header message. getFieldValue and getFieldDef find it in case 9 because 3465869 ends
        /// in 9, a bucket it shares with destLocation.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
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
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12263650 ends in 0. That puts it in case 0, the fullest bucket, with flag,
        /// session and vtRule.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with copylist, each QVTLocation is written as a repeated sourceLocation element.
        /// getFieldDef and getAllFields pass true as the fourth Fdef argument for this field, and
        /// only the two list fields do so.
        /// </summary>
        [XmlElementAttribute("sourceLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QVTLocation")]
        [ProtoMember(663792)]
        public System.Collections.Generic.List<QVTLocation> sourceLocation {
            get {
                return this.sourceLocationField;
            }
            // Keeps the given list instance, so the same list object is shared with the caller
            // from then on.
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested element, not a list, even though it has the same element type as
        /// sourceLocation.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3307176)]
        public QVTLocation transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }
        
        public bool istransitLocationSet {
            get {
                return this.transitLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute following the value and presence pattern. Its id 657136 ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(657136)]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeSet {
            get {
                return this.delayTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// containerCapacity, containerId and containerPattern are separate values. This class
        /// neither relates nor cross-checks them.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12629083)]
        public int containerCapacity {
            get {
                return this.containerCapacityField;
            }
            set {
                this.containerCapacityField = value;
                this.containerCapacityFieldSpecified = true;
            }
        }
        
        public bool iscontainerCapacitySet {
            get {
                return this.containerCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 6306172 ends in 2, so it shares case 2 with the sourceLocation list. This is why
        /// getElementInstance must compare the exact id before creating an item.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6306172)]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null is allowed. Presence is marked on any assignment, as with the other string fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6336285)]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        public bool isvtpNameSet {
            get {
                return this.vtpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second field in case 9. A null value reads back through getFieldValue as a new
        /// QVTLocation and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13189239)]
        public QVTLocation destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        
        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 15043290 ends in 0. A null rule reads back through getFieldValue as a new QVTRule
        /// and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15043290)]
        public QVTRule vtRule {
            get {
                return this.vtRuleField;
            }
            set {
                this.vtRuleField = value;
                this.vtRuleFieldSpecified = true;
            }
        }
        
        public bool isvtRuleSet {
            get {
                return this.vtRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace name and class id as a new Cdef on each call. The id
        /// must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("QSetVaultTrackerPolicyReqMsg", "GalaxyUtilitiesMsg", 115216652);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was assigned. Scalar fields
        /// always yield their current value, which is 0 or null when unset, along with the
        /// Specified flag. Message and list fields yield a new empty instance and false when null,
        /// so callers never receive null for them. Ids that match nothing here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 3307176 % 10 is 6, so that id is tested only against the four case 6 ids. A negative
            // id gives a negative remainder, matches no case and falls to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // Checked before the Specified flag. A session explicitly set to null
                        // therefore still returns false here, together with an unattached
                        // QSessionInfoMsg rather than null.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 12263650)) {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    if ((fieldId == 15043290)) {
                        if ((this.vtRule == null)) {
                            fieldValue = new QVTRule();
                            return false;
                        }
                        fieldValue = this.vtRule;
                        return this.vtRuleFieldSpecified;
                    }
                    // Reached when the digit matched but the id did not, such as a base-class id
                    // ending in 0. Control then continues to the base lookup.
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        // A new empty List<QVTLocation> is created on each such call and is not
                        // stored. Adding to it does not change sourceLocation.
                        if ((this.sourceLocation == null)) {
                            fieldValue = new System.Collections.Generic.List<QVTLocation>();
                            return false;
                        }
                        fieldValue = this.sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    if ((fieldId == 6306172)) {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3822543)) {
                        fieldValue = this.containerPattern;
                        return this.containerPatternFieldSpecified;
                    }
                    if ((fieldId == 11877933)) {
                        fieldValue = this.vtpId;
                        return this.vtpIdFieldSpecified;
                    }
                    if ((fieldId == 12629083)) {
                        fieldValue = this.containerCapacity;
                        return this.containerCapacityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5581244)) {
                        fieldValue = this.quitTime;
                        return this.quitTimeFieldSpecified;
                    }
                    if ((fieldId == 14398184)) {
                        fieldValue = this.badMediaFlags;
                        return this.badMediaFlagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14851475)) {
                        // As with sourceLocation, the empty list returned for a null copylist is
                        // not attached to the message.
                        if ((this.copylist == null)) {
                            fieldValue = new System.Collections.Generic.List<QVTSPCopy>();
                            return false;
                        }
                        fieldValue = this.copylist;
                        return this.copylistFieldSpecified;
                    }
                    if ((fieldId == 4421425)) {
                        fieldValue = this.mediaStatusFlags;
                        return this.mediaStatusFlagsFieldSpecified;
                    }
                    if ((fieldId == 6336285)) {
                        fieldValue = this.vtpName;
                        return this.vtpNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 8322636)) {
                        fieldValue = this.mediaGroupFlags;
                        return this.mediaGroupFlagsFieldSpecified;
                    }
                    if ((fieldId == 3307176)) {
                        if ((this.transitLocation == null)) {
                            fieldValue = new QVTLocation();
                            return false;
                        }
                        fieldValue = this.transitLocation;
                        return this.transitLocationFieldSpecified;
                    }
                    if ((fieldId == 657136)) {
                        fieldValue = this.delayTime;
                        return this.delayTimeFieldSpecified;
                    }
                    break;
                // No field id here ends in 7 or 8, so those digits have no case and go straight to
                // the base.
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    if ((fieldId == 13189239)) {
                        if ((this.destLocation == null)) {
                            fieldValue = new QVTLocation();
                            return false;
                        }
                        fieldValue = this.destLocation;
                        return this.destLocationFieldSpecified;
                    }
                    break;
            }
            // The shared fallback for every id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also marks the field
        /// present. The value is cast to the field's type. Int fields need a boxed int: a null
        /// throws NullReferenceException on unboxing, and a boxed value of another numeric type
        /// throws InvalidCastException. Reference fields accept null and mark it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. An id must sit under the case of its
            // last digit in both methods, or it will be sent to the base instead.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Unboxes directly and does not convert. Passing a boxed long or a numeric
                        // string for flag throws rather than storing a value.
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263650)) {
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15043290)) {
                        this.vtRule = ((QVTRule)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        // The list is assigned as given, not copied, so the caller and this
                        // message share it afterwards.
                        this.sourceLocation = ((System.Collections.Generic.List<QVTLocation>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306172)) {
                        this.containerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3822543)) {
                        this.containerPattern = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11877933)) {
                        this.vtpId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12629083)) {
                        this.containerCapacity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5581244)) {
                        this.quitTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14398184)) {
                        this.badMediaFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14851475)) {
                        this.copylist = ((System.Collections.Generic.List<QVTSPCopy>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4421425)) {
                        this.mediaStatusFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6336285)) {
                        this.vtpName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8322636)) {
                        this.mediaGroupFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3307176)) {
                        this.transitLocation = ((QVTLocation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 657136)) {
                        this.delayTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13189239)) {
                        this.destLocation = ((QVTLocation)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those of base fields, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handled by
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field: a QVTLocation for sourceLocation and a QVTSPCopy
        /// for copylist. These element types must agree with the ListAttribute strings and the
        /// property types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 663792)) {
                        return new QVTLocation();
                    }
                    // Any other id ending in 2, such as containerId's 6306172, is not a list field
                    // and gets null.
                    return null;
                case 5:
                    if ((fieldId == 14851475)) {
                        return new QVTSPCopy();
                    }
                    return null;
            }
            // Unlike most overrides here, an unknown id yields null directly and the base class is
            // not asked.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, map key instances are never created, and null is
        /// returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// As in getMapKeyInstance, the empty switch leaves null as the result for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Names are matched exactly and case-sensitively, so
        /// "Flag" misses and falls to the base. Each id returned must equal the ProtoMember number
        /// on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "description":
                    return 3507196;
                case "quitTime":
                    return 5581244;
                case "copylist":
                    return 14851475;
                case "mediaStatusFlags":
                    return 4421425;
                case "mediaGroupFlags":
                    return 8322636;
                case "badMediaFlags":
                    return 14398184;
                case "containerPattern":
                    return 3822543;
                case "vtpId":
                    return 11877933;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "sourceLocation":
                    return 663792;
                case "transitLocation":
                    return 3307176;
                case "delayTime":
                    return 657136;
                case "containerCapacity":
                    return 12629083;
                case "containerId":
                    return 6306172;
                case "vtpName":
                    return 6336285;
                case "destLocation":
                    return 13189239;
                case "vtRule":
                    return 15043290;
            }
            // Names not declared here, such as base field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with one field's name, type and id on each call. Ints map to
        /// PrimitiveType.Int, strings to String, and nested messages and lists to Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    }
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false);
                    }
                    if ((fieldId == 15043290)) {
                        return new XmlManagedMsg.Fdef("vtRule", XmlManagedMsg.PrimitiveType.Message, 15043290, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        // The fourth argument is true here and for copylist, the only two
                        // List-typed fields. Every other field passes false.
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Message, 663792, true, false);
                    }
                    if ((fieldId == 6306172)) {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int, 6306172, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3822543)) {
                        return new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.String, 3822543, false, false);
                    }
                    if ((fieldId == 11877933)) {
                        return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.Int, 11877933, false, false);
                    }
                    if ((fieldId == 12629083)) {
                        return new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.Int, 12629083, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5581244)) {
                        return new XmlManagedMsg.Fdef("quitTime", XmlManagedMsg.PrimitiveType.Int, 5581244, false, false);
                    }
                    if ((fieldId == 14398184)) {
                        return new XmlManagedMsg.Fdef("badMediaFlags", XmlManagedMsg.PrimitiveType.Int, 14398184, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14851475)) {
                        return new XmlManagedMsg.Fdef("copylist", XmlManagedMsg.PrimitiveType.Message, 14851475, true, false);
                    }
                    if ((fieldId == 4421425)) {
                        return new XmlManagedMsg.Fdef("mediaStatusFlags", XmlManagedMsg.PrimitiveType.Int, 4421425, false, false);
                    }
                    if ((fieldId == 6336285)) {
                        return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.String, 6336285, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 8322636)) {
                        return new XmlManagedMsg.Fdef("mediaGroupFlags", XmlManagedMsg.PrimitiveType.Int, 8322636, false, false);
                    }
                    if ((fieldId == 3307176)) {
                        return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.Message, 3307176, false, false);
                    }
                    if ((fieldId == 657136)) {
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.Int, 657136, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    if ((fieldId == 13189239)) {
                        return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.Message, 13189239, false, false);
                    }
                    break;
            }
            // Ids with no match here belong to base fields and are answered by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twenty-one entries appended. Each
        /// Fdef here must match the one getFieldDef builds for the same id, since both describe the
        /// same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so base fields come first and this class's fields
            // follow them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            // Int and String fields are listed first and Message fields last, an order that
            // differs from the property declarations. Code that relies on position rather than id
            // sees this order.
            ret.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("quitTime", XmlManagedMsg.PrimitiveType.Int, 5581244, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaStatusFlags", XmlManagedMsg.PrimitiveType.Int, 4421425, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaGroupFlags", XmlManagedMsg.PrimitiveType.Int, 8322636, false, false));
            ret.Add(new XmlManagedMsg.Fdef("badMediaFlags", XmlManagedMsg.PrimitiveType.Int, 14398184, false, false));
            ret.Add(new XmlManagedMsg.Fdef("containerPattern", XmlManagedMsg.PrimitiveType.String, 3822543, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.Int, 11877933, false, false));
            ret.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false));
            ret.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.Int, 657136, false, false));
            ret.Add(new XmlManagedMsg.Fdef("containerCapacity", XmlManagedMsg.PrimitiveType.Int, 12629083, false, false));
            ret.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int, 6306172, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.String, 6336285, false, false));
            ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            ret.Add(new XmlManagedMsg.Fdef("copylist", XmlManagedMsg.PrimitiveType.Message, 14851475, true, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Message, 663792, true, false));
            ret.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.Message, 3307176, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.Message, 13189239, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vtRule", XmlManagedMsg.PrimitiveType.Message, 15043290, false, false));
            return ret;
        }

        /// <summary>
        /// Builds, on each call, an attribute object matching what a field declares on its
        /// property, so it can be read by id. It returns a ProtoMember carrying the field's id, an
        /// XmlAttributeAttribute for scalar fields or an XmlElementAttribute with Form Unqualified
        /// for message and list fields, and a ListAttribute for the two lists. Any kind a field
        /// does not declare yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // For flag, only ProtoMemberAttribute and XmlAttribute are answered.
                        // Asking for XmlElement, for example, reaches the return null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(3145580);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        // A known field with an undeclared attribute kind returns null here and
                        // does not consult the base.
                        return null;
                    }
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(5276310);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute ann = new XmlElementAttribute();
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 12263650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(12263650);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 15043290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(15043290);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute ann = new XmlElementAttribute();
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(11270351);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        switch (attributeName) {
                            // List fields answer three kinds. The type name string here must match
                            // the ListAttribute on the sourceLocation property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    ListAttribute ann = new ListAttribute("GalaxyUtilitiesMsg.QVTLocation");
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(663792);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Passes the element name explicitly, mirroring the named
                                    // XmlElementAttribute on the property. The single message
                                    // fields use the unnamed form.
                                    XmlElementAttribute ann = new XmlElementAttribute("sourceLocation");
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 6306172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(6306172);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3822543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(3822543);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 11877933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(11877933);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 12629083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(12629083);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5581244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(5581244);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 14398184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(14398184);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14851475)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    ListAttribute ann = new ListAttribute("GalaxyUtilitiesMsg.QVTSPCopy");
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(14851475);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute ann = new XmlElementAttribute("copylist");
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 4421425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(4421425);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 6336285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(6336285);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(3507196);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 8322636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(8322636);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 3307176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(3307176);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute ann = new XmlElementAttribute();
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 657136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(657136);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute ann = new XmlAttributeAttribute();
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(3465869);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute ann = new XmlElementAttribute();
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 13189239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                    ProtoMember ann = new ProtoMember(13189239);
                                    return ann;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute ann = new XmlElementAttribute();
                                    ann.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ann;
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes on demand: ProtoContract, ProtoClass with id
        /// 115216652, Serializable, and an XmlRoot with the same name as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: {
                        ProtoContract ann = new ProtoContract();
                        return ann;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: {
                        ProtoClass ann = new ProtoClass(115216652);
                        return ann;
                    }
                case XmlManagedMsg.AttributeEnum.CSerializableAttribute: {
                        SerializableAttribute ann = new SerializableAttribute();
                        return ann;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Namespace set to empty places the root element in no namespace.
                        // IsNullable false tells XmlSerializer not to write a null root as an
                        // xsi:nil element.
                        XmlRootAttribute ann = new XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyReqMsg");
                        ann.Namespace = "";
                        ann.IsNullable = false;
                        return ann;
                    }
            }
            // Other attribute kinds return null here without asking the base class.
            return null;
        }
    }
}
