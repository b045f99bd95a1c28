/*
 * Defines a request and a response message whose fields can be reached two ways: through
 * XML-serializable properties, and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores its value in a private backing field and sets a
 * paired specified flag. getFieldValue and setFieldValue route a field id to those same
 * properties, so both access paths share one state. Lookups first bucket an id by its last decimal
 * digit, then match the exact id, and pass any id not handled here to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters all describe the same ids,
 * so a field added to one must be added to every one of them and to the ProtoMember attribute on
 * its property.
 */
namespace GalaxyOperationsMsg
{
    /// <remarks/>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(0x0500005BL)]
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeReqMsg", Namespace = "", IsNullable = false)]
    public class QCommcellMergeReqMsg : global::GalaxyOperationsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Every value in this class is held in a private backing field next to a public flag.
        /// Assigning through the matching property always sets that flag to true, even when the
        /// assigned value is null. getFieldValue returns the flag as its "present" result.
        /// </summary>
        private string afContentField;
        /// <summary>
        /// Because the flag is a public field, code can clear it directly. That is the only way
        /// shown here to mark a value as unset again: the property setters only ever set the flag
        /// to true, and the is...Set setters ignore their value.
        /// </summary>
        public bool afContentFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// session and header are the two message-typed fields. They are the only ones for which
        /// getFieldValue hands back a new empty instance when the stored reference is null.
        /// </summary>
        private global::GalaxyOperationsMsg.QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private string dbNameField;
        public bool dbNameFieldSpecified;
        private string dbRestorePathField;
        public bool dbRestorePathFieldSpecified;
        private global::GalaxyOperationsMsg.QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private string dumpFileNameField;
        public bool dumpFileNameFieldSpecified;
        /// <summary>
        /// consumeLicense and reuseTapes are ints, so before any assignment they read as 0 with
        /// their flags false. A caller must check the flag to tell an explicit 0 from an unset
        /// value.
        /// </summary>
        private int consumeLicenseField;
        public bool consumeLicenseFieldSpecified;
        private int reuseTapesField;
        public bool reuseTapesFieldSpecified;
        private string userField;
        public bool userFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x0095BC94L)]
        public string afContent
        {
            get
            {
                return this.afContentField;
            }
            // The value and the flag are written together with no check. For example, afContent =
            // null leaves afContentFieldSpecified true, and getFieldValue then returns null with
            // true.
            set
            {
                this.afContentField = value;
                this.afContentFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isafContentSet
        {
            // Reports the flag as it stands, so it turns true on the first assignment to afContent
            // and stays true unless afContentFieldSpecified is cleared by hand.
            get
            {
                return this.afContentFieldSpecified;
            }
            // The setter discards its value, so writing isafContentSet = false leaves the flag
            // unchanged; clear afContentFieldSpecified to mark the field unset.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x0089BA9BL)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // The password string is stored exactly as given, with no trimming or check, and is
            // returned unchanged by getFieldValue under id 9026203.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(0x00508296L)]
        public global::GalaxyOperationsMsg.QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            // Assigning null here still sets the flag, but getFieldValue tests for null before it
            // looks at the flag, so a null session is reported as absent anyway.
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <remarks/>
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

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x002E8C29L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            // dbName and user share bucket 7 in the id switches below (3050537 and 3599307 both
            // end in 7), so they are looked up side by side.
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x00423475L)]
        public string dbRestorePath
        {
            get
            {
                return this.dbRestorePathField;
            }
            // dbRestorePath and consumeLicense share bucket 5 (4338805 and 5893285 both end in 5).
            set
            {
                this.dbRestorePathField = value;
                this.dbRestorePathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdbRestorePathSet
        {
            get
            {
                return this.dbRestorePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(0x0034E28DL)]
        public global::GalaxyOperationsMsg.QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // The same rule as session applies: a null header marks the flag true, yet
            // getFieldValue reports it as absent and returns a fresh QHeaderMsg.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <remarks/>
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

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x0020303BL)]
        public string dumpFileName
        {
            get
            {
                return this.dumpFileNameField;
            }
            // dumpFileName is one of three fields in bucket 9, along with header and reuseTapes.
            set
            {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdumpFileNameSet
        {
            get
            {
                return this.dumpFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x0059ECA5L)]
        public int consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            // Any int is accepted unchanged, including 0 and negative values; no range is enforced
            // here, and the flag is set even for 0.
            set
            {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isconsumeLicenseSet
        {
            get
            {
                return this.consumeLicenseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x0031417DL)]
        public int reuseTapes
        {
            get
            {
                return this.reuseTapesField;
            }
            // As with consumeLicense, writing 0 is different from never writing: after reuseTapes
            // = 0, isreuseTapesSet is true and getFieldValue returns a boxed 0 with true.
            set
            {
                this.reuseTapesField = value;
                this.reuseTapesFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreuseTapesSet
        {
            get
            {
                return this.reuseTapesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(0x0036EBCBL)]
        public string user
        {
            get
            {
                return this.userField;
            }
            // user is an XML attribute like the other strings, so an assigned null and a never-set
            // user serialize the same way, and only the flag tells them apart.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            // Like the other is...Set properties, this setter ignores its value, so the flag
            // changes only through the user setter or userFieldSpecified.
            set
            {
            }
        }


        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, the namespace and
            // the same id that is given to the ProtoClass attribute on the class, so the two must
            // be kept equal.
            return new global::XmlManagedMsg.Cdef("QCommcellMergeReqMsg", "GalaxyOperationsMsg", 0x0500005B);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {
            // Ids are first split into buckets by their last decimal digit, then matched exactly.
            // For example, afContent's id 9813140 gives 9813140 % 10 = 0 and is found in case 0,
            // while password's id 9026203 gives 3. An id whose bucket has no exact match leaves
            // the inner switch through break and reaches the base call at the end.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x0095BC94:
                            // The value goes back through the ref parameter. The return value is
                            // the specified flag, not whether the value is non-null, so a
                            // never-set afContent gives null with false.
                            fieldValue = this.afContent;
                            return this.afContentFieldSpecified;
                        case 0x00508296:
                            // A null session is reported as absent whatever its flag says. The
                            // caller still receives a new empty QSessionInfoMsg instead of null,
                            // so it can use the result without a null check; the new instance is
                            // not stored on this message.
                            if (this.session == null)
                            {
                                fieldValue = new global::GalaxyOperationsMsg.QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x0089BA9B:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00423475:
                            fieldValue = this.dbRestorePath;
                            return this.dbRestorePathFieldSpecified;
                        case 0x0059ECA5:
                            // The int is boxed into the object reference, so an unset
                            // consumeLicense yields a boxed 0 together with false.
                            fieldValue = this.consumeLicense;
                            return this.consumeLicenseFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x002E8C29:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 0x0036EBCB:
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
                // Bucket 9 holds three ids: header 3465869, dumpFileName 2109499 and reuseTapes
                // 3228029 all end in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 0x0034E28D:
                            // The same null rule as session: a null header returns a new
                            // QHeaderMsg with false, and only a non-null header returns its flag.
                            if (this.header == null)
                            {
                                fieldValue = new global::GalaxyOperationsMsg.QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        case 0x0020303B:
                            fieldValue = this.dumpFileName;
                            return this.dumpFileNameFieldSpecified;
                        case 0x0031417D:
                            fieldValue = this.reuseTapes;
                            return this.reuseTapesFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase. This includes every id
            // ending in 1, 2, 4, 6 or 8, for which this class has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. It writes through the public
            // properties, so each set handled here also marks the field as specified.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x0095BC94:
                            // A string cast accepts null, so passing null stores null and still
                            // sets the flag; passing a non-string object throws
                            // InvalidCastException.
                            this.afContent = (string)fieldValue;
                            return;
                        case 0x00508296:
                            // A null object casts cleanly and is stored with the flag set, while
                            // an object of another type throws InvalidCastException before
                            // anything is changed.
                            this.session = (global::GalaxyOperationsMsg.QSessionInfoMsg)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x0089BA9B:
                            this.password = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00423475:
                            this.dbRestorePath = (string)fieldValue;
                            return;
                        case 0x0059ECA5:
                            // The object must be a boxed int. A null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, because unboxing needs the exact type.
                            this.consumeLicense = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x002E8C29:
                            this.dbName = (string)fieldValue;
                            return;
                        case 0x0036EBCB:
                            this.user = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x0034E28D:
                            this.header = (global::GalaxyOperationsMsg.QHeaderMsg)fieldValue;
                            return;
                        case 0x0020303B:
                            this.dumpFileName = (string)fieldValue;
                            return;
                        case 0x0031417D:
                            // The same unboxing rule as consumeLicense applies, so a reuseTapes
                            // value read back from getFieldValue can be passed straight in here.
                            this.reuseTapes = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged, along with their
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id, whatever its bucket, is passed to the base
            // implementation.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a repeated element, so this returns null for every id and does not
            // consult the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, since this class declares no map fields; the base class
            // is not asked.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, in the same way as getMapKeyInstance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name falls to the default
            // branch and is looked up in the base class. Each id returned here must equal the one
            // in the property's ProtoMember attribute and in every switch of this class.
            switch (fieldName)
            {
                case "afContent":
                    return 0x0095BC94; // field number: 9813140
                case "password":
                    return 0x0089BA9B; // field number: 9026203
                case "session":
                    return 0x00508296; // field number: 5276310
                case "dbName":
                    return 0x002E8C29; // field number: 3050537
                case "dbRestorePath":
                    return 0x00423475; // field number: 4338805
                case "header":
                    return 0x0034E28D; // field number: 3465869
                case "dumpFileName":
                    return 0x0020303B; // field number: 2109499
                case "consumeLicense":
                    return 0x0059ECA5; // field number: 5893285
                case "reuseTapes":
                    return 0x0031417D; // field number: 3228029
                case "user":
                    return 0x0036EBCB; // field number: 3599307
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue and builds a new Fdef on each call
            // from the name, primitive type and id. The two trailing false arguments are the same
            // for every field in this file.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // afContent is described as BYTES even though its property holds a string;
                        // each of the other string fields in this class is described as STRING.
                        case 0x0095BC94:
                            // XML Name:     afContent
                            // XML Type:     string
                            // Local Name:   afContent
                            // Local Type:   string
                            return new global::XmlManagedMsg.Fdef("afContent", global::XmlManagedMsg.PrimitiveType.BYTES, 0x0095BC94, false, false);
                        // Message-typed fields are described as MESSAGE rather than as a primitive
                        // kind.
                        case 0x00508296:
                            // XML Name:     session
                            // XML Type:     QSessionInfoMsg
                            // Local Name:   session
                            // Local Type:   QSessionInfoMsg
                            return new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x00508296, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x0089BA9B:
                            // XML Name:     password
                            // XML Type:     string
                            // Local Name:   password
                            // Local Type:   string
                            return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 0x0089BA9B, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00423475:
                            // XML Name:     dbRestorePath
                            // XML Type:     string
                            // Local Name:   dbRestorePath
                            // Local Type:   string
                            return new global::XmlManagedMsg.Fdef("dbRestorePath", global::XmlManagedMsg.PrimitiveType.STRING, 0x00423475, false, false);
                        // The two int fields are described as INT32, which matches the boxed int
                        // that setFieldValue unboxes.
                        case 0x0059ECA5:
                            // XML Name:     consumeLicense
                            // XML Type:     int
                            // Local Name:   consumeLicense
                            // Local Type:   int
                            return new global::XmlManagedMsg.Fdef("consumeLicense", global::XmlManagedMsg.PrimitiveType.INT32, 0x0059ECA5, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x002E8C29:
                            // XML Name:     dbName
                            // XML Type:     string
                            // Local Name:   dbName
                            // Local Type:   string
                            return new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.STRING, 0x002E8C29, false, false);
                        case 0x0036EBCB:
                            // XML Name:     user
                            // XML Type:     string
                            // Local Name:   user
                            // Local Type:   string
                            return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.STRING, 0x0036EBCB, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x0034E28D:
                            // XML Name:     header
                            // XML Type:     QHeaderMsg
                            // Local Name:   header
                            // Local Type:   QHeaderMsg
                            return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x0034E28D, false, false);
                        case 0x0020303B:
                            // XML Name:     dumpFileName
                            // XML Type:     string
                            // Local Name:   dumpFileName
                            // Local Type:   string
                            return new global::XmlManagedMsg.Fdef("dumpFileName", global::XmlManagedMsg.PrimitiveType.STRING, 0x0020303B, false, false);
                        case 0x0031417D:
                            // XML Name:     reuseTapes
                            // XML Type:     int
                            // Local Name:   reuseTapes
                            // Local Type:   int
                            return new global::XmlManagedMsg.Fdef("reuseTapes", global::XmlManagedMsg.PrimitiveType.INT32, 0x0031417D, false, false);
                    }
                    break;
            }
            // Ids not listed here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base call returned and appends this class's ten fields to
            // it. The eight XML attributes come first and the two sub-elements, session and
            // header, come last, so list order differs from declaration order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Adding attributes
            // XML Name:     afContent
            // XML Type:     string
            // Local Name:   afContent
            // Local Type:   string
            fields.Add(new global::XmlManagedMsg.Fdef("afContent", global::XmlManagedMsg.PrimitiveType.BYTES, 0x0095BC94, false, false));
            // XML Name:     password
            // XML Type:     string
            // Local Name:   password
            // Local Type:   string
            fields.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 0x0089BA9B, false, false));
            // XML Name:     dbName
            // XML Type:     string
            // Local Name:   dbName
            // Local Type:   string
            fields.Add(new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.STRING, 0x002E8C29, false, false));
            // XML Name:     dbRestorePath
            // XML Type:     string
            // Local Name:   dbRestorePath
            // Local Type:   string
            fields.Add(new global::XmlManagedMsg.Fdef("dbRestorePath", global::XmlManagedMsg.PrimitiveType.STRING, 0x00423475, false, false));
            // XML Name:     dumpFileName
            // XML Type:     string
            // Local Name:   dumpFileName
            // Local Type:   string
            fields.Add(new global::XmlManagedMsg.Fdef("dumpFileName", global::XmlManagedMsg.PrimitiveType.STRING, 0x0020303B, false, false));
            // XML Name:     consumeLicense
            // XML Type:     int
            // Local Name:   consumeLicense
            // Local Type:   int
            fields.Add(new global::XmlManagedMsg.Fdef("consumeLicense", global::XmlManagedMsg.PrimitiveType.INT32, 0x0059ECA5, false, false));
            // XML Name:     reuseTapes
            // XML Type:     int
            // Local Name:   reuseTapes
            // Local Type:   int
            fields.Add(new global::XmlManagedMsg.Fdef("reuseTapes", global::XmlManagedMsg.PrimitiveType.INT32, 0x0031417D, false, false));
            // XML Name:     user
            // XML Type:     string
            // Local Name:   user
            // Local Type:   string
            fields.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.STRING, 0x0036EBCB, false, false));
            // Adding sub-elements
            // XML Name:     session
            // XML Type:     QSessionInfoMsg
            // Local Name:   session
            // Local Type:   QSessionInfoMsg
            fields.Add(new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x00508296, false, false));
            // XML Name:     header
            // XML Type:     QHeaderMsg
            // Local Name:   header
            // Local Type:   QHeaderMsg
            fields.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x0034E28D, false, false));
            // Each entry added here must agree with getFieldDef for the same id in name and
            // primitive type, since both describe the same field.
            return fields;
        }

        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attribute a field carries on its property: ProtoMember, plus either
            // XmlAttribute or an unqualified XmlElement. For a known id, any other attribute kind
            // gives null without asking the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x0095BC94: // afContent
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0095BC94);
                                // Scalar and string fields are XML attributes, so asking afContent
                                // for ATTRIBUTE_E_XML_ELEMENT returns null.
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 0x00508296: // session
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x00508296);
                                // session is an XML element with unqualified form, matching its
                                // property, so asking it for ATTRIBUTE_E_XML_ATTRIBUTE returns
                                // null.
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x0089BA9B: // password
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0089BA9B);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00423475: // dbRestorePath
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x00423475);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 0x0059ECA5: // consumeLicense
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0059ECA5);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x002E8C29: // dbName
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x002E8C29);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 0x0036EBCB: // user
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0036EBCB);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x0034E28D: // header
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0034E28D);
                                // header follows the same pattern as session: the element form is
                                // Unqualified, the same as on the header property.
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 0x0020303B: // dumpFileName
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0020303B);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 0x0031417D: // reuseTapes
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0031417D);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that match no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances of the four attributes on the class declaration. Any other
            // kind gives null, and the base class is not consulted.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(0x0500005BL);
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new global::System.SerializableAttribute();
                // The root name and its Namespace and IsNullable settings must stay in line with
                // the XmlRootAttribute on the class.
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeReqMsg") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <remarks/>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(0x0500005CL)]
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeRespMsg", Namespace = "", IsNullable = false)]
    public class QCommcellMergeRespMsg : global::GalaxyOperationsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The response carries only a header and an error, each with the same pairing of backing
        /// field and specified flag as the request.
        /// </summary>
        private global::GalaxyOperationsMsg.QHeaderMsg headerField;
        /// <summary>
        /// header uses id 3465869 here just as in the request message, so reading a header by that
        /// id works on either message.
        /// </summary>
        public bool headerFieldSpecified;
        private global::GalaxyOperationsMsg.QErrorMsg errorField;
        public bool errorFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(0x0034E28DL)]
        public global::GalaxyOperationsMsg.QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // The header setter stores any reference, null included, and always marks the
                // field as specified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <remarks/>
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

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(0x00C4D208L)]
        public global::GalaxyOperationsMsg.QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            // As with the request's fields, assigning null here still marks error as specified.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // The setter discards its value; clear errorFieldSpecified to mark error as unset.
            set
            {
            }
        }


        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must match the ProtoClass attribute on this class.
            return new global::XmlManagedMsg.Cdef("QCommcellMergeRespMsg", "GalaxyOperationsMsg", 0x0500005C);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {
            // Each bucket used here holds one id, so a single comparison replaces an inner switch.
            // error's id 12898824 ends in 4, and header's id 3465869 ends in 9.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0x00C4D208)
                    {
                        // A null error is reported as absent and yields a new empty QErrorMsg.
                        // fieldValue alone therefore never shows whether an error was sent; the
                        // return value must be checked.
                        if (this.error == null)
                        {
                            fieldValue = new global::GalaxyOperationsMsg.QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0x0034E28D)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new global::GalaxyOperationsMsg.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue)
        {
            // Casting null to QErrorMsg or QHeaderMsg succeeds and stores null with the flag set,
            // but getFieldValue will still report that field as absent.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0x00C4D208)
                    {
                        this.error = (global::GalaxyOperationsMsg.QErrorMsg)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0x0034E28D)
                    {
                        this.header = (global::GalaxyOperationsMsg.QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id other than the two above is passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every id is passed to the base implementation.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, as the request message
            // does.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly; any other name, null included, is looked up in the base
            // class.
            switch (fieldName)
            {
                case "header":
                    return 0x0034E28D; // field number: 3465869
                case "error":
                    return 0x00C4D208; // field number: 12898824
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new MESSAGE descriptor for either known id and passes any other id to the
            // base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0x00C4D208)
                    {
                        // XML Name:     error
                        // XML Type:     QErrorMsg
                        // Local Name:   error
                        // Local Type:   QErrorMsg
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x00C4D208, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x0034E28D)
                    {
                        // XML Name:     header
                        // XML Type:     QHeaderMsg
                        // Local Name:   header
                        // Local Type:   QHeaderMsg
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x0034E28D, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // There are no attribute fields here, only the two sub-elements, appended after the
            // base's fields in the order header, then error.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Adding sub-elements
            // XML Name:     header
            // XML Type:     QHeaderMsg
            // Local Name:   header
            // Local Type:   QHeaderMsg
            fields.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x0034E28D, false, false));
            // XML Name:     error
            // XML Type:     QErrorMsg
            // Local Name:   error
            // Local Type:   QErrorMsg
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 0x00C4D208, false, false));
            return fields;
        }

        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, an attribute kind other than ProtoMember or XmlElement gives null;
            // only unknown ids reach the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00C4D208: // error
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x00C4D208);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x0034E28D: // header
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(0x0034E28D);
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes on the class declaration and returns null for any other
            // kind.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_E_PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(0x0500005CL);
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeRespMsg") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
