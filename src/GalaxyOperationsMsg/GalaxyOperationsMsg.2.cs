/*
 * Defines four message types that move pruning data between components: a request carrying a
 * commcell id and name, a session, a header and a list of store ids; a response carrying a header
 * and an error; a per-store record pairing a store id with a commcell id; and a container holding
 * a list of those records. Each type derives from ProcessingInfoBase and pairs every member with a
 * public Specified flag that the property setter raises. Each also overrides the same set of
 * reflective methods. These methods read, write and describe members by numeric field id: they
 * first switch on the id's last decimal digit, then compare the whole id. Any id they do not match
 * is passed to the base class.
 */
namespace GalaxyOperationsMsg
{
  /// <summary>This is a class representing the Tag DefManaged XML Msg: QPruneDataBySIDBStoreIdReqMsg</summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass((int)83886406)]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg", Namespace = "", IsNullable = false)]
  public class QPruneDataBySIDBStoreIdReqMsg : ProcessingInfoBase
  {
    #region Member and properties
    /// <summary>
    /// Backing store for commcellId. It stays 0 until assigned, so only commcellIdFieldSpecified
    /// shows whether a 0 here was set on purpose.
    /// </summary>
    private int commcellIdField;

    /// <summary>
    /// Presence flag, false on a new instance and set to true by the commcellId setter. It is
    /// public, so a caller can clear it directly; getFieldValue then reports the field as unset
    /// while the stored number stays.
    /// </summary>
    public bool commcellIdFieldSpecified;
    /// <remarks>Tag value is 11270185, Type is int, Specified when nonPrimitiveType is set to False</remarks>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((long)11270185) ]
    public int commcellId
    {
      get
      {
        return this.commcellIdField;
      }
      set
      {
        this.commcellIdField = value;
        // The flag is set on every assignment, including an assignment of 0, so presence means the
        // setter ran at least once, not that the value differs from the default. Writing
        // commcellIdField directly would skip the flag.
        this.commcellIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the presence flag. Assigning to this property leaves the flag unchanged,
    /// so a caller that wants to mark the field unset clears commcellIdFieldSpecified itself.
    /// </summary>
    public bool iscommcellIdSet {
      get { return this.commcellIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested session message, null until assigned. When it is null, getFieldValue hands out a new
    /// empty QSessionInfoMsg instead.
    /// </summary>
    private QSessionInfoMsg sessionField;

    public bool sessionFieldSpecified;
    /// <remarks>Tag value is 5276310, Type is QSessionInfoMsg, Specified when nonPrimitiveType is set to True</remarks>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember((long)5276310) ]
    public QSessionInfoMsg session
    {
      get
      {
        return this.sessionField;
      }
      set
      {
        this.sessionField = value;
        // Assigning null still sets the flag. getFieldValue then takes its null branch and returns
        // false, so a null session is reported as absent even though sessionFieldSpecified is
        // true.
        this.sessionFieldSpecified = true;
      }
    }
    public bool issessionSet {
      get { return this.sessionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested header message, null until assigned. getFieldValue treats it like session: it
    /// substitutes a fresh QHeaderMsg and returns false when the field is null.
    /// </summary>
    private QHeaderMsg headerField;

    public bool headerFieldSpecified;
    /// <remarks>Tag value is 3465869, Type is QHeaderMsg, Specified when nonPrimitiveType is set to True</remarks>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember((long)3465869) ]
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
    public bool isheaderSet {
      get { return this.headerFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unlike the nested message members, a null name is returned by getFieldValue as null, with no
    /// substitute instance, and the result is simply commcellNameFieldSpecified.
    /// </summary>
    private string commcellNameField;

    public bool commcellNameFieldSpecified;
    /// <remarks>Tag value is 9493017, Type is str, Specified when nonPrimitiveType is set to False</remarks>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((long)9493017) ]
    public string commcellName
    {
      get
      {
        return this.commcellNameField;
      }
      set
      {
        this.commcellNameField = value;
        this.commcellNameFieldSpecified = true;
      }
    }
    public bool iscommcellNameSet {
      get { return this.commcellNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Holds the caller's list object itself. Adding items to the list returned by the getter
    /// changes this message without touching the flag, so the list counts as present only once it
    /// has passed through the setter.
    /// </summary>
    private System.Collections.Generic.List<global::System.Int64> sidbStoreIdField;

    public bool sidbStoreIdFieldSpecified;
    /// <remarks>Tag value is 11739624, Type is [i64], Specified when nonPrimitiveType is set to False</remarks>
    [global::System.Xml.Serialization.XmlElementAttribute("sidbStoreId", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("long")]
    [global::XmlManagedMsg.ProtoMember((long)11739624) ]
    public System.Collections.Generic.List<global::System.Int64> sidbStoreId
    {
      get
      {
        return this.sidbStoreIdField;
      }
      set
      {
        this.sidbStoreIdField = value;
        this.sidbStoreIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports only whether the sidbStoreId setter has run; an assigned empty list still reads as
    /// set.
    /// </summary>
    public bool issidbStoreIdSet {
      get { return this.sidbStoreIdFieldSpecified; }
      set { }
    }
    #endregion
    #region XmlManagedMsg methods
    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace name and the
    /// same class number as the ProtoClass attribute on the class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("QPruneDataBySIDBStoreIdReqMsg", "GalaxyOperationsMsg", (int)83886406);
    }

    /// <summary>
    /// Writes the member for fieldId into fieldValue and returns its presence flag. For example,
    /// 11739624 % 10 = 4 selects case 4; the exact comparison then matches sidbStoreId, and the
    /// method returns the list with sidbStoreIdFieldSpecified. A return of false can mean either
    /// that the member was never set or that it is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Switching on the last decimal digit first leaves at most one candidate per digit in this
      // class before the exact comparison. An id with the same digit but a different value, such
      // as 1234564, breaks out and is resolved by the base class.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5276310)
          {
            // This trace is written only when session is null. Because Debug.WriteLineIf is
            // conditional on the DEBUG symbol, release builds emit nothing here.
            global::System.Diagnostics.Debug.WriteLineIf((this.session == null), "FieldValue fetch: the member session is null in class QPruneDataBySIDBStoreIdReqMsg. Returning a default instance of QSessionInfoMsg");
            if (this.session == null)
            {
              // A null session yields a new, empty QSessionInfoMsg together with false. Callers
              // always receive a non-null object for this id, but they must check the return value
              // to know whether the member was real.
              fieldValue = new QSessionInfoMsg();
              return false;
            }
            fieldValue = this.session;
            // The stored reference is returned, so changes the caller makes to the returned
            // session appear in this message.
            return this.sessionFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11739624)
          {
            global::System.Diagnostics.Debug.WriteLineIf((this.sidbStoreId == null), "FieldValue fetch: the member sidbStoreId is uninitialized in class QPruneDataBySIDBStoreIdReqMsg. Returning a default initialized list of element type [i64]");
            if (this.sidbStoreId == null)
            {
              // The empty list is created on each call and not stored back into the field, so
              // anything a caller adds to it is lost from this message.
              fieldValue = new System.Collections.Generic.List<global::System.Int64>();
              return false;
            }
            fieldValue = this.sidbStoreId;
            return this.sidbStoreIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 11270185)
          {
            // The int is boxed. An unset commcellId gives 0 with false, which is how callers tell
            // it apart from an explicit 0.
            fieldValue = this.commcellId;
            return this.commcellIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 9493017)
          {
            // Returned as stored, possibly null.
            fieldValue = this.commcellName;
            return this.commcellNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            global::System.Diagnostics.Debug.WriteLineIf((this.header == null), "FieldValue fetch: the member header is null in class QPruneDataBySIDBStoreIdReqMsg. Returning a default instance of QHeaderMsg");
            if (this.header == null)
            {
              fieldValue = new QHeaderMsg();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
      }
      // Ids that this class does not own, such as members declared on ProcessingInfoBase, are
      // resolved by the base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each matched id is routed through its public property, so a successful set also sets the
    /// Specified flag. The casts are direct, so a value of the wrong type throws
    /// InvalidCastException instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5276310)
          {
            // A reference cast accepts null, which leaves session null but flagged as specified.
            this.session = ((QSessionInfoMsg)(fieldValue));
            return;
          }
          break;
      case 4:
          if (fieldId == 11739624)
          {
            // The value must be a List<long> object; another collection, such as a long[], throws
            // on this cast.
            this.sidbStoreId = ((System.Collections.Generic.List<global::System.Int64>)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 11270185)
          {
            // Unboxing requires the exact type: a boxed long, even 5L, throws
            // InvalidCastException, and null throws NullReferenceException.
            this.commcellId = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 9493017)
          {
            this.commcellName = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            this.header = ((QHeaderMsg)(fieldValue));
            return;
          }
          break;
      }
      // Unmatched ids, including ids whose last digit matches but whose value does not, are handed
      // to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map members, so every id, whatever its last digit, is forwarded to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every id in this class without consulting the base class. This includes
    /// sidbStoreId, whose elements are i64 values rather than message objects.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// There is no map member here, so no key instance is ever produced; the result is null for any
    /// id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Likewise null for any id, because no member of this class holds map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive match. "CommcellId" would miss
    /// and fall through to the base class. Each case must stay in step with the names used in
    /// getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "commcellId":
          return (int)11270185;
        case "session":
          return (int)5276310;
        case "header":
          return (int)3465869;
        case "commcellName":
          return (int)9493017;
        case "sidbStoreId":
          return (int)11739624;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor holding the name, value kind, id cast to uint and two flags. In this
    /// class the first flag is true only for sidbStoreId, the single List member. Ids not owned
    /// here go to the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5276310)
          {
            return new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.complex, (uint)5276310, false, false);
          }
          break;
      case 4:
          if (fieldId == 11739624)
          {
            // Describes the list by its element kind, i64, with the list flag true, matching the
            // ListAttribute("long") on the property.
            return new global::XmlManagedMsg.Fdef("sidbStoreId", global::XmlManagedMsg.PrimitiveType.i64, (uint)11739624, true, false);
          }
          break;
        case 5:
          if (fieldId == 11270185)
          {
            return new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.i32, (uint)11270185, false, false);
          }
          break;
        case 7:
          if (fieldId == 9493017)
          {
            return new global::XmlManagedMsg.Fdef("commcellName", global::XmlManagedMsg.PrimitiveType.str, (uint)9493017, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.complex, (uint)3465869, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's five descriptors, so base members come
    /// first. The order appended here differs from the declaration order. A new member must be
    /// added here as well as in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
    /// getFieldAttribute.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseList = base.getAllFields();
      baseList.Add(new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.i32, (uint)11270185, false, false));
      baseList.Add(new global::XmlManagedMsg.Fdef("commcellName", global::XmlManagedMsg.PrimitiveType.str, (uint)9493017, false, false));
      baseList.Add(new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.complex, (uint)5276310, false, false));
      baseList.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.complex, (uint)3465869, false, false));
      baseList.Add(new global::XmlManagedMsg.Fdef("sidbStoreId", global::XmlManagedMsg.PrimitiveType.i64, (uint)11739624, true, false));
      return baseList;
    }

    /// <summary>
    /// Rebuilds, at run time, the attributes declared on each property, selected by attribute kind.
    /// For a known field, any kind it does not carry returns null (for example
    /// XmlAttributeAttributes for session); only unknown ids reach the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 5276310)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)5276310);
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
      case 4:
          if (fieldId == 11739624)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.DeclaredType:
                // Only list members answer DeclaredType, giving the element type name "long".
                return new global::XmlManagedMsg.ListAttribute("long");
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)11739624);
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                return new global::System.Xml.Serialization.XmlElementAttribute("sidbStoreId") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 11270185)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)11270185);
              // Scalar members answer XmlAttributeAttributes rather than XmlElementAttributes,
              // matching how the commcellId property is declared.
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 9493017)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)9493017);
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)3465869);
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes placed on the class itself. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttributes:
          return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg") {Namespace = "", IsNullable = false};
        case global::XmlManagedMsg.AttributeEnum.SerializableAttributes:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoClassAttributes:
          return new global::XmlManagedMsg.ProtoClass((long)83886406);
        case global::XmlManagedMsg.AttributeEnum.ProtoContractAttributes:
          return new global::XmlManagedMsg.ProtoContract();
        default:
          return null;
      }
    }
    #endregion
  }

  /// <summary>This is a class representing the Tag DefManaged XML Msg: QPruneDataBySIDBStoreIdRespMsg</summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass((int)83886407)]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg", Namespace = "", IsNullable = false)]
  public class QPruneDataBySIDBStoreIdRespMsg : ProcessingInfoBase
  {
    #region Member and properties
    /// <summary>
    /// Header of the response. It is null until assigned and, like the request's header, is
    /// replaced by a fresh QHeaderMsg in getFieldValue when null.
    /// </summary>
    private QHeaderMsg headerField;

    public bool headerFieldSpecified;
    /// <remarks>Tag value is 3465869, Type is QHeaderMsg, Specified when nonPrimitiveType is set to True</remarks>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember((long)3465869) ]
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
    public bool isheaderSet {
      get { return this.headerFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Error message carried by the response. It is null until assigned, and its presence is
    /// tracked separately by errorFieldSpecified.
    /// </summary>
    private QErrorMsg errorField;

    public bool errorFieldSpecified;
    /// <remarks>Tag value is 12898824, Type is QErrorMsg, Specified when nonPrimitiveType is set to True</remarks>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember((long)12898824) ]
    public QErrorMsg error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        // Setting the flag here, even for null, is what makes iserrorSet true; getFieldValue still
        // reports false for a null error.
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet {
      get { return this.errorFieldSpecified; }
      set { }
    }
    #endregion
    #region XmlManagedMsg methods
    /// <summary>
    /// Class number 83886407 matches the ProtoClass attribute on this class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("QPruneDataBySIDBStoreIdRespMsg", "GalaxyOperationsMsg", (int)83886407);
    }

    /// <summary>
    /// Handles two ids: 12898824 % 10 = 4 selects error, and 3465869 % 10 = 9 selects header. Both
    /// are nested messages, so each returns a new empty instance with false when its member is
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 12898824)
          {
            global::System.Diagnostics.Debug.WriteLineIf((this.error == null), "FieldValue fetch: the member error is null in class QPruneDataBySIDBStoreIdRespMsg. Returning a default instance of QErrorMsg");
            if (this.error == null)
            {
              // A fresh QErrorMsg is created on every null fetch and is not stored, so iserrorSet
              // stays as it was.
              fieldValue = new QErrorMsg();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            global::System.Diagnostics.Debug.WriteLineIf((this.header == null), "FieldValue fetch: the member header is null in class QPruneDataBySIDBStoreIdRespMsg. Returning a default instance of QHeaderMsg");
            if (this.header == null)
            {
              fieldValue = new QHeaderMsg();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both members are assigned through their properties, so each set also sets its flag. An
    /// object of the wrong type throws on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 12898824)
          {
            this.error = ((QErrorMsg)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            this.header = ((QHeaderMsg)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Neither member is a list, so no element instance is produced for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// The header id 3465869 is the same as in the request, because ids are looked up per class; a
    /// name that is not matched here goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "header":
          return (int)3465869;
        case "error":
          return (int)12898824;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both members are described as complex with the list flag false.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 12898824)
          {
            return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.complex, (uint)12898824, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.complex, (uint)3465869, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends header and then error after the base class's descriptors.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseList = base.getAllFields();
      baseList.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.complex, (uint)3465869, false, false));
      baseList.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.complex, (uint)12898824, false, false));
      return baseList;
    }

    /// <summary>
    /// Both members answer TagValue and XmlElementAttributes; any other kind returns null, and
    /// unknown ids go to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 12898824)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)12898824);
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 3465869)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)3465869);
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class attributes as the request, with the response's root name and class number.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttributes:
          return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg") {Namespace = "", IsNullable = false};
        case global::XmlManagedMsg.AttributeEnum.SerializableAttributes:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoClassAttributes:
          return new global::XmlManagedMsg.ProtoClass((long)83886407);
        case global::XmlManagedMsg.AttributeEnum.ProtoContractAttributes:
          return new global::XmlManagedMsg.ProtoContract();
        default:
          return null;
      }
    }
    #endregion
  }

  /// <summary>This is a class representing the Tag DefManaged XML Msg: QPruneDataBySIDBStoreInfo</summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass((int)83886408)]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo", Namespace = "", IsNullable = false)]
  public class QPruneDataBySIDBStoreInfo : ProcessingInfoBase
  {
    #region Member and properties
    /// <summary>
    /// 64-bit store id, 0 until assigned; its flag tells an assigned 0 from an unset one.
    /// </summary>
    private long SIDBStoreIdField;

    /// <summary>
    /// Set to true by the SIDBStoreId setter and public, so it can also be cleared directly.
    /// </summary>
    public bool SIDBStoreIdFieldSpecified;
    /// <remarks>Tag value is 3877352, Type is i64, Specified when nonPrimitiveType is set to False</remarks>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((long)3877352) ]
    public long SIDBStoreId
    {
      get
      {
        return this.SIDBStoreIdField;
      }
      set
      {
        this.SIDBStoreIdField = value;
        this.SIDBStoreIdFieldSpecified = true;
      }
    }
    public bool isSIDBStoreIdSet {
      get { return this.SIDBStoreIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Spelled commCellId with a capital C and carrying tag 1107017, unlike the request's
    /// commcellId with 11270185. Name lookups and tag lookups therefore do not carry over between
    /// these two classes.
    /// </summary>
    private int commCellIdField;

    public bool commCellIdFieldSpecified;
    /// <remarks>Tag value is 1107017, Type is int, Specified when nonPrimitiveType is set to False</remarks>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember((long)1107017) ]
    public int commCellId
    {
      get
      {
        return this.commCellIdField;
      }
      set
      {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    public bool iscommCellIdSet {
      get { return this.commCellIdFieldSpecified; }
      set { }
    }
    #endregion
    #region XmlManagedMsg methods
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("QPruneDataBySIDBStoreInfo", "GalaxyOperationsMsg", (int)83886408);
    }

    /// <summary>
    /// Both members are value types, so there is no null branch. 3877352 % 10 = 2 selects
    /// SIDBStoreId, 1107017 % 10 = 7 selects commCellId, and an unset member comes back as 0 with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 3877352)
          {
            // Boxed as long, so a caller unboxing it must use long rather than int.
            fieldValue = this.SIDBStoreId;
            return this.SIDBStoreIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            fieldValue = this.commCellId;
            return this.commCellIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 3877352)
          {
            // Requires a boxed long: a boxed int such as 5 throws InvalidCastException, even
            // though the value would fit.
            this.SIDBStoreId = ((long)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            // Requires a boxed int, the reverse of the store id above.
            this.commCellId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Neither member is a list, so the result is null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive names: "commcellId" in lower case misses here and is passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "SIDBStoreId":
          return (int)3877352;
        case "commCellId":
          return (int)1107017;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// SIDBStoreId is described as i64 and commCellId as i32, both with the list flag false.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 3877352)
          {
            return new global::XmlManagedMsg.Fdef("SIDBStoreId", global::XmlManagedMsg.PrimitiveType.i64, (uint)3877352, false, false);
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            return new global::XmlManagedMsg.Fdef("commCellId", global::XmlManagedMsg.PrimitiveType.i32, (uint)1107017, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the store id descriptor and then the commcell id descriptor after those from the
    /// base class.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseList = base.getAllFields();
      baseList.Add(new global::XmlManagedMsg.Fdef("SIDBStoreId", global::XmlManagedMsg.PrimitiveType.i64, (uint)3877352, false, false));
      baseList.Add(new global::XmlManagedMsg.Fdef("commCellId", global::XmlManagedMsg.PrimitiveType.i32, (uint)1107017, false, false));
      return baseList;
    }

    /// <summary>
    /// Both members are XML attributes, so each answers TagValue and XmlAttributeAttributes, and
    /// returns null for any other kind.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 2:
          if (fieldId == 3877352)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)3877352);
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 1107017)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)1107017);
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributes:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reports this record's own root name and class number 83886408.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttributes:
          return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo") {Namespace = "", IsNullable = false};
        case global::XmlManagedMsg.AttributeEnum.SerializableAttributes:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoClassAttributes:
          return new global::XmlManagedMsg.ProtoClass((long)83886408);
        case global::XmlManagedMsg.AttributeEnum.ProtoContractAttributes:
          return new global::XmlManagedMsg.ProtoContract();
        default:
          return null;
      }
    }
    #endregion
  }

  /// <summary>This is a class representing the Tag DefManaged XML Msg: PruneSIDBStores</summary>
  [System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass((int)83886409)]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores", Namespace = "", IsNullable = false)]
  public class PruneSIDBStores : ProcessingInfoBase
  {
    #region Member and properties
    /// <summary>
    /// List of per-store records, each carrying its own store id and commcell id. It is null until
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfoField;

    /// <summary>
    /// Set by the SIDBStoreInfo setter only; adding items to an existing list leaves it unchanged.
    /// </summary>
    public bool SIDBStoreInfoFieldSpecified;
    /// <remarks>Tag value is 1606203, Type is [QPruneDataBySIDBStoreInfo], Specified when nonPrimitiveType is set to False</remarks>
    [global::System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneDataBySIDBStoreInfo")]
    [global::XmlManagedMsg.ProtoMember((long)1606203) ]
    public System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfo
    {
      get
      {
        return this.SIDBStoreInfoField;
      }
      set
      {
        this.SIDBStoreInfoField = value;
        // Assigning null also sets the flag, but getFieldValue still reports false for a null
        // list.
        this.SIDBStoreInfoFieldSpecified = true;
      }
    }
    public bool isSIDBStoreInfoSet {
      get { return this.SIDBStoreInfoFieldSpecified; }
      set { }
    }
    #endregion
    #region XmlManagedMsg methods
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("PruneSIDBStores", "GalaxyOperationsMsg", (int)83886409);
    }

    /// <summary>
    /// Handles a single id: 1606203 % 10 = 3 selects SIDBStoreInfo. Every other id goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1606203)
          {
            global::System.Diagnostics.Debug.WriteLineIf((this.SIDBStoreInfo == null), "FieldValue fetch: the member SIDBStoreInfo is uninitialized in class PruneSIDBStores. Returning a default initialized list of element type [QPruneDataBySIDBStoreInfo]");
            if (this.SIDBStoreInfo == null)
            {
              // A new empty list is returned each time and not kept, so items added to it do not
              // reach this message.
              fieldValue = new System.Collections.Generic.List<QPruneDataBySIDBStoreInfo>();
              return false;
            }
            fieldValue = this.SIDBStoreInfo;
            return this.SIDBStoreInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1606203)
          {
            // The value must be a List<QPruneDataBySIDBStoreInfo>; any other collection type
            // throws on the cast.
            this.SIDBStoreInfo = ((System.Collections.Generic.List<QPruneDataBySIDBStoreInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// This is the one getElementInstance in this namespace that returns an object. For 1606203 it
    /// returns a new, empty QPruneDataBySIDBStoreInfo, which gives a caller a list item of the
    /// right type from the field id alone. Any other id returns null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10) {
      case 3:
          if (fieldId == 1606203)
          {
            return new QPruneDataBySIDBStoreInfo();
          }
          break;
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "SIDBStoreInfo":
          return (int)1606203;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The list flag is true here as for sidbStoreId in the request, but the kind is complex
    /// because the elements are message objects rather than i64 values.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1606203)
          {
            return new global::XmlManagedMsg.Fdef("SIDBStoreInfo", global::XmlManagedMsg.PrimitiveType.complex, (uint)1606203, true, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the one list descriptor after those from the base class.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseList = base.getAllFields();
      baseList.Add(new global::XmlManagedMsg.Fdef("SIDBStoreInfo", global::XmlManagedMsg.PrimitiveType.complex, (uint)1606203, true, false));
      return baseList;
    }

    /// <summary>
    /// DeclaredType returns the element type's full name, which matches the ListAttribute on the
    /// property.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1606203)
          {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.DeclaredType:
                return new global::XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneDataBySIDBStoreInfo");
              case global::XmlManagedMsg.AttributeEnum.TagValue:
                return new global::XmlManagedMsg.ProtoMember((long)1606203);
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                return new global::System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reports the container's root name and class number 83886409 along with the serializable and
    /// contract markers; any other kind returns null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttributes:
          return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores") {Namespace = "", IsNullable = false};
        case global::XmlManagedMsg.AttributeEnum.SerializableAttributes:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoClassAttributes:
          return new global::XmlManagedMsg.ProtoClass((long)83886409);
        case global::XmlManagedMsg.AttributeEnum.ProtoContractAttributes:
          return new global::XmlManagedMsg.ProtoContract();
        default:
          return null;
      }
    }
    #endregion
  }
}
