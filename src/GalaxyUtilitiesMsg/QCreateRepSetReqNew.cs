/*
 * Defines a request message with fifteen optional values. Each value is held in a private backing
 * field paired with a public flag that its property setter raises, so readers can tell an unset
 * value from a default one. The values can be reached by property, through the XML serialization
 * attributes, or by numeric field id through the overridden accessor methods. Each id-based method
 * sorts ids by their last decimal digit, then compares the full id, and hands any id or name it
 * does not match to the base class. The id, name, type and attribute data are repeated in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renaming a field means changing every one of them as well as the property
 * attributes.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesMsg
{
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Gives the XML root element name with an empty namespace. The number passed to ProtoClass
    /// must match the one returned by getClassDef and by getClassAttribute for PROTO_CLASS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663796)]
    [System.Serializable()]
    public class QCreateRepSetReqNew : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field read and written through
        /// its property, and a public bool flag that starts false and is set to true by the
        /// property setter. The flags are public fields, so code outside the class can also set or
        /// clear them directly without touching the value.
        /// </summary>
        private string commonBaseFolderField;
        
        /// <summary>
        /// Stays false until commonBaseFolder is assigned. Assigning null still sets it to true, so
        /// the flag records that a setter ran, not that a non-null value is present.
        /// </summary>
        public bool commonBaseFolderFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never assigned, so only clientIdFieldSpecified tells an explicit 0
        /// apart from no value.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// A nested message reference that stays null until assigned. getFieldValue hands out a new
        /// empty QSessionInfoMsg in its place while it is null, but does not store that instance
        /// here.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string appNameField;

        public bool appNameFieldSpecified;

        private string repsetPolicyField;

        public bool repsetPolicyFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string destinationHostNameField;

        public bool destinationHostNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The setter keeps the list reference it is given rather than a
        /// copy, so later changes the caller makes through that reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> filterPathsField;

        public bool filterPathsFieldSpecified;

        private string repsetNameField;

        public bool repsetNameFieldSpecified;

        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// The only unsigned 64-bit value in the class. setFieldValue unboxes it as ulong, so it
        /// must receive a boxed ulong and not a boxed int or long.
        /// </summary>
        private ulong destinationHostIdField;
        
        public bool destinationHostIdFieldSpecified;
        
        /// <summary>
        /// A nested message reference treated like session: null until assigned, with an empty
        /// QHeaderMsg substituted by getFieldValue while it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool, and no property or accessor restricts its range, so
        /// any int value is kept as given.
        /// </summary>
        private int allowRecoveryPointField;
        
        public bool allowRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its proto member number 11258602 is also the id used by the
        /// accessor methods; 11258602 ends in 2, so it is the only id handled in case 2 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11258602)]
        public string commonBaseFolder {
            get {
                return this.commonBaseFolderField;
            }
            // Like every property setter here, this one stores the value and then raises the flag
            // without comparing it to the old value, so reassigning the same value, or null, still
            // counts as set.
            set {
                this.commonBaseFolderField = value;
                this.commonBaseFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property changes
        /// nothing; the flag only becomes true through the commonBaseFolder setter or by writing
        /// the public field. Every is...Set property below works the same way.
        /// </summary>
        public bool iscommonBaseFolderSet {
            get {
                return this.commonBaseFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 2438726 ends in 6, so it shares case 6 of the id
        /// switches with description and allowRecoveryPoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 11732214 ends in 4, so it shares case 4 with repsetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds a
        /// nested message. Id 5276310 ends in 0, so it shares case 0 with operationId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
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
        /// Written as an XML attribute. Id 11169868 ends in 8, so it shares case 8 with
        /// filterPaths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 3253303 ends in 3, so it shares case 3 with
        /// destinationHostId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3253303)]
        public string repsetPolicy {
            get {
                return this.repsetPolicyField;
            }
            set {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }
        public bool isrepsetPolicySet {
            get {
                return this.repsetPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 3507196 ends in 6 and is the second of the three ids
        /// checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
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
        /// Written as an XML attribute. Id 15567489 ends in 9, so it shares case 9 with header.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15567489)]
        public string destinationHostName {
            get {
                return this.destinationHostNameField;
            }
            set {
                this.destinationHostNameField = value;
                this.destinationHostNameFieldSpecified = true;
            }
        }
        public bool isdestinationHostNameSet {
            get {
                return this.destinationHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied with an explicit name to a List, XmlSerializer writes each
        /// string as its own repeated filterPaths element with no wrapping array element.
        /// ListAttribute("String") here is the same attribute getFieldAttribute returns for
        /// XML_ARRAY_ITEM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1626198)]
        public System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 8746704 ends in 4 and is the second id checked in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746704)]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        public bool isrepsetNameSet {
            get {
                return this.repsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 11371771 ends in 1, which makes it the only id handled
        /// in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 13214353 ends in 3 and is the second id checked in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13214353)]
        public ulong destinationHostId {
            get {
                return this.destinationHostIdField;
            }
            set {
                this.destinationHostIdField = value;
                this.destinationHostIdFieldSpecified = true;
            }
        }
        public bool isdestinationHostIdSet {
            get {
                return this.destinationHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds a nested message. Id 3465869
        /// ends in 9 and is the second id checked in case 9.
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
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 12263650 ends in 0 and is the second id checked in case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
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
        /// Written as an XML attribute. Id 738866 ends in 6 and is the last id checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(738866)]
        public int allowRecoveryPoint {
            get {
                return this.allowRecoveryPointField;
            }
            set {
                this.allowRecoveryPointField = value;
                this.allowRecoveryPointFieldSpecified = true;
            }
        }
        public bool isallowRecoveryPointSet {
            get {
                return this.allowRecoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the namespace name and the
        /// same number used by the ProtoClass attribute and by getClassAttribute, and all three
        /// must stay in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QCreateRepSetReqNew", "GalaxyUtilitiesMsg", 100663796);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so a false result
        /// means the value was never assigned. For example, fieldId 3507196 gives 3507196 % 10 = 6,
        /// which selects case 6; there it fails to match 2438726, matches 3507196, sets fieldValue
        /// to description and returns descriptionFieldSpecified. An id that reaches no match,
        /// including a negative one whose remainder is negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking the last digit narrows each lookup to at most three comparisons. No id here
            // ends in 5 or 7, so those remainders skip straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session yields a fresh empty QSessionInfoMsg and false, so
                        // callers never get null for this field. The fresh instance is not stored,
                        // so the message itself is left unchanged.
                        if (session == null) { fieldValue = new QSessionInfoMsg(); return false; }
                        else { fieldValue = session; return sessionFieldSpecified; }
                    }
                    if (fieldId == 12263650)
                    {
                        // Value-typed fields are boxed into fieldValue. An unset int reads as 0
                        // and is told apart from an explicit 0 only by the false return.
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11258602)
                    {
                        fieldValue = commonBaseFolder;
                        return commonBaseFolderFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3253303)
                    {
                        fieldValue = repsetPolicy;
                        return repsetPolicyFieldSpecified;
                    }
                    if (fieldId == 13214353)
                    {
                        fieldValue = destinationHostId;
                        return destinationHostIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 8746704)
                    {
                        fieldValue = repsetName;
                        return repsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 738866)
                    {
                        fieldValue = allowRecoveryPoint;
                        return allowRecoveryPointFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    if (fieldId == 1626198)
                    {
                        // Same substitution as session: a null list yields a new empty
                        // List<string> that is not stored, and the call returns false.
                        if (filterPaths == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        else { fieldValue = filterPaths; return filterPathsFieldSpecified; }
                    }
                    break;
                case 9:
                    if (fieldId == 15567489)
                    {
                        fieldValue = destinationHostName;
                        return destinationHostNameFieldSpecified;
                    }
                    if (fieldId == 3465869)
                    {
                        // Same substitution for header: a new empty QHeaderMsg is handed out but
                        // not stored, and the call returns false.
                        if (header == null) { fieldValue = new QHeaderMsg(); return false; }
                        else { fieldValue = header; return headerFieldSpecified; }
                    }
                    break;
            }
            // Reached both for ids whose last digit matches no case and for ids that share a last
            // digit with a known id but differ from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted value also raises its flag. Casts are
        /// checked at run time: unboxing needs the exact type, so a boxed long for clientId throws
        /// InvalidCastException, and null for an int or ulong field throws NullReferenceException.
        /// Null is accepted for string, message and list fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue, so an id must be placed in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    if (fieldId == 12263650)
                    {
                        operationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11258602)
                    {
                        commonBaseFolder = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3253303)
                    {
                        repsetPolicy = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13214353)
                    {
                        // The object must hold a boxed ulong. A boxed int 5, for example, fails
                        // the unboxing with InvalidCastException even though its value would fit.
                        destinationHostId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8746704)
                    {
                        repsetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 738866)
                    {
                        allowRecoveryPoint = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        appName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1626198)
                    {
                        // Stores the caller's list reference as given. After this call,
                        // getFieldValue returns that same list rather than an empty substitute.
                        filterPaths = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15567489)
                    {
                        destinationHostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here go to the base class, so this method does not reject an unknown
            // id on its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry request is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, filterPaths included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names against the property names exactly, since a string switch compares
        /// case-sensitively; "ClientId", for example, does not match here and is passed to the base
        /// class. Each returned id equals the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonBaseFolder":
                    return 11258602;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "repsetPolicy":
                    return 3253303;
                case "description":
                    return 3507196;
                case "destinationHostName":
                    return 15567489;
                case "filterPaths":
                    return 1626198;
                case "repsetName":
                    return 8746704;
                case "appType":
                    return 11371771;
                case "destinationHostId":
                    return 13214353;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "allowRecoveryPoint":
                    return 738866;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call from the name, the PrimitiveType, the id and two flags.
        /// For example, 11371771 % 10 = 1 selects case 1, which returns appType as INT4. The fourth
        /// argument is true only for filterPaths, the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false);
                    }
                    if (fieldId == 12263650)
                    {
                        return new Fdef("operationId", XmlManagedMsg.PrimitiveType.INT4, 12263650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", XmlManagedMsg.PrimitiveType.INT4, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11258602)
                    {
                        return new Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.STRING, 11258602, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3253303)
                    {
                        return new Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.STRING, 3253303, false, false);
                    }
                    if (fieldId == 13214353)
                    {
                        // destinationHostId is the only field described with PrimitiveType.UINT8,
                        // to match its ulong property.
                        return new Fdef("destinationHostId", XmlManagedMsg.PrimitiveType.UINT8, 13214353, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    if (fieldId == 8746704)
                    {
                        return new Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT4, 2438726, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 738866)
                    {
                        return new Fdef("allowRecoveryPoint", XmlManagedMsg.PrimitiveType.INT4, 738866, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        return new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                    }
                    if (fieldId == 1626198)
                    {
                        // The only Fdef here whose fourth argument is true; the same value is
                        // repeated in getAllFields.
                        return new Fdef("filterPaths", XmlManagedMsg.PrimitiveType.STRING, 1626198, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15567489)
                    {
                        return new Fdef("destinationHostName", XmlManagedMsg.PrimitiveType.STRING, 15567489, false, false);
                    }
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    break;
            }
            // Ids outside this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, so the base fields
        /// come first. The scalar fields are listed before session, filterPaths and header, which
        /// differs from declaration order. Each entry must stay identical to what getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var flds = base.getAllFields();

            flds.Add(new Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.STRING, 11258602, false, false));
            flds.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT4, 2438726, false, false));
            flds.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            flds.Add(new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
            flds.Add(new Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.STRING, 3253303, false, false));
            flds.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            flds.Add(new Fdef("destinationHostName", XmlManagedMsg.PrimitiveType.STRING, 15567489, false, false));
            flds.Add(new Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false));
            flds.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.INT4, 11371771, false, false));
            flds.Add(new Fdef("destinationHostId", XmlManagedMsg.PrimitiveType.UINT8, 13214353, false, false));
            flds.Add(new Fdef("operationId", XmlManagedMsg.PrimitiveType.INT4, 12263650, false, false));
            flds.Add(new Fdef("allowRecoveryPoint", XmlManagedMsg.PrimitiveType.INT4, 738866, false, false));
            flds.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false));
            flds.Add(new Fdef("filterPaths", XmlManagedMsg.PrimitiveType.STRING, 1626198, true, false));
            flds.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));

            return flds;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute declared on the property for the requested
        /// kind. For a known id and a kind its property does not carry, it returns null without
        /// consulting the base class; asking for XML_ELEMENT on clientId, for example, returns null
        /// because clientId is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Mirrors the unqualified XmlElement on the session property, the
                                // form used for nested messages.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12263650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12263650);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11258602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11258602);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3253303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3253303);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13214353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13214353);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8746704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8746704);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 738866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(738866);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11169868);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1626198)
                    {
                        switch (attributeName)
                        {
                            // filterPaths is the only field that answers XML_ARRAY_ITEM, and it
                            // returns the same ListAttribute("String") declared on the property.
                            case XmlManagedMsg.AttributeEnum.XML_ARRAY_ITEM:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1626198);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly, matching the property
                                // attribute that makes each string a repeated filterPaths element.
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15567489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15567489);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Mirrors the unqualified XmlElement declared on the header
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not define, since every known id returns from
            // inside its own case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four kinds of attribute declared on the class with new matching instances.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(100663796);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must match the class's XmlRoot: the same element name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
