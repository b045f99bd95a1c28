/*
 * Defines a restore-options message with thirteen values, each paired with a public flag that
 * records whether it has been assigned. The values are exposed both as ordinary properties for XML
 * serialization and through a numeric field-id interface. Each value property's setter stores the
 * value and raises its flag. getFieldValue returns a value together with that flag, and
 * setFieldValue goes through the same setters, so values written by id are flagged as well.
 * Numeric ids are sorted first by their last decimal digit and then compared exactly; any id or
 * name not matched here goes to the ProcessingInfoBase overrides. The metadata methods restate the
 * names, ids and attributes declared on the properties, so both descriptions must be changed
 * together.
 */
namespace GalaxyOperationsMsg
{

    using System.Collections.Generic;
    
    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot name, empty namespace and IsNullable setting are also restated in getClassAttribute,
    /// so a change to any of them must be made in every place.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886104L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLRestoreOptions", Namespace="", IsNullable=false)]
    public class QSQLRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for multiDb. It holds 0 until assigned, and that 0 can be told apart from
        /// an assigned 0 only through multiDbFieldSpecified.
        /// </summary>
        private int multiDbField;
        
        /// <summary>
        /// Public, so callers can clear it to mark multiDb as unset again. The multiDb setter is
        /// the only code here that sets it to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool multiDbFieldSpecified;
        
        /// <summary>
        /// Backing value for backupsetId, defaulting to 0. Its flag follows the same rule as the
        /// other flags: the property setter raises it and this class never lowers it.
        /// </summary>
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// Backing value for systemDbFlag, stored as a plain int and written out as an XML
        /// attribute.
        /// </summary>
        private int systemDbFlagField;
        
        public bool systemDbFlagFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than as an empty list. getFieldValue reports this member as unset
        /// whenever the list is null, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<QSQLPhysicalFile> physicalFilesField;
        
        public bool physicalFilesFieldSpecified;
        
        /// <summary>
        /// Backing value for archGrpCopyPrecedence, defaulting to 0 until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private int archGrpCopyPrecedenceField;
        
        public bool archGrpCopyPrecedenceFieldSpecified;
        
        /// <summary>
        /// List of plain strings. Unlike the other three lists, its element type has no factory in
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<string> dbFilesListField;
        
        public bool dbFilesListFieldSpecified;

        /// <summary>
        /// Single nested message object, not a list. It starts as null and is handled like the
        /// lists when read by id.
        /// </summary>
        private QTime unixTimeField;
        
        public bool unixTimeFieldSpecified;
        
        /// <summary>
        /// String backing value. When it is null, getFieldValue returns null as is and does not
        /// substitute an empty value.
        /// </summary>
        private string undoPathField;

        public bool undoPathFieldSpecified;
        
        /// <summary>
        /// Starts as null. Reading it by id while it is null yields a new empty list and false, and
        /// that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<QSQLDb> changedDbsField;
        
        public bool changedDbsFieldSpecified;
        
        /// <summary>
        /// Handled the same way as changedDbsField, but with QSQLFile elements and its own id,
        /// which falls in a different dispatch case.
        /// </summary>
        private System.Collections.Generic.List<QSQLFile> changedFilesField;
        
        public bool changedFilesFieldSpecified;
        
        /// <summary>
        /// Backing value for copyNo, defaulting to 0. Its id is the only one ending in 2, so it
        /// sits alone in its dispatch case.
        /// </summary>
        private int copyNoField;
        
        public bool copyNoFieldSpecified;
        
        /// <summary>
        /// String backing value for logMarkName. A null value passes through getFieldValue
        /// unchanged.
        /// </summary>
        private string logMarkNameField;
        
        public bool logMarkNameFieldSpecified;
        
        /// <summary>
        /// The only 64-bit member. Values written by id must therefore arrive boxed as long.
        /// </summary>
        private long optionsField;

        public bool optionsFieldSpecified;
        
        /// <summary>
        /// Setting any value, including 0, raises multiDbFieldSpecified. Code that only wants to
        /// read must use the getter, or it will mark the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14054295L)]
        public int multiDb
        {
            get
            {
                return this.multiDbField;
            }
            set
            {
                this.multiDbField = value;
                this.multiDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of multiDbFieldSpecified. Assigning to it changes nothing, so the flag
        /// can be raised only through multiDb or by writing the public field directly.
        /// </summary>
        public bool ismultiDbSet
        {
            get
            {
                return this.multiDbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 13699227 ends in 7, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it under case 7. Changing this id means moving its branch
        /// to the case matching the new last digit in all four methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5492761 ends in 1, so this member shares its dispatch case with unixTime (13016181)
        /// and changedDbs (16006241). Ids in a case are compared in turn until one matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5492761L)]
        public int systemDbFlag
        {
            get
            {
                return this.systemDbFlagField;
            }
            set
            {
                this.systemDbFlagField = value;
                this.systemDbFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of systemDbFlagFieldSpecified. Assigning to it changes nothing.
        /// </summary>
        public bool issystemDbFlagSet
        {
            get
            {
                return this.systemDbFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated physicalFiles elements rather than as an attribute. The
        /// ListAttribute type name is restated in getFieldAttribute. Assigning null still raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLPhysicalFile")]
        [XmlManagedMsg.ProtoMember(5101536L)]
        public System.Collections.Generic.List<QSQLPhysicalFile> physicalFiles
        {
            get
            {
                return this.physicalFilesField;
            }
            set
            {
                this.physicalFilesField = value;
                this.physicalFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can report true while the list is null, if null was assigned. In that case getFieldValue
        /// returns an empty list and false instead.
        /// </summary>
        public bool isphysicalFilesSet
        {
            get
            {
                return this.physicalFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4263406 ends in 6, one of four ids (with physicalFiles, logMarkName and options)
        /// checked one after another in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4263406L)]
        public int archGrpCopyPrecedence
        {
            get
            {
                return this.archGrpCopyPrecedenceField;
            }
            set
            {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isarchGrpCopyPrecedenceSet
        {
            get
            {
                return this.archGrpCopyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as one dbFilesList element per string. getFieldDef types it as StringVector
        /// rather than MsgObject, and its ListAttribute names "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7867607L)]
        public System.Collections.Generic.List<string> dbFilesList
        {
            get
            {
                return this.dbFilesListField;
            }
            set
            {
                this.dbFilesListField = value;
                this.dbFilesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isdbFilesListSet
        {
            get
            {
                return this.dbFilesListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement here gives no explicit name, so the element takes the property name.
        /// getFieldAttribute builds the matching attribute the same way, without a name argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13016181L)]
        public QTime unixTime
        {
            get
            {
                return this.unixTimeField;
            }
            set
            {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isunixTimeSet
        {
            get
            {
                return this.unixTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute. Assigning null still marks it as set, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12427049L)]
        public string undoPath
        {
            get
            {
                return this.undoPathField;
            }
            set
            {
                this.undoPathField = value;
                this.undoPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isundoPathSet
        {
            get
            {
                return this.undoPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16006241 ends in 1. It is one of three lists whose elements getElementInstance can
        /// create, here as new QSQLDb objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changedDbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLDb")]
        [XmlManagedMsg.ProtoMember(16006241L)]
        public System.Collections.Generic.List<QSQLDb> changedDbs
        {
            get
            {
                return this.changedDbsField;
            }
            set
            {
                this.changedDbsField = value;
                this.changedDbsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool ischangedDbsSet
        {
            get
            {
                return this.changedDbsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16119843 ends in 3, the only id in that case. getElementInstance supplies new
        /// QSQLFile objects for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLFile")]
        [XmlManagedMsg.ProtoMember(16119843L)]
        public System.Collections.Generic.List<QSQLFile> changedFiles
        {
            get
            {
                return this.changedFilesField;
            }
            set
            {
                this.changedFilesField = value;
                this.changedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool ischangedFilesSet
        {
            get
            {
                return this.changedFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute member. Its id 4239382 is the only one with last digit 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239382L)]
        public int copyNo
        {
            get
            {
                return this.copyNoField;
            }
            set
            {
                this.copyNoField = value;
                this.copyNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool iscopyNoSet
        {
            get
            {
                return this.copyNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute member whose id 6572636 falls in case 6 alongside three others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6572636L)]
        public string logMarkName
        {
            get
            {
                return this.logMarkNameField;
            }
            set
            {
                this.logMarkNameField = value;
                this.logMarkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool islogMarkNameSet
        {
            get
            {
                return this.logMarkNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed long. setFieldValue unboxes the incoming object as Int64, so a boxed int passed
        /// for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it changes nothing.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        // getClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, namespace and the same
            // class id used in ProtoClass. Nothing is cached.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("QSQLRestoreOptions", "GalaxyOperationsMsg", 83886104);
            return cDef;
        }

        // getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last decimal digit picks a case, and each case then compares full ids. For
            // example, 4239382 % 10 = 2 reaches the copyNo test, while 4239380 gives 0, has no
            // case, and goes to the base class. Digits 0, 4 and 8 have no case here. A negative id
            // gives a negative remainder in C#, so it also reaches the base.
            switch (fieldId % 10)
            {
                // fields generated.
                case (1):
                    {
                        // Scalar members return their current value even when unset. The caller
                        // must use the returned flag, not the value, to tell an assigned 0 from a
                        // default 0.
                        if ( fieldId ==  5492761 ) //systemDbFlag
                        {
                            fieldValue = systemDbFlag;
                            return systemDbFlagFieldSpecified;
                        }
                        if ( fieldId ==  13016181 ) //unixTime
                        {
                            // A null unixTime yields a new empty QTime and false, so the caller
                            // always gets a non-null object. The flag is not consulted in this
                            // branch.
                            if (unixTime == null) {
                                fieldValue = new QTime();
                                return false;
                            }
    
                            fieldValue = unixTime;
                            return unixTimeFieldSpecified;
                        }
                        if ( fieldId ==  16006241 ) //changedDbs - List
                        {
                            // A null list yields a new empty list and false. The new list is not
                            // stored in the field, so anything the caller adds to it is lost.
                            if ( changedDbs == null ) {
                                fieldValue = new List<QSQLDb>();
                                return false;
                            }
                            fieldValue = changedDbs;
                            return changedDbsFieldSpecified;
                        }
                        break;
                    }
                case (2):
                    {
                        if ( fieldId ==  4239382 ) //copyNo
                        {
                            fieldValue = copyNo;
                            return copyNoFieldSpecified;
                        }
                        break;
                    }
                case (3):
                    {
                        // Same null handling as changedDbs. A non-null list is returned by
                        // reference, so the caller's edits change this object.
                        if ( fieldId ==  16119843 ) //changedFiles - List
                        {
                            if ( changedFiles == null ) {
                                fieldValue = new List<QSQLFile>();
                                return false;
                            }
                            fieldValue = changedFiles;
                            return changedFilesFieldSpecified;
                        }
                        break;
                    }
                case (5):
                    {
                        if ( fieldId ==  14054295 ) //multiDb
                        {
                            fieldValue = multiDb;
                            return multiDbFieldSpecified;
                        }
                        break;
                    }
                case (6):
                    {
                        if ( fieldId ==  5101536 ) //physicalFiles - List
                        {
                            // Same null substitution as the other lists. A non-null list is
                            // returned together with its flag.
                            if ( physicalFiles == null ) {
                                fieldValue = new List<QSQLPhysicalFile>();
                                return false;
                            }
                            fieldValue = physicalFiles;
                            return physicalFilesFieldSpecified;
                        }
                        if ( fieldId ==  4263406 ) //archGrpCopyPrecedence
                        {
                            fieldValue = archGrpCopyPrecedence;
                            return archGrpCopyPrecedenceFieldSpecified;
                        }
                        // Strings are not substituted when null: a null logMarkName is returned as
                        // null along with whatever the flag holds.
                        if ( fieldId ==  6572636 ) //logMarkName
                        {
                            fieldValue = logMarkName;
                            return logMarkNameFieldSpecified;
                        }
                        // The long value is boxed as Int64, so a caller unboxing the result must
                        // use long and not int.
                        if ( fieldId ==  8816286 ) //options
                        {
                            fieldValue = options;
                            return optionsFieldSpecified;
                        }
                        break;
                    }
                case (7):
                    {
                        if ( fieldId ==  13699227 ) //backupsetId
                        {
                            fieldValue = backupsetId;
                            return backupsetIdFieldSpecified;
                        }
                        // A null list of strings yields a new empty List<string> and false,
                        // matching the handling of the object lists.
                        if ( fieldId ==  7867607 ) //dbFilesList - List
                        {
                            if ( dbFilesList == null ) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = dbFilesList;
                            return dbFilesListFieldSpecified;
                        }
                        break;
                    }
                case (9):
                    {
                        // Like logMarkName, a null undoPath comes back as null with its flag.
                        if ( fieldId ==  12427049 ) //undoPath
                        {
                            fieldValue = undoPath;
                            return undoPathFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids matched by no branch above, including ids whose last digit has no
            // case. The base class's answer is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the public property, which raises the matching flag. A
            // value of the wrong runtime type throws InvalidCastException from the cast. Lists and
            // objects are stored by reference.
            switch (fieldId % 10)
            {
                // fields generated.
                case (1):
                    {
                        if ( fieldId ==  5492761 ) //systemDbFlag
                        {
                            // Passing null here throws NullReferenceException when unboxing to
                            // Int32. The same holds for every int or long branch below.
                            systemDbFlag = (System.Int32) fieldValue;
                            return;
                        }
                        if ( fieldId ==  13016181 ) //unixTime
                        {
                            // Null is accepted and marks unixTime as set. getFieldValue then still
                            // answers false, because it checks for null first.
                            unixTime = (QTime) fieldValue;
                            return;
                        }
                        if ( fieldId ==  16006241 ) // changedDbs - List
                        {
                            // A null list is accepted and raises changedDbsFieldSpecified, but
                            // getFieldValue will report the member as unset while the list stays
                            // null.
                            changedDbs = (List<QSQLDb>) fieldValue;
                            return;
                        }
                        break;
                    }
                case (2):
                    {
                        if ( fieldId ==  4239382 ) //copyNo
                        {
                            copyNo = (System.Int32) fieldValue;
                            return;
                        }
                        break;
                    }
                case (3):
                    {
                        if ( fieldId ==  16119843 ) // changedFiles - List
                        {
                            changedFiles = (List<QSQLFile>) fieldValue;
                            return;
                        }
                        break;
                    }
                case (5):
                    {
                        if ( fieldId ==  14054295 ) //multiDb
                        {
                            multiDb = (System.Int32) fieldValue;
                            return;
                        }
                        break;
                    }
                case (6):
                    {
                        if ( fieldId ==  5101536 ) // physicalFiles - List
                        {
                            // The list instance passed in becomes the field itself. Later changes
                            // the caller makes to that list show up in this object.
                            physicalFiles = (List<QSQLPhysicalFile>) fieldValue;
                            return;
                        }
                        if ( fieldId ==  4263406 ) //archGrpCopyPrecedence
                        {
                            archGrpCopyPrecedence = (System.Int32) fieldValue;
                            return;
                        }
                        if ( fieldId ==  6572636 ) //logMarkName
                        {
                            // A null string is accepted and still raises
                            // logMarkNameFieldSpecified.
                            logMarkName = (System.String) fieldValue;
                            return;
                        }
                        if ( fieldId ==  8816286 ) //options
                        {
                            // Requires a boxed long. For example, passing (object)5 fails, while
                            // (object)5L succeeds and sets options to 5.
                            options = (System.Int64) fieldValue;
                            return;
                        }
                        break;
                    }
                case (7):
                    {
                        if ( fieldId ==  13699227 ) //backupsetId
                        {
                            backupsetId = (System.Int32) fieldValue;
                            return;
                        }
                        if ( fieldId ==  7867607 ) // dbFilesList - List
                        {
                            // The cast is to List<String>. An array or other string collection
                            // throws InvalidCastException.
                            dbFilesList = (List<System.String>) fieldValue;
                            return;
                        }
                        break;
                    }
                case (9):
                    {
                        if ( fieldId ==  12427049 ) //undoPath
                        {
                            undoPath = (System.String) fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids, including ids whose last digit has no case, are handed to the base
            // class. Whether they are stored or rejected is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // addMapEntryInField - currently map in map are not supported
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            // The switch has no cases because no member here is a map, so every call goes straight
            // to the base class.
            switch (fieldId % 10)
            {
                // fields generated.
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, unattached element for the three lists of message objects, so a
            // reader can fill it before adding it to the list. dbFilesList, scalar members and
            // unknown ids all get null. Unlike getFieldValue and setFieldValue, this lookup never
            // consults the base class.
            switch (fieldId % 10)
            {
                // fields generated.
                case (1):
                    {
                        if ( fieldId ==  16006241 ) //changedDbs - List
                        {
                            return new QSQLDb();
                        }
                        break;
                    }
                case (3):
                    {
                        if ( fieldId ==  16119843 ) //changedFiles - List
                        {
                            return new QSQLFile();
                        }
                        break;
                    }
                case (6):
                    {
                        if ( fieldId ==  5101536 ) //physicalFiles - List
                        {
                            return new QSQLPhysicalFile();
                        }
                        break;
                    }
            }
            // Also reached for ids the base class might handle, because this method does not fall
            // back to the base.
            return null;
        }
        
        /// <summary>
        /// With no map members, this returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // fields generated.
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // fields generated.
            }
            return null;
        }

        // getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. For example, "copyNo"
            // gives 4239382, while "CopyNo" falls through to the base class. A null name matches
            // no case and also reaches the base. The ids returned here must equal the ProtoMember
            // values on the properties.
            switch (fieldName)
            {
                case "multiDb":
                    return 14054295;
                case "backupsetId":
                    return 13699227;
                case "systemDbFlag":
                    return 5492761;
                case "physicalFiles":
                    return 5101536;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "dbFilesList":
                    return 7867607;
                case "unixTime":
                    return 13016181;
                case "undoPath":
                    return 12427049;
                case "changedDbs":
                    return 16006241;
                case "changedFiles":
                    return 16119843;
                case "copyNo":
                    return 4239382;
                case "logMarkName":
                    return 6572636;
                case "options":
                    return 8816286;
            }
            // Names not declared in this class are resolved by the base class, so inherited fields
            // can still be found by name.
            return base.getNameToFieldId(fieldName);
        }

        // getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor on each call. The fourth constructor argument is true for
            // exactly the four List members. The three object lists and unixTime are typed
            // MsgObject, and dbFilesList is typed StringVector.
            switch (fieldId % 10)
            {
                // fields generated.
                case (1):
                    {
                        if ( fieldId ==  5492761 ) //systemDbFlag
                        {
                            return new XmlManagedMsg.Fdef("systemDbFlag", XmlManagedMsg.PrimitiveType.Int32, 5492761u, false, false);
                        }
                        if ( fieldId ==  13016181 ) //unixTime
                        {
                            // unixTime is a message object like the lists, but its fourth argument
                            // is false because it holds a single QTime.
                            return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.MsgObject, 13016181u, false, false);
                        }
                        if ( fieldId ==  16006241 ) //changedDbs - List
                        {
                            return new XmlManagedMsg.Fdef("changedDbs", XmlManagedMsg.PrimitiveType.MsgObject, 16006241u, true, false);
                        }
                        break;
                    }
                case (2):
                    {
                        if ( fieldId ==  4239382 ) //copyNo
                        {
                            return new XmlManagedMsg.Fdef("copyNo", XmlManagedMsg.PrimitiveType.Int32, 4239382u, false, false);
                        }
                        break;
                    }
                case (3):
                    {
                        if ( fieldId ==  16119843 ) // changedFiles - List
                        {
                            return new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.MsgObject, 16119843u, true, false);
                        }
                        break;
                    }
                case (5):
                    {
                        if ( fieldId ==  14054295 ) //multiDb
                        {
                            return new XmlManagedMsg.Fdef("multiDb", XmlManagedMsg.PrimitiveType.Int32, 14054295u, false, false);
                        }
                        break;
                    }
                case (6):
                    {
                        if ( fieldId ==  5101536 ) // physicalFiles - List
                        {
                            return new XmlManagedMsg.Fdef("physicalFiles", XmlManagedMsg.PrimitiveType.MsgObject, 5101536u, true, false);
                        }
                        if ( fieldId ==  4263406 ) //archGrpCopyPrecedence
                        {
                            return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 4263406u, false, false);
                        }
                        if ( fieldId ==  6572636 ) //logMarkName
                        {
                            return new XmlManagedMsg.Fdef("logMarkName", XmlManagedMsg.PrimitiveType.String, 6572636u, false, false);
                        }
                        if ( fieldId ==  8816286 ) //options
                        {
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286u, false, false);
                        }
                        break;
                    }
                case (7):
                    {
                        if ( fieldId ==  13699227 ) //backupsetId
                        {
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227u, false, false);
                        }
                        if ( fieldId ==  7867607 ) // dbFilesList - List
                        {
                            // Strings in a list get their own primitive type here instead of
                            // MsgObject. This is the one list whose elements are not messages.
                            return new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.StringVector, 7867607u, true, false);
                        }
                        break;
                    }
                case (9):
                    {
                        if ( fieldId ==  12427049 ) //undoPath
                        {
                            return new XmlManagedMsg.Fdef("undoPath", XmlManagedMsg.PrimitiveType.String, 12427049u, false, false);
                        }
                        break;
                    }
            }
            // Unmatched ids get their descriptor from the base class, the same fallback
            // getFieldValue uses.
            return base.getFieldDef(fieldId);
        }
        
        // getAllFields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends to it, so inherited fields
            // come before the ones declared here. The append order puts the eight attribute-mapped
            // members before the five element-mapped ones, rather than following declaration
            // order.
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields(); // add base class fields

            baseFields.Add(new XmlManagedMsg.Fdef("multiDb", XmlManagedMsg.PrimitiveType.Int32, 14054295, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("systemDbFlag", XmlManagedMsg.PrimitiveType.Int32, 5492761, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 4263406, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("undoPath", XmlManagedMsg.PrimitiveType.String, 12427049, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("copyNo", XmlManagedMsg.PrimitiveType.Int32, 4239382, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("logMarkName", XmlManagedMsg.PrimitiveType.String, 6572636, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false));
            // The last five entries are the members serialized as XML elements: the four lists,
            // with the fourth argument true, and unixTime.
            baseFields.Add(new XmlManagedMsg.Fdef("physicalFiles", XmlManagedMsg.PrimitiveType.MsgObject, 5101536, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.StringVector, 7867607, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.MsgObject, 13016181, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("changedDbs", XmlManagedMsg.PrimitiveType.MsgObject, 16006241, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.MsgObject, 16119843, true, false));
            return baseFields;
        }
        
        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each member, the answer mirrors the attributes on its property. Attribute-mapped
            // members give an XmlAttributeAttribute and null for XmlElementAttribute;
            // element-mapped members give the reverse, and lists also give their ListAttribute.
            // Any other attribute kind returns null for a known id without consulting the base
            // class.
            switch (fieldId % 10)
            {
                // fields generated.
                case (1):
                    {
                        if ( fieldId ==  5492761 ) //systemDbFlag
                        {
                            switch (attributeName)
                            {
                                // systemDbFlag is an XML attribute, so asking for its element
                                // mapping gives null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5492761L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ( fieldId ==  13016181 ) //unixTime
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13016181L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, matching the property's own
                                    // XmlElement. The serialized name is therefore the member name
                                    // unixTime.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            }
                            return null;
                        }
                        if ( fieldId ==  16006241 ) //changedDbs - List
                        {
                            switch (attributeName)
                            {
                                // The element type name must match the ListAttribute on
                                // changedDbs, or the two descriptions of the list will disagree.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLDb");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16006241L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Lists carry their element name explicitly and use
                                    // unqualified form, matching the XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("changedDbs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            }
                            return null;
                        }
                        break;
                    }
                case (2):
                    {
                        if ( fieldId ==  4239382 ) //copyNo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4239382L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case (3):
                    {
                        if ( fieldId ==  16119843 ) // changedFiles - List
                        {
                            switch (attributeName)
                            {
                                // Same pattern as changedDbs, naming QSQLFile as the element type.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLFile");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16119843L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("changedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            }
                            return null;
                        }
                        break;
                    }
                case (5):
                    {
                        if ( fieldId ==  14054295 ) //multiDb
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14054295L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case (6):
                    {
                        if ( fieldId ==  5101536 ) // physicalFiles - List
                        {
                            switch (attributeName)
                            {
                                // Names QSQLPhysicalFile, matching the ListAttribute on
                                // physicalFiles.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLPhysicalFile");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5101536L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("physicalFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            }
                            return null;
                        }
                        if ( fieldId ==  4263406 ) //archGrpCopyPrecedence
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4263406L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ( fieldId ==  6572636 ) //logMarkName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6572636L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ( fieldId ==  8816286 ) //options
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8816286L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case (7):
                    {
                        if ( fieldId ==  13699227 ) //backupsetId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13699227L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ( fieldId ==  7867607 ) // dbFilesList - List
                        {
                            switch (attributeName)
                            {
                                // The string list reports its element type as "String", matching
                                // the attribute on dbFilesList.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7867607L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dbFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            }
                            return null;
                        }
                        break;
                    }
                case (9):
                    {
                        if ( fieldId ==  12427049 ) //undoPath
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12427049L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids matched by no branch reach the base class. A known id asked for an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. ProtoMessage, ProtoMap and Unknown give null
            // explicitly, any other enum value also ends at null, and the base class is never
            // asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMessage: return null;
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // The same class id as in ProtoClass on the declaration and in getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(83886104L);
                case XmlManagedMsg.AttributeEnum.ProtoMap: return null;
                case XmlManagedMsg.AttributeEnum.Unknown: return null;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Restates the XmlRoot on the class, including the empty namespace and
                    // IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
