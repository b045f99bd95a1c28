/*
 * Holds sixteen optional values for one request message, each stored in a private field and paired
 * with a public flag that records whether it was assigned. Values are reached in two ways: through
 * typed properties whose XML and ProtoMember attributes drive serialization, and through id-keyed
 * overrides of ProcessingInfoBase. Those overrides resolve a name with getNameToFieldId, describe
 * the field with getFieldDef or getFieldAttribute, and read or write it with getFieldValue or
 * setFieldValue, dispatching on the id's last decimal digit. Ids the class does not know are
 * passed on to the base class. Every write, whether through a property or setFieldValue, goes
 * through the same setter, which raises the matching flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// Request to Set a Galaxy User's Information
    /// </summary>
    [Serializable]
    [XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663517)]
    public class QSetGalaxyUserReqMsg : ProcessingInfoBase {
        
        // private fields, to store the attribute and element values
        
        /// <summary>
        /// The new login name to be applied to the user.
        /// </summary>
        private System.String newLoginField;
        
        /// <summary>
        /// Within this class the flag is only ever set to true, by the newLogin setter;
        /// getFieldValue returns it as its result, so a string assigned as null still reports as
        /// present.
        /// </summary>
        public bool newLoginFieldSpecified;
        
        /// <summary>
        /// ID of Commcell that contains the Galaxy User
        /// </summary>
        private System.Int32 commcellNoField;
        
        /// <summary>
        /// The backing Int32 defaults to 0, so this flag is the only way to tell an explicit 0 from
        /// a value that was never given.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Nested object that stays null until assigned; getFieldValue hands out a fresh empty
        /// QSessionInfoMsg in place of null.
        /// </summary>
        private QSessionInfoMsg  sessionField;
        
        /// <summary>
        /// Can be true while sessionField is null, because assigning null through the setter still
        /// raises it; getFieldValue tests for null first and reports false in that case.
        /// </summary>
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// The new password to be applied to the user.
        /// </summary>
        private System.String newPasswordField;
        
        /// <summary>
        /// Reported unchanged by getFieldValue even when the stored string is null, like the other
        /// string flags.
        /// </summary>
        public bool newPasswordFieldSpecified;
        
        /// <summary>
        /// List of descriptions to be added for the user.
        /// </summary>
        private List<System.String> descriptionField;
        
        /// <summary>
        /// Raised when any list is assigned, including an empty one; adding items to the list
        /// returned by the getter leaves it unchanged.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// List of group IDs to be added to which the user should belong to.
        /// </summary>
        private List<int> groupsField;
        
        /// <summary>
        /// Same rule as for description: only assigning a list raises it, not mutating the one
        /// already stored.
        /// </summary>
        public bool groupsFieldSpecified;
        
        /// <summary>
        /// If not empty this password will be checked to validate the current user
        /// </summary>
        private System.String currentUserPasswordField;
        
        /// <summary>
        /// Raised by any assignment, including null or an empty string.
        /// </summary>
        public bool currentUserPasswordFieldSpecified;
        
        /// <summary>
        /// The name of the user whose information will be updated.
        /// </summary>
        private System.String userNameField;
        
        /// <summary>
        /// userName and userId each identify the target user; either or both may be flagged, and
        /// nothing in this class chooses between them.
        /// </summary>
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Id of the user whose information will be updated.
        /// </summary>
        private System.Int32 userIdField;
        
        /// <summary>
        /// Distinguishes an explicit userId of 0 from an absent one, since the field defaults to 0.
        /// </summary>
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// The value to update the password aging rule.
        /// </summary>
        private System.Int32 passwordAgingRuleField;
        
        /// <summary>
        /// An unset passwordAgingRule reads back as 0; only this flag separates that from an
        /// assigned 0.
        /// </summary>
        public bool passwordAgingRuleFieldSpecified;
        
        /// <summary>
        /// The Pager number to be applied to the user.
        /// </summary>
        private System.String pagerField;
        
        /// <summary>
        /// Raised by the pager setter, whatever string is given.
        /// </summary>
        public bool pagerFieldSpecified;
        
        /// <summary>
        /// Date the user expires on in Unix time format.
        /// </summary>
        private System.Int32 dateExpiresField;
        
        /// <summary>
        /// An unset dateExpires reads back as 0; this flag is what tells an explicit 0 apart from
        /// an absent value.
        /// </summary>
        public bool dateExpiresFieldSpecified;
        
        /// <summary>
        /// Nested header object, left null until assigned; getFieldValue substitutes an empty
        /// QHeaderMsg when it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// As with sessionFieldSpecified, this may be true while headerField is null, and
        /// getFieldValue then reports false.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// ID of the operation to perform. See RMMCommonDefines.xs (GALUSER_SET_OPERATIONTYPE_*)
        /// </summary>
        private System.Int32 operationIdField;
        
        /// <summary>
        /// Separates an explicit operationId of 0 from one that was never set.
        /// </summary>
        public bool operationIdFieldSpecified;
        
        /// <summary>
        /// Login status to set for the user.
        /// </summary>
        private System.Int32 loginEnabledField;
        
        /// <summary>
        /// loginEnabled is held as an Int32, not a bool, so the flag separates an assigned 0 from
        /// an absent one.
        /// </summary>
        public bool loginEnabledFieldSpecified;
        
        /// <summary>
        /// The email to be applied to the user.
        /// </summary>
        private System.String emailField;
        
        /// <summary>
        /// Raised by the email setter, including when null is assigned.
        /// </summary>
        public bool emailFieldSpecified;
        
        /// <summary>
        /// The new login name to be applied to the user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(678313)]
        public string newLogin {
            get {
                return this.newLoginField;
            }
            // Storing also raises newLoginFieldSpecified, so any assignment marks the field
            // present; setFieldValue writes through this setter and gets the same effect.
            set {
                this.newLoginField = value;
                this.newLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether newLogin is set
        /// </summary>
        public bool isnewLoginSet {
            get {
                return this.newLoginFieldSpecified;
            }
            // Assigning to isnewLoginSet does nothing; the flag changes only through the newLogin
            // setter or by writing newLoginFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// ID of Commcell that contains the Galaxy User
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // Any int, 0 included, is stored and flagged as given.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether commcellNo is set
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            // Empty setter: the flag follows only from assigning commcellNo or writing the public
            // field.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute because the value
        /// is a nested object; header uses the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg  session {
            get {
                return this.sessionField;
            }
            // Assigning null stores null but still raises sessionFieldSpecified.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether session is set
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            // Ignores the assigned value; issessionSet returns the raw flag, which getFieldValue
            // overrides to false when session is null.
            set {
            }
        }
        
        /// <summary>
        /// The new password to be applied to the user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7481435)]
        public string newPassword {
            get {
                return this.newPasswordField;
            }
            // Raises newPasswordFieldSpecified for any string, null included.
            set {
                this.newPasswordField = value;
                this.newPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether newPassword is set
        /// </summary>
        public bool isnewPasswordSet {
            get {
                return this.newPasswordFieldSpecified;
            }
            // Empty setter, so the flag cannot be cleared through this property.
            set {
            }
        }
        
        /// <summary>
        /// List of descriptions to be added for the user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3507196)]
        public List<System.String> description {
            // Returns the stored list itself, not a copy, so callers can change its contents in
            // place.
            get {
                return this.descriptionField;
            }
            // Stores the caller's list reference; later changes the caller makes to that list show
            // up in this message.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether description is set
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            // Assigning here has no effect on descriptionFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// List of group IDs to be added to which the user should belong to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(4053460)]
        public List<int> groups {
            // Returns the stored list reference, which is null until a list is assigned.
            get {
                return this.groupsField;
            }
            // Keeps the given list by reference and raises groupsFieldSpecified, even for an empty
            // list.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether groups is set
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            // Ignores its value; only the groups setter or the public field changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// If not empty this password will be checked to validate the current user
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16102303)]
        public string currentUserPassword {
            get {
                return this.currentUserPasswordField;
            }
            // Any assignment, null included, marks currentUserPassword as given.
            set {
                this.currentUserPasswordField = value;
                this.currentUserPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether currentUserPassword is set
        /// </summary>
        public bool iscurrentUserPasswordSet {
            get {
                return this.currentUserPasswordFieldSpecified;
            }
            // Empty setter, like the other is...Set properties.
            set {
            }
        }
        
        /// <summary>
        /// The name of the user whose information will be updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Raises userNameFieldSpecified regardless of the string's content.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether userName is set
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            // Assigning has no effect.
            set {
            }
        }
        
        /// <summary>
        /// Id of the user whose information will be updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Stores the id and flags it as given, 0 included.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether userId is set
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Ignores the assigned value.
            set {
            }
        }
        
        /// <summary>
        /// The value to update the password aging rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3023549)]
        public int passwordAgingRule {
            get {
                return this.passwordAgingRuleField;
            }
            // Stores the rule value and flags it, so 0 counts as a real value once assigned.
            set {
                this.passwordAgingRuleField = value;
                this.passwordAgingRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether passwordAgingRule is set
        /// </summary>
        public bool ispasswordAgingRuleSet {
            get {
                return this.passwordAgingRuleFieldSpecified;
            }
            // Empty setter.
            set {
            }
        }
        
        /// <summary>
        /// The Pager number to be applied to the user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5763011)]
        public string pager {
            get {
                return this.pagerField;
            }
            // Raises pagerFieldSpecified for any string.
            set {
                this.pagerField = value;
                this.pagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether pager is set
        /// </summary>
        public bool ispagerSet {
            get {
                return this.pagerFieldSpecified;
            }
            // Assigning has no effect.
            set {
            }
        }
        
        /// <summary>
        /// Date the user expires on in Unix time format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3272614)]
        public int dateExpires {
            get {
                return this.dateExpiresField;
            }
            // Stores the value as given; no range check or conversion is applied.
            set {
                this.dateExpiresField = value;
                this.dateExpiresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether dateExpires is set
        /// </summary>
        public bool isdateExpiresSet {
            get {
                return this.dateExpiresFieldSpecified;
            }
            // Empty setter.
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, matching the XmlElement attribute that getFieldAttribute
        /// rebuilds for id 3465869.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null stores null but raises headerFieldSpecified all the same.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether header is set
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Ignores the assigned value.
            set {
            }
        }
        
        /// <summary>
        /// ID of the operation to perform. See RMMCommonDefines.xs (GALUSER_SET_OPERATIONTYPE_*)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            // Stores any int without checking it against a set of known operations, and flags it
            // as given.
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether operationId is set
        /// </summary>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            // Empty setter.
            set {
            }
        }
        
        /// <summary>
        /// Login status to set for the user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12762008)]
        public int loginEnabled {
            get {
                return this.loginEnabledField;
            }
            // Any int is stored and flagged; no check limits it to particular values.
            set {
                this.loginEnabledField = value;
                this.loginEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether loginEnabled is set
        /// </summary>
        public bool isloginEnabledSet {
            get {
                return this.loginEnabledFieldSpecified;
            }
            // Assigning has no effect.
            set {
            }
        }
        
        /// <summary>
        /// The email to be applied to the user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            // Raises emailFieldSpecified for any string, null included.
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether email is set
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            // Empty setter.
            set {
            }
        }

        #region Methods

        /// <summary>
        /// Method to Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and id here match the ProtoClass value on the class and in
            // getClassAttribute, so a change to one must be made in all three.
            return new Cdef("QSetGalaxyUserReqMsg", "GalaxyUtilitiesMsg", 100663517);
        }

        /// <summary>
        /// Method to Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit before comparing exact ids. For example,
            // 5276310 % 10 = 0 lands in case 0 and 3465869 % 10 = 9 in case 9. No id of this class
            // ends in 2 or 7, so such ids go straight to the base class. A new field must go under
            // the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // For a null session the caller gets a new empty QSessionInfoMsg, never
                        // null, together with false. The result can be used without a null check,
                        // but the return value must be tested to know whether the field was really
                        // set.
                        if (null == session)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = session;
                            // Hands back the stored instance itself, so a caller's changes alter
                            // this message; the result is the raw flag.
                            return sessionFieldSpecified;
                        }
                    }
                    if (fieldId == 4053460)
                    {
                        // Same null handling as session: a null groups list yields a new empty
                        // List<int> and false.
                        if (null == groups)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = groups;
                            return groupsFieldSpecified;
                        }
                    }
                    if (fieldId == 12263650)
                    {
                        // The int is boxed into fieldValue; an unset operationId reads as 0 with
                        // false returned.
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    if (fieldId == 12733340)
                    {
                        // Strings are returned as stored, so this can give a null fieldValue
                        // together with true if null was assigned.
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                case 1:
                    // 11270351 % 10 = 1, which places commcellNo in case 1 next to pager
                    // (5763011).
                    if (fieldId == 11270351)
                    {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    if (fieldId == 5763011)
                    {
                        fieldValue = pager;
                        return pagerFieldSpecified;
                    }
                    break;
                case 3:
                    // 678313 and 16102303 both end in 3, so newLogin and currentUserPassword share
                    // this case.
                    if (fieldId == 678313)
                    {
                        fieldValue = newLogin;
                        return newLoginFieldSpecified;
                    }
                    if (fieldId == 16102303)
                    {
                        fieldValue = currentUserPassword;
                        return currentUserPasswordFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids end in 4 (1768694, 2829894, 3272614) and are checked here in turn.
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 3272614)
                    {
                        fieldValue = dateExpires;
                        return dateExpiresFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7481435)
                    {
                        // Returns the stored string and its flag unchanged.
                        fieldValue = newPassword;
                        return newPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // A null description list is replaced by a new empty List<string>,
                        // returned with false.
                        if (null == description)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        else
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12762008)
                    {
                        // Boxed int with its flag; an unset loginEnabled gives 0 and false.
                        fieldValue = loginEnabled;
                        return loginEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3023549)
                    {
                        // 3023549 and 3465869 both end in 9 and are told apart by exact
                        // comparison.
                        fieldValue = passwordAgingRule;
                        return passwordAgingRuleFieldSpecified;
                    }
                    if (fieldId == 3465869)
                    {
                        // A null header yields a new empty QHeaderMsg and false, as for session.
                        if (null == header)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit matches but
            // whose value differs; for example, 5276320 also enters case 0 but ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to Set Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch writes through the
            // public property, so the matching flag is raised just as for a direct assignment.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast, is stored, and raises sessionFieldSpecified, while getFieldValue
                        // still reports false for it.
                        session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if (fieldId == 4053460)
                    {
                        // The cast requires exactly List<int>; the list is stored by reference,
                        // not copied.
                        groups = ((List<int>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12263650)
                    {
                        // Unboxing requires a boxed Int32: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        operationId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 12733340)
                    {
                        // A string cast accepts null, which is stored and marks email as set.
                        email = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        // Same unboxing rule: only a boxed Int32 is accepted.
                        commcellNo = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 5763011)
                    {
                        pager = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 678313)
                    {
                        // Goes through the newLogin setter, so newLoginFieldSpecified becomes
                        // true.
                        newLogin = ((System.String)(fieldValue));
                        return;
                    }
                    if (fieldId == 16102303)
                    {
                        currentUserPassword = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = ((System.String)(fieldValue));
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        // Only a boxed Int32 unboxes here; any other type, or null, throws.
                        userId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 3272614)
                    {
                        dateExpires = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7481435)
                    {
                        newPassword = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // The cast requires List<string>; a list of any other element type throws
                        // InvalidCastException.
                        description = ((List<System.String>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12762008)
                    {
                        loginEnabled = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3023549)
                    {
                        passwordAgingRule = ((System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 3465869)
                    {
                        // Stored by reference through the header setter, which raises
                        // headerFieldSpecified.
                        header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to ProcessingInfoBase, so inherited fields can be written through
            // this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call is passed
            // to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method to Get Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty and the base is not consulted, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Method to Get Map Key Instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for any id without calling the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Method to Get Map Value Instance
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for any id without calling the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Method to Get Name to Field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name: "userId" gives 2829894, while
            // "UserId" falls through to the base lookup. The returned ids are the ProtoMember
            // values on the properties and the keys used by getFieldDef, getFieldValue and
            // setFieldValue.
            switch (fieldName)
            {
                case "newLogin" :
                    return 678313;
                case "commcellNo" :
                    return 11270351;
                case "session" :
                    return 5276310;
                case "newPassword" :
                    return 7481435;
                case "description" :
                    return 3507196;
                case "groups" :
                    return 4053460;
                case "currentUserPassword" :
                    return 16102303;
                case "userName" :
                    return 1768694;
                case "userId" :
                    return 2829894;
                case "passwordAgingRule" :
                    return 3023549;
                case "pager" :
                    return 5763011;
                case "dateExpires" :
                    return 3272614;
                case "header" :
                    return 3465869;
                case "operationId" :
                    return 12263650;
                case "loginEnabled" :
                    return 12762008;
                case "email" :
                    return 12733340;
            }
            // Names not listed above are resolved by the base class, which covers inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to Get Field Definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes one field as its name, wire type and id plus two flags. The first flag is
            // true only for the list fields description and groups, and the second is false for
            // all sixteen. Uses the same last-digit dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // Nested objects such as session and header are typed OBJECT.
                        return new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false);
                    }
                    if (fieldId == 4053460)
                    {
                        // groups is typed INT with the first flag true, matching its List<int>
                        // property.
                        return new Fdef("groups", PrimitiveType.INT, 4053460, true, false);
                    }
                    if (fieldId == 12263650)
                    {
                        return new Fdef("operationId", PrimitiveType.INT, 12263650, false, false);
                    }
                    if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false);
                    }
                    if (fieldId == 5763011)
                    {
                        return new Fdef("pager", PrimitiveType.STRING, 5763011, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 678313)
                    {
                        // WSTRING is used for newLogin, newPassword, currentUserPassword, userName
                        // and description, while pager and email use STRING. Each type must match
                        // the entry for the same id in getAllFields.
                        return new Fdef("newLogin", PrimitiveType.WSTRING, 678313, false, false);
                    }
                    if (fieldId == 16102303)
                    {
                        return new Fdef("currentUserPassword", PrimitiveType.WSTRING, 16102303, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.WSTRING, 1768694, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
                    }
                    if (fieldId == 3272614)
                    {
                        return new Fdef("dateExpires", PrimitiveType.INT, 3272614, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7481435)
                    {
                        return new Fdef("newPassword", PrimitiveType.WSTRING, 7481435, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // The list of strings is typed by its element, WSTRING, with the first
                        // flag true.
                        return new Fdef("description", PrimitiveType.WSTRING, 3507196, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12762008)
                    {
                        return new Fdef("loginEnabled", PrimitiveType.INT, 12762008, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3023549)
                    {
                        return new Fdef("passwordAgingRule", PrimitiveType.INT, 3023549, false, false);
                    }
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    break;
            }
            // Ids not matched here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Method to Get All Fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends all sixteen fields of this class, so
            // inherited fields come first. The order here (scalars, then session, description,
            // groups, header) differs from the declaration order. Each entry must equal what
            // getFieldDef returns for the same id.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("newLogin", PrimitiveType.WSTRING, 678313, false, false));
            result.Add(new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false));
            result.Add(new Fdef("newPassword", PrimitiveType.WSTRING, 7481435, false, false));
            result.Add(new Fdef("currentUserPassword", PrimitiveType.WSTRING, 16102303, false, false));
            result.Add(new Fdef("userName", PrimitiveType.WSTRING, 1768694, false, false));
            result.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false));
            result.Add(new Fdef("passwordAgingRule", PrimitiveType.INT, 3023549, false, false));
            result.Add(new Fdef("pager", PrimitiveType.STRING, 5763011, false, false));
            result.Add(new Fdef("dateExpires", PrimitiveType.INT, 3272614, false, false));
            result.Add(new Fdef("operationId", PrimitiveType.INT, 12263650, false, false));
            result.Add(new Fdef("loginEnabled", PrimitiveType.INT, 12762008, false, false));
            result.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            result.Add(new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false));
            result.Add(new Fdef("description", PrimitiveType.WSTRING, 3507196, true, false));
            result.Add(new Fdef("groups", PrimitiveType.INT, 4053460, true, false));
            result.Add(new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false));
            return result;
        }

        /// <summary>
        /// Method to Get Field Attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes declared on each property, so they can be read
            // by id. For a known id, an attribute kind the property does not carry returns null
            // without reaching the base class; for example, asking for XmlAttribute on session
            // (5276310) gives null because session is an element.
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5276310);
                            // Unnamed XmlElementAttribute with unqualified form, mirroring the
                            // attribute on the session property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4053460)
                    {
                        switch(attributeName)
                        {
                            // Only the two list fields answer AttributeEnum.List, with the element
                            // type name given on the property.
                            case AttributeEnum.List: return new ListAttribute("int");
                            case AttributeEnum.ProtoMember: return new ProtoMember(4053460);
                            // The element name "groups" is spelled out here, as on the property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12263650)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12263650);
                            // Scalars and strings answer XmlAttribute, since they are declared as
                            // XML attributes rather than elements.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12733340)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11270351);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5763011)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5763011);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 678313)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(678313);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16102303)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16102303);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3272614)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3272614);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7481435)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7481435);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            // For description the List attribute carries "String", the same text
                            // as on the property.
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("description") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12762008)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12762008);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3023549)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3023549);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3465869)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                            // header answers ProtoMember and XmlElement only, like session.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which handles inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to Get Class Attributes
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class; any other kind returns null without
            // consulting the base.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The same id as in getClassDef and the ProtoClass attribute on the class.
                case AttributeEnum.ProtoClass: return new ProtoClass(100663517);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Root element name with an empty namespace and IsNullable false, as declared on
                // the class.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserReqMsg") { Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion

    }
}
