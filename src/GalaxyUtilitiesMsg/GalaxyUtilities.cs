/*
 * Defines three message classes that carry Galaxy user and user-group data through the
 * XmlManagedMsg framework, each deriving from ProcessingInfoBase. Each class stores every field in
 * a private backing field paired with a public bool flag, and each property setter raises that
 * flag so a caller can tell an assigned value from a default one. Alongside the XML and proto
 * attributes, each class overrides id-based accessors so generic framework code can read, write,
 * create and describe fields by numeric id. Those accessors pick a branch by fieldId % 10 and then
 * match the exact id, and an id that matches nothing is passed to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg        	
{
    	/// <summary>
    	/// Response message holding a header, a list of user groups and an error; its class id
    	/// 100663521 appears in both the ProtoClass attribute and getClassDef, so the two must
    	/// change together.
    	/// </summary>
    	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(100663521L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg", Namespace="", IsNullable=false)]
	public class QGetGalaxyUserGroupsRespMsg: ProcessingInfoBase {
		
		private QHeaderMsg headerField;
		
		/// <summary>
		/// Each *FieldSpecified flag is set only by the matching property setter or by writing the
		/// public field directly; nothing in this class clears it.
		/// </summary>
		public bool headerFieldSpecified;
		
		private List<QGalaxyUserGroup> groupsField;
		
		public bool groupsFieldSpecified;
		
		private QErrorMsg errorField;
		
		public bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            // The flag is raised even when value is null, so assigning null still counts as set.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty on purpose in effect: writes are ignored and the getter only mirrors
        /// headerFieldSpecified.
        /// </summary>
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }

        /// <summary>
        /// The element name "groups" is given explicitly here, and getFieldAttribute rebuilds this
        /// same attribute for id 4053460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QGalaxyUserGroup")]
        [XmlManagedMsg.ProtoMember(4053460L)]
        public List<QGalaxyUserGroup> groups
        {
            get { return this.groupsField; }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet { get { return groupsFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("QGetGalaxyUserGroupsRespMsg", "GalaxyUtilitiesMsg", 100663521);}
    /// <summary>
    /// Two-step lookup: the last digit of the id picks a case, then the full id is compared, e.g.
    /// 4053460 % 10 = 0 selects case 0 and 12898824 % 10 = 4 selects case 4. The return value is
    /// the field's specified flag, and fieldValue receives the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 4053460) {
      // A null class-valued field yields a new empty placeholder and false, so callers never get
      // null back for these ids but must check the return value before trusting the content.
      if (this.groups == null) {
        fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesMsg.QGalaxyUserGroup>();
        return false;
      }
      fieldValue = this.groups;
      return this.groupsFieldSpecified;
    }
    break;
    case 4:
    if (fieldId == 12898824) {
      if (this.error == null) {
        fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
        return false;
      }
      fieldValue = this.error;
      return this.errorFieldSpecified;
    }
    break;
    case 9:
    if (fieldId == 3465869) {
      if (this.header == null) {
        fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
        return false;
      }
      fieldValue = this.header;
      return this.headerFieldSpecified;
    }
    break;
    }
    // Ids not declared on this class, or whose last digit matches but full id does not, are
    // resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);}
    /// <summary>
    /// Writes go through the properties, so each successful assignment also sets the field's
    /// specified flag; a value of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 4053460) {
      this.groups = (System.Collections.Generic.List<GalaxyUtilitiesMsg.QGalaxyUserGroup>)fieldValue;
      return;
    }
    break;
    case 4:
    if (fieldId == 12898824) {
      this.error = (GalaxyUtilitiesMsg.QErrorMsg)fieldValue;
      return;
    }
    break;
    case 9:
    if (fieldId == 3465869) {
      this.header = (GalaxyUtilitiesMsg.QHeaderMsg)fieldValue;
      return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue);}
    /// <summary>
    /// This class declares no map fields, so the empty switch always falls through to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
     switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    /// <summary>
    /// Supplies a new element object for list fields so a reader can fill it and append it; only
    /// groups (id 4053460) is a list here.
    /// </summary>
    public override object getElementInstance(int fieldId){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 4053460) 
    return new QGalaxyUserGroup();
    break;
    }
    // Unmatched ids return null directly rather than asking the base class, unlike the value and
    // definition lookups.
    return null;}
    public override object getMapKeyInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    public override object getMapValueInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    /// <summary>
    /// Maps a field name to its id with an ordinal, case-sensitive string switch, e.g. "groups"
    /// gives 4053460; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
     switch(fieldName) {
    case "header":return 3465869;
    case "groups":return 4053460;
    case "error":return 12898824;
    }
    return base.getNameToFieldId(fieldName);}
    /// <summary>
    /// Builds a fresh Fdef on each call from the field name, type, id and two bool arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
     switch(fieldId % 10) {
    case 0:
    // Of the fields in this document, only groups, the List-typed field, passes true as the fourth
    // Fdef argument.
    if (fieldId == 4053460) 
    return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.ClassVal, 4053460, true, false);
    break;
    case 4:
    if (fieldId == 12898824) 
    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassVal, 12898824, false, false);
    break;
    case 9:
    if (fieldId == 3465869) 
    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassVal, 3465869, false, false);
    break;
    }
    return base.getFieldDef(fieldId);}
    /// <summary>
    /// Starts from the base list and appends this class's fields in declaration order, so inherited
    /// fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
    fieldsList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassVal, 3465869, false, false));
    fieldsList.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.ClassVal, 4053460, true, false));
    fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassVal, 12898824, false, false));
    return fieldsList;
    }
    /// <summary>
    /// Rebuilds the attribute instances that decorate each property, selected by id and by the
    /// requested attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
    switch(fieldId % 10) {
    case 0:
    if (fieldId == 4053460) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ListAttribute:
    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QGalaxyUserGroup");
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(4053460L);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    return new System.Xml.Serialization.XmlElementAttribute("groups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    // A known id asked for an attribute it does not carry returns null here without falling back
    // to the base class.
    return null;
    }
    break;
    case 4:
    if (fieldId == 12898824) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(12898824L);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    // Unlike groups, error has no explicit element name, matching its declaration, so the property
    // name is used.
    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
    }
    break;
    case 9:
    if (fieldId == 3465869) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(3465869L);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);}
    /// <summary>
    /// Returns new instances mirroring the four attributes on the class declaration; any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
    return new XmlManagedMsg.ProtoContract();case XmlManagedMsg.AttributeEnum.ProtoClass:
    return new XmlManagedMsg.ProtoClass(100663521L);case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg") {Namespace = "", IsNullable = false};    }
     return null;}
    }
    	/// <summary>
    	/// One user described by login name, display name and numeric id, all written as XML
    	/// attributes rather than child elements.
    	/// </summary>
    	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(100663527L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUser", Namespace="", IsNullable=false)]
	public class QGalaxyUser: ProcessingInfoBase {
		
		private string loginNameField;
		
		public bool loginNameFieldSpecified;
		
		private string userNameField;
		
		public bool userNameFieldSpecified;
		
		/// <summary>
		/// userId defaults to 0 with its flag false, so getFieldValue reports 0 together with false
		/// until the property is assigned.
		/// </summary>
		private int userIdField;
		
		public bool userIdFieldSpecified;

        /// <summary>
        /// Plain XmlAttribute with no name, so the attribute is named after the property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8585620L)]
        public string loginName
        {
            get { return this.loginNameField; }
            set
            {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }

        public bool isloginNameSet { get { return loginNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get { return this.userNameField; }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("QGalaxyUser", "GalaxyUtilitiesMsg", 100663527);}
    /// <summary>
    /// String and int fields are returned as stored, with no placeholder substitution, so
    /// fieldValue may be null for an unset string.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 8585620) {
      fieldValue = this.loginName;
      return this.loginNameFieldSpecified;
    }
    break;
    case 4:
    // userName (1768694) and userId (2829894) both end in 4, so case 4 tests both ids in turn
    // before falling to the base.
    if (fieldId == 1768694) {
      fieldValue = this.userName;
      return this.userNameFieldSpecified;
    }
    if (fieldId == 2829894) {
      // The int is boxed into fieldValue; callers unbox it with an int cast.
      fieldValue = this.userId;
      return this.userIdFieldSpecified;
    }
    break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);}
    public override void setFieldValue(int fieldId, object fieldValue){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 8585620) {
      this.loginName = (string)fieldValue;
      return;
    }
    break;
    case 4:
    if (fieldId == 1768694) {
      this.userName = (string)fieldValue;
      return;
    }
    if (fieldId == 2829894) {
      // Unboxing requires a boxed int: a null fieldValue throws NullReferenceException and a boxed
      // long throws InvalidCastException.
      this.userId = (int)fieldValue;
      return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue);}
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
     switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    public override object getElementInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    public override object getMapKeyInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    public override object getMapValueInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    /// <summary>
    /// Names must match exactly, e.g. "userId" gives 2829894 while "UserId" goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
     switch(fieldName) {
    case "loginName":return 8585620;
    case "userName":return 1768694;
    case "userId":return 2829894;
    }
    return base.getNameToFieldId(fieldName);}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 8585620) 
    return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.StringVal, 8585620, false, false);
    break;
    case 4:
    if (fieldId == 1768694) 
    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringVal, 1768694, false, false);
    // userId is the only IntVal field in this class; the other two are StringVal.
    if (fieldId == 2829894) 
    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntVal, 2829894, false, false);
    break;
    }
    return base.getFieldDef(fieldId);}
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    // Same base-first order as the other classes, with this class's three fields appended in
    // declaration order.
    List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
    fieldsList.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.StringVal, 8585620, false, false));
    fieldsList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringVal, 1768694, false, false));
    fieldsList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntVal, 2829894, false, false));
    return fieldsList;
    }
    /// <summary>
    /// Each field here carries ProtoMember and XmlAttributeAttribute only, so asking for
    /// XmlElementAttribute with a known id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
    switch(fieldId % 10) {
    case 0:
    if (fieldId == 8585620) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(8585620L);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
    }
    break;
    case 4:
    if (fieldId == 1768694) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(1768694L);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
    }
    if (fieldId == 2829894) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(2829894L);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);}
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
    return new XmlManagedMsg.ProtoContract();case XmlManagedMsg.AttributeEnum.ProtoClass:
    return new XmlManagedMsg.ProtoClass(100663527L);case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUser") {Namespace = "", IsNullable = false};    }
     return null;}
    }
    	/// <summary>
    	/// Request message carrying a numeric commcellNo attribute plus session and header
    	/// elements; class id 100663528 is repeated in getClassDef and getClassAttribute.
    	/// </summary>
    	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(100663528L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersReqMsg", Namespace="", IsNullable=false)]
	public class QGetGalaxyUsersReqMsg: ProcessingInfoBase {
		
		/// <summary>
		/// Like userId, commcellNo reads as 0 with its flag false until assigned.
		/// </summary>
		private int commcellNoField;
		
		public bool commcellNoFieldSpecified;
		
		private QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified;
		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo
        {
            get { return this.commcellNoField; }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet { get { return commcellNoFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet { get { return sessionFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same proto id 3465869 as the header in the response message, so both map header
        /// to the same id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }
    
    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("QGetGalaxyUsersReqMsg", "GalaxyUtilitiesMsg", 100663528);}
    /// <summary>
    /// Ids spread over three buckets: 5276310 % 10 = 0 (session), 11270351 % 10 = 1 (commcellNo),
    /// 3465869 % 10 = 9 (header).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 5276310) {
      // As with the response's class fields, a null session yields a new empty QSessionInfoMsg and
      // false.
      if (this.session == null) {
        fieldValue = new GalaxyUtilitiesMsg.QSessionInfoMsg();
        return false;
      }
      fieldValue = this.session;
      return this.sessionFieldSpecified;
    }
    break;
    case 1:
    if (fieldId == 11270351) {
      fieldValue = this.commcellNo;
      return this.commcellNoFieldSpecified;
    }
    break;
    case 9:
    if (fieldId == 3465869) {
      if (this.header == null) {
        fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
        return false;
      }
      fieldValue = this.header;
      return this.headerFieldSpecified;
    }
    break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);}
    public override void setFieldValue(int fieldId, object fieldValue){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 5276310) {
      this.session = (GalaxyUtilitiesMsg.QSessionInfoMsg)fieldValue;
      return;
    }
    break;
    case 1:
    if (fieldId == 11270351) {
      // Same unboxing rule as userId: fieldValue must be a boxed int.
      this.commcellNo = (int)fieldValue;
      return;
    }
    break;
    case 9:
    if (fieldId == 3465869) {
      this.header = (GalaxyUtilitiesMsg.QHeaderMsg)fieldValue;
      return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue);}
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
     switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    /// <summary>
    /// No list fields, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    public override object getMapKeyInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    public override object getMapValueInstance(int fieldId){
     switch(fieldId % 10) {
    }
    return null;}
    /// <summary>
    /// An ordinal, case-sensitive name lookup like the other classes; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
     switch(fieldName) {
    case "commcellNo":return 11270351;
    case "session":return 5276310;
    case "header":return 3465869;
    }
    return base.getNameToFieldId(fieldName);}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
     switch(fieldId % 10) {
    case 0:
    if (fieldId == 5276310) 
    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ClassVal, 5276310, false, false);
    break;
    case 1:
    if (fieldId == 11270351) 
    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntVal, 11270351, false, false);
    break;
    case 9:
    if (fieldId == 3465869) 
    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassVal, 3465869, false, false);
    break;
    }
    return base.getFieldDef(fieldId);}
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
    // Inherited fields first, then commcellNo, session and header in declaration order.
    fieldsList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntVal, 11270351, false, false));
    fieldsList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ClassVal, 5276310, false, false));
    fieldsList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassVal, 3465869, false, false));
    return fieldsList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
    switch(fieldId % 10) {
    case 0:
    if (fieldId == 5276310) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(5276310L);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
    }
    break;
    case 1:
    if (fieldId == 11270351) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(11270351L);
    // commcellNo is the only field here exposed as an XML attribute; session and header are
    // unqualified elements.
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
    }
    break;
    case 9:
    if (fieldId == 3465869) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
    return new XmlManagedMsg.ProtoMember(3465869L);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);}
    /// <summary>
    /// Mirrors the class declaration's attributes, with the root element name
    /// "GalaxyUtilities_QGetGalaxyUsersReqMsg".
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
    return new XmlManagedMsg.ProtoContract();case XmlManagedMsg.AttributeEnum.ProtoClass:
    return new XmlManagedMsg.ProtoClass(100663528L);case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersReqMsg") {Namespace = "", IsNullable = false};    }
     return null;}
    }
}
