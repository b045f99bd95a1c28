/*
 * Holds the settings of a database restore request as one message object that can be written as
 * XML and also through ProtoMember numbering. Generic code can read and write each setting by a
 * numeric field id. Each setting has a private value and a public flag, and the property setter
 * turns that flag on, so a reader can tell an explicitly supplied zero or null from a value never
 * given. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * settings, and getFieldValue and setFieldValue move values by id. Each of them hands any id it
 * does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{

    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is the same one getClassDef reports, so a change here has to be repeated in both
    /// methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(83886106)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions", Namespace="", IsNullable=false)]
    public class QDB2RestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting is a pair: a private value and a public bool with a Specified suffix. The
        /// flag starts false and becomes true only when the public property setter runs, whether
        /// directly, through setFieldValue, or through a serializer that uses the setter. Because
        /// the flag is a public field, outside code can also clear or set it without touching the
        /// value.
        /// </summary>
        private int runPostCommandAlwaysField;
        public bool runPostCommandAlwaysFieldSpecified;
        private int restoreTypeField;
        public bool restoreTypeFieldSpecified;
        private string rollFwdOverflowDirField;
        public bool rollFwdOverflowDirFieldSpecified;
        private int noStreamsField;
        public bool noStreamsFieldSpecified;
        private int stoplsnNoField;
        public bool stoplsnNoFieldSpecified;
        private string targetDbField;
        public bool targetDbFieldSpecified;
        private string reportFileField;
        public bool reportFileFieldSpecified;
        private string targetPathField;
        public bool targetPathFieldSpecified;
        private int destInstanceIdField;
        public bool destInstanceIdFieldSpecified;
        private int archGrpCopyPrecedenceField;
        public bool archGrpCopyPrecedenceFieldSpecified;
        private string renameAllField;
        public bool renameAllFieldSpecified;
        private int startlsnNoField;
        public bool startlsnNoFieldSpecified;
        /// <summary>
        /// The three QTime settings are references that stay null until assigned; getFieldValue
        /// substitutes a fresh QTime for a null one rather than handing back null.
        /// </summary>
        private QTime startLogTimeField;
        public bool startLogTimeFieldSpecified;
        private int restoreModeField;
        public bool restoreModeFieldSpecified;
        private int restoreBufferSizeField;
        public bool restoreBufferSizeFieldSpecified;
        private string alternateLogField;
        public bool alternateLogFieldSpecified;
        private QTime rollFwdTimeField;
        public bool rollFwdTimeFieldSpecified;
        /// <summary>
        /// srcPaths also starts null, since nothing here creates a list up front, so code reading
        /// the property directly must handle null.
        /// </summary>
        private List<string> srcPathsField;
        public bool srcPathsFieldSpecified;
        /// <summary>
        /// options is the only 64-bit setting, so setFieldValue unboxes it as Int64 and getFieldDef
        /// describes it as PrimitiveType.Long.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified;
        private QTime endLogTimeField;
        public bool endLogTimeFieldSpecified;
        private int restoreBuffersField;
        public bool restoreBuffersFieldSpecified;
        private string timestampField;
        public bool timestampFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field id used by every dispatch method
        /// below: getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
        /// getNameToFieldId all repeat it, so renumbering a setting means editing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11378991)]
        public int runPostCommandAlways
        {
            get
            {
                return this.runPostCommandAlwaysField;
            }
            // Any assignment, including 0, marks the setting as supplied; there is no way through
            // the property to store a value and leave the flag false.
            set
            {
                this.runPostCommandAlwaysField = value;
                this.runPostCommandAlwaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter discards its
        /// value, so assigning false here changes nothing. To clear the flag, write the public
        /// Specified field instead.
        /// </summary>
        public bool isrunPostCommandAlwaysSet
        {
            get
            {
                return this.runPostCommandAlwaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11198184)]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12028757)]
        public string rollFwdOverflowDir
        {
            get
            {
                return this.rollFwdOverflowDirField;
            }
            // Assigning null still sets the flag to true, so isrollFwdOverflowDirSet can be true
            // while the value is null; the same holds for every string setting.
            set
            {
                this.rollFwdOverflowDirField = value;
                this.rollFwdOverflowDirFieldSpecified = true;
            }
        }

        public bool isrollFwdOverflowDirSet
        {
            get
            {
                return this.rollFwdOverflowDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1531890)]
        public int noStreams
        {
            get
            {
                return this.noStreamsField;
            }
            set
            {
                this.noStreamsField = value;
                this.noStreamsFieldSpecified = true;
            }
        }

        public bool isnoStreamsSet
        {
            get
            {
                return this.noStreamsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14713126)]
        public int stoplsnNo
        {
            get
            {
                return this.stoplsnNoField;
            }
            set
            {
                this.stoplsnNoField = value;
                this.stoplsnNoFieldSpecified = true;
            }
        }

        public bool isstoplsnNoSet
        {
            get
            {
                return this.stoplsnNoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11033071)]
        public string targetDb
        {
            get
            {
                return this.targetDbField;
            }
            set
            {
                this.targetDbField = value;
                this.targetDbFieldSpecified = true;
            }
        }

        public bool istargetDbSet
        {
            get
            {
                return this.targetDbFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1574096)]
        public string reportFile
        {
            get
            {
                return this.reportFileField;
            }
            set
            {
                this.reportFileField = value;
                this.reportFileFieldSpecified = true;
            }
        }

        public bool isreportFileSet
        {
            get
            {
                return this.reportFileFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16718166)]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5784786)]
        public int destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }

        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4263406)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15899011)]
        public string renameAll
        {
            get
            {
                return this.renameAllField;
            }
            set
            {
                this.renameAllField = value;
                this.renameAllFieldSpecified = true;
            }
        }

        public bool isrenameAllSet
        {
            get
            {
                return this.renameAllFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15892678)]
        public int startlsnNo
        {
            get
            {
                return this.startlsnNoField;
            }
            set
            {
                this.startlsnNoField = value;
                this.startlsnNoFieldSpecified = true;
            }
        }

        public bool isstartlsnNoSet
        {
            get
            {
                return this.startlsnNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the int, long and string settings, which are XML attributes, the QTime settings
        /// are objects and are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5941615)]
        public QTime startLogTime
        {
            get
            {
                return this.startLogTimeField;
            }
            set
            {
                this.startLogTimeField = value;
                this.startLogTimeFieldSpecified = true;
            }
        }

        public bool isstartLogTimeSet
        {
            get
            {
                return this.startLogTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10979665)]
        public int restoreMode
        {
            get
            {
                return this.restoreModeField;
            }
            set
            {
                this.restoreModeField = value;
                this.restoreModeFieldSpecified = true;
            }
        }

        public bool isrestoreModeSet
        {
            get
            {
                return this.restoreModeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14163343)]
        public int restoreBufferSize
        {
            get
            {
                return this.restoreBufferSizeField;
            }
            set
            {
                this.restoreBufferSizeField = value;
                this.restoreBufferSizeFieldSpecified = true;
            }
        }

        public bool isrestoreBufferSizeSet
        {
            get
            {
                return this.restoreBufferSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6119530)]
        public string alternateLog
        {
            get
            {
                return this.alternateLogField;
            }
            set
            {
                this.alternateLogField = value;
                this.alternateLogFieldSpecified = true;
            }
        }

        public bool isalternateLogSet
        {
            get
            {
                return this.alternateLogFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3884003)]
        public QTime rollFwdTime
        {
            get
            {
                return this.rollFwdTimeField;
            }
            set
            {
                this.rollFwdTimeField = value;
                this.rollFwdTimeFieldSpecified = true;
            }
        }

        public bool isrollFwdTimeSet
        {
            get
            {
                return this.rollFwdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own srcPaths element, and ListAttribute names the item
        /// type as String; getFieldAttribute reproduces exactly these three attributes for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3309930)]
        public List<string> srcPaths
        {
            get
            {
                return this.srcPathsField;
            }
            // The setter keeps the caller's list reference rather than a copy, so later changes
            // the caller makes to that list show up here, and the flag is set even when the list
            // is null or empty.
            set
            {
                this.srcPathsField = value;
                this.srcPathsFieldSpecified = true;
            }
        }

        public bool issrcPathsSet
        {
            get
            {
                return this.srcPathsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15571670)]
        public QTime endLogTime
        {
            get
            {
                return this.endLogTimeField;
            }
            set
            {
                this.endLogTimeField = value;
                this.endLogTimeFieldSpecified = true;
            }
        }

        public bool isendLogTimeSet
        {
            get
            {
                return this.endLogTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14376389)]
        public int restoreBuffers
        {
            get
            {
                return this.restoreBuffersField;
            }
            set
            {
                this.restoreBuffersField = value;
                this.restoreBuffersFieldSpecified = true;
            }
        }

        public bool isrestoreBuffersSet
        {
            get
            {
                return this.restoreBuffersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4794646)]
        public string timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports this type's name, namespace and class number; the number matches the ProtoClass
        /// attribute on the class and the one getClassAttribute rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QDB2RestoreOptions","GalaxyOperationsMsg",83886106);
        }


        /// <summary>
        /// Puts the value for fieldId into the ref parameter and returns whether that value was
        /// explicitly supplied. The id is first bucketed by fieldId % 10, then matched exactly
        /// within its bucket, so each lookup tries only a few ids. Example: 4794646 % 10 is 6, so
        /// the search goes to case 6 and, after six misses, returns timestamp with
        /// timestampFieldSpecified. An id that matches nothing here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
// No setting here has an id ending in 2, so such ids skip every case; a negative fieldId gives a
// negative remainder in C#, also matches no case, and reaches the base.
switch (fieldId%10) 
{
case 0:
if (fieldId == 1531890) 
{
 // Int and long settings are boxed into fieldValue. When the flag is false, the boxed value is
 // whatever the field holds, which is 0 unless it was assigned before the flag was cleared.
 fieldValue = this.noStreams; return this.noStreamsFieldSpecified; 
}
else
if (fieldId == 6119530) 
{
 fieldValue = this.alternateLog; return this.alternateLogFieldSpecified; 
}
else
if (fieldId == 3309930) 
{
 // A null list is never handed out: the caller gets a new empty list and false, even if the flag
 // was turned on by assigning null to the property.
 if (this.srcPaths == null)
{
fieldValue = new List< string >(); return false;  
}
else
{
fieldValue = this.srcPaths; return this.srcPathsFieldSpecified; 
}
}
else
if (fieldId == 15571670) 
{
 // QTime settings get the same treatment: a null one yields a fresh QTime and false. Callers can
 // use the result without a null check but must test the return value to know whether the time was
 // supplied.
 if (this.endLogTime == null)
{
fieldValue = new QTime(); return false;  
}
else
{
fieldValue = this.endLogTime; return this.endLogTimeFieldSpecified; 
}
}
// break sends an id that landed in this bucket but matched nothing on to the base-class lookup
// after the switch.
break;
case 1:
// Example: 15899011 % 10 is 1, so it is tested here and returns renameAll after two misses.
if (fieldId == 11378991) 
{
 fieldValue = this.runPostCommandAlways; return this.runPostCommandAlwaysFieldSpecified; 
}
else
if (fieldId == 11033071) 
{
 fieldValue = this.targetDb; return this.targetDbFieldSpecified; 
}
else
if (fieldId == 15899011) 
{
 fieldValue = this.renameAll; return this.renameAllFieldSpecified; 
}
break;
case 3:
if (fieldId == 14163343) 
{
 fieldValue = this.restoreBufferSize; return this.restoreBufferSizeFieldSpecified; 
}
else
if (fieldId == 3884003) 
{
 if (this.rollFwdTime == null)
{
fieldValue = new QTime(); return false;  
}
else
{
fieldValue = this.rollFwdTime; return this.rollFwdTimeFieldSpecified; 
}
}
break;
case 4:
if (fieldId == 11198184) 
{
 fieldValue = this.restoreType; return this.restoreTypeFieldSpecified; 
}
break;
case 5:
// Example: 10979665 % 10 is 5; 5941615 is tried first and misses, then restoreMode is returned
// with its flag.
if (fieldId == 5941615) 
{
 if (this.startLogTime == null)
{
fieldValue = new QTime(); return false;  
}
else
{
fieldValue = this.startLogTime; return this.startLogTimeFieldSpecified; 
}
}
else
if (fieldId == 10979665) 
{
 fieldValue = this.restoreMode; return this.restoreModeFieldSpecified; 
}
break;
case 6:
if (fieldId == 14713126) 
{
 fieldValue = this.stoplsnNo; return this.stoplsnNoFieldSpecified; 
}
else
if (fieldId == 1574096) 
{
 fieldValue = this.reportFile; return this.reportFileFieldSpecified; 
}
else
if (fieldId == 16718166) 
{
 fieldValue = this.targetPath; return this.targetPathFieldSpecified; 
}
else
if (fieldId == 5784786) 
{
 fieldValue = this.destInstanceId; return this.destInstanceIdFieldSpecified; 
}
else
if (fieldId == 4263406) 
{
 fieldValue = this.archGrpCopyPrecedence; return this.archGrpCopyPrecedenceFieldSpecified; 
}
else
if (fieldId == 8816286) 
{
 fieldValue = this.options; return this.optionsFieldSpecified; 
}
else
if (fieldId == 4794646) 
{
 fieldValue = this.timestamp; return this.timestampFieldSpecified; 
}
break;
case 7:
if (fieldId == 12028757) 
{
 fieldValue = this.rollFwdOverflowDir; return this.rollFwdOverflowDirFieldSpecified; 
}
break;
case 8:
if (fieldId == 15892678) 
{
 fieldValue = this.startlsnNo; return this.startlsnNoFieldSpecified; 
}
break;
case 9:
if (fieldId == 14376389) 
{
 fieldValue = this.restoreBuffers; return this.restoreBuffersFieldSpecified; 
}
break;
}
            // Reached only when no setting of this class owns the id, so base-class fields answer
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each write also marks the setting as supplied.
        /// The casts are unboxing casts, and the boxed type must match exactly: a long for an int
        /// setting, or an int for options, throws InvalidCastException, and null for an int or long
        /// setting throws NullReferenceException. Null is accepted for string, QTime and list
        /// settings and still turns the flag on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
// Uses the same last-digit buckets as getFieldValue and getFieldDef, so a new setting has to go
// into the matching bucket in each of them, or lookups for it fall to the base.
switch (fieldId%10) 
{
case 0:
if (fieldId == 1531890) 
{
 this.noStreams = (System.Int32)fieldValue; return;
}
else
if (fieldId == 6119530) 
{
 this.alternateLog = (System.String)fieldValue; return;
}
else
if (fieldId == 3309930) 
{
 // The list is stored by reference, so the caller and this object share it afterwards.
 this.srcPaths = (System.Collections.Generic.List<System.String>)fieldValue; return;
}
else
if (fieldId == 15571670) 
{
 this.endLogTime = (QTime)fieldValue; return;
}
break;
case 1:
if (fieldId == 11378991) 
{
 this.runPostCommandAlways = (System.Int32)fieldValue; return;
}
else
if (fieldId == 11033071) 
{
 this.targetDb = (System.String)fieldValue; return;
}
else
if (fieldId == 15899011) 
{
 this.renameAll = (System.String)fieldValue; return;
}
break;
case 3:
if (fieldId == 14163343) 
{
 this.restoreBufferSize = (System.Int32)fieldValue; return;
}
else
if (fieldId == 3884003) 
{
 this.rollFwdTime = (QTime)fieldValue; return;
}
break;
case 4:
if (fieldId == 11198184) 
{
 this.restoreType = (System.Int32)fieldValue; return;
}
break;
case 5:
if (fieldId == 5941615) 
{
 this.startLogTime = (QTime)fieldValue; return;
}
else
if (fieldId == 10979665) 
{
 this.restoreMode = (System.Int32)fieldValue; return;
}
break;
case 6:
if (fieldId == 14713126) 
{
 this.stoplsnNo = (System.Int32)fieldValue; return;
}
else
if (fieldId == 1574096) 
{
 this.reportFile = (System.String)fieldValue; return;
}
else
if (fieldId == 16718166) 
{
 this.targetPath = (System.String)fieldValue; return;
}
else
if (fieldId == 5784786) 
{
 this.destInstanceId = (System.Int32)fieldValue; return;
}
else
if (fieldId == 4263406) 
{
 this.archGrpCopyPrecedence = (System.Int32)fieldValue; return;
}
else
if (fieldId == 8816286) 
{
 // Example: a value boxed from the literal 5 is an Int32 and fails here; it must be boxed as 5L.
 this.options = (System.Int64)fieldValue; return;
}
else
if (fieldId == 4794646) 
{
 this.timestamp = (System.String)fieldValue; return;
}
break;
case 7:
if (fieldId == 12028757) 
{
 this.rollFwdOverflowDir = (System.String)fieldValue; return;
}
break;
case 8:
if (fieldId == 15892678) 
{
 this.startlsnNo = (System.Int32)fieldValue; return;
}
break;
case 9:
if (fieldId == 14376389) 
{
 this.restoreBuffers = (System.Int32)fieldValue; return;
}
break;
}
            // Ids not handled above are passed to the base, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases because none of the settings here is a map, so every call goes
        /// straight to the base class and returns.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                               object fieldKeyContent, 
                               object fieldValueContent)
        {
switch (fieldId%10) 
{
}
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id, srcPaths included, and does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId%10) 
{
}
            return null;
        }


        /// <summary>
        /// Returns null for every id, with no cases and no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
switch (fieldId%10) 
{
}
            return null;
        }


        /// <summary>
        /// Returns null for every id, with no cases and no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
switch (fieldId%10) 
{
}
            return null;
        }


        /// <summary>
        /// Maps a setting name to its id by exact, case-sensitive string match: "noStreams" gives
        /// 1531890, while "NoStreams" matches no case and goes to the base. The names equal the
        /// property names, so the result can feed getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName) 
{
case "runPostCommandAlways":
return 11378991;
case "restoreType":
return 11198184;
case "rollFwdOverflowDir":
return 12028757;
case "noStreams":
return 1531890;
case "stoplsnNo":
return 14713126;
case "targetDb":
return 11033071;
case "reportFile":
return 1574096;
case "targetPath":
return 16718166;
case "destInstanceId":
return 5784786;
case "archGrpCopyPrecedence":
return 4263406;
case "renameAll":
return 15899011;
case "startlsnNo":
return 15892678;
case "startLogTime":
return 5941615;
case "restoreMode":
return 10979665;
case "restoreBufferSize":
return 14163343;
case "alternateLog":
return 6119530;
case "rollFwdTime":
return 3884003;
case "srcPaths":
return 3309930;
case "options":
return 8816286;
case "endLogTime":
return 15571670;
case "restoreBuffers":
return 14376389;
case "timestamp":
return 4794646;
default:
return base.getNameToFieldId(fieldName);
}
        }


        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two bool flags, and
        /// getAllFields repeats the same descriptors, which must stay identical. Only srcPaths
        /// passes true as the fourth argument, alongside PrimitiveType.List, and the QTime settings
        /// are described as ProtoClass. Example: 3884003 % 10 is 3, and after 14163343 misses, the
        /// rollFwdTime descriptor is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId%10) 
{
case 0:
if (fieldId == 1531890) 
{
 return new Fdef("noStreams",PrimitiveType.Int,1531890,false,false);
}
else
if (fieldId == 6119530) 
{
 return new Fdef("alternateLog",PrimitiveType.String,6119530,false,false);
}
else
if (fieldId == 3309930) 
{
 return new Fdef("srcPaths",PrimitiveType.List,3309930,true,false);
}
else
if (fieldId == 15571670) 
{
 return new Fdef("endLogTime",PrimitiveType.ProtoClass,15571670,false,false);
}
break;
case 1:
if (fieldId == 11378991) 
{
 return new Fdef("runPostCommandAlways",PrimitiveType.Int,11378991,false,false);
}
else
if (fieldId == 11033071) 
{
 return new Fdef("targetDb",PrimitiveType.String,11033071,false,false);
}
else
if (fieldId == 15899011) 
{
 return new Fdef("renameAll",PrimitiveType.String,15899011,false,false);
}
break;
case 3:
if (fieldId == 14163343) 
{
 return new Fdef("restoreBufferSize",PrimitiveType.Int,14163343,false,false);
}
else
if (fieldId == 3884003) 
{
 return new Fdef("rollFwdTime",PrimitiveType.ProtoClass,3884003,false,false);
}
break;
case 4:
if (fieldId == 11198184) 
{
 return new Fdef("restoreType",PrimitiveType.Int,11198184,false,false);
}
break;
case 5:
if (fieldId == 5941615) 
{
 return new Fdef("startLogTime",PrimitiveType.ProtoClass,5941615,false,false);
}
else
if (fieldId == 10979665) 
{
 return new Fdef("restoreMode",PrimitiveType.Int,10979665,false,false);
}
break;
case 6:
if (fieldId == 14713126) 
{
 return new Fdef("stoplsnNo",PrimitiveType.Int,14713126,false,false);
}
else
if (fieldId == 1574096) 
{
 return new Fdef("reportFile",PrimitiveType.String,1574096,false,false);
}
else
if (fieldId == 16718166) 
{
 return new Fdef("targetPath",PrimitiveType.String,16718166,false,false);
}
else
if (fieldId == 5784786) 
{
 return new Fdef("destInstanceId",PrimitiveType.Int,5784786,false,false);
}
else
if (fieldId == 4263406) 
{
 return new Fdef("archGrpCopyPrecedence",PrimitiveType.Int,4263406,false,false);
}
else
if (fieldId == 8816286) 
{
 return new Fdef("options",PrimitiveType.Long,8816286,false,false);
}
else
if (fieldId == 4794646) 
{
 return new Fdef("timestamp",PrimitiveType.String,4794646,false,false);
}
break;
case 7:
if (fieldId == 12028757) 
{
 return new Fdef("rollFwdOverflowDir",PrimitiveType.String,12028757,false,false);
}
break;
case 8:
if (fieldId == 15892678) 
{
 return new Fdef("startlsnNo",PrimitiveType.Int,15892678,false,false);
}
break;
case 9:
if (fieldId == 14376389) 
{
 return new Fdef("restoreBuffers",PrimitiveType.Int,14376389,false,false);
}
break;
}
            // Unowned ids, including those ending in 2, are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends all 22 settings of this class, so base
        /// fields come first. The order is not declaration order: the 18 int, long and string
        /// settings come first, and the three QTime settings and srcPaths follow, so code that
        /// walks this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base's list is extended in place and returned, and fresh Fdef objects are made
            // on each call.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("runPostCommandAlways",PrimitiveType.Int,11378991,false,false));
            ret.Add(new Fdef("restoreType",PrimitiveType.Int,11198184,false,false));
            ret.Add(new Fdef("rollFwdOverflowDir",PrimitiveType.String,12028757,false,false));
            ret.Add(new Fdef("noStreams",PrimitiveType.Int,1531890,false,false));
            ret.Add(new Fdef("stoplsnNo",PrimitiveType.Int,14713126,false,false));
            ret.Add(new Fdef("targetDb",PrimitiveType.String,11033071,false,false));
            ret.Add(new Fdef("reportFile",PrimitiveType.String,1574096,false,false));
            ret.Add(new Fdef("targetPath",PrimitiveType.String,16718166,false,false));
            ret.Add(new Fdef("destInstanceId",PrimitiveType.Int,5784786,false,false));
            ret.Add(new Fdef("archGrpCopyPrecedence",PrimitiveType.Int,4263406,false,false));
            ret.Add(new Fdef("renameAll",PrimitiveType.String,15899011,false,false));
            ret.Add(new Fdef("startlsnNo",PrimitiveType.Int,15892678,false,false));
            ret.Add(new Fdef("restoreMode",PrimitiveType.Int,10979665,false,false));
            ret.Add(new Fdef("restoreBufferSize",PrimitiveType.Int,14163343,false,false));
            ret.Add(new Fdef("alternateLog",PrimitiveType.String,6119530,false,false));
            ret.Add(new Fdef("options",PrimitiveType.Long,8816286,false,false));
            ret.Add(new Fdef("restoreBuffers",PrimitiveType.Int,14376389,false,false));
            ret.Add(new Fdef("timestamp",PrimitiveType.String,4794646,false,false));
            ret.Add(new Fdef("startLogTime",PrimitiveType.ProtoClass,5941615,false,false));
            ret.Add(new Fdef("rollFwdTime",PrimitiveType.ProtoClass,3884003,false,false));
            // srcPaths is the only entry here whose fourth argument is true, as in getFieldDef.
            ret.Add(new Fdef("srcPaths",PrimitiveType.List,3309930,true,false));
            ret.Add(new Fdef("endLogTime",PrimitiveType.ProtoClass,15571670,false,false));
            return ret;
        }


        /// <summary>
        /// Recreates, on request, an attribute that the matching property carries, so callers can
        /// inspect serialization settings by id. Once the id matches, an attribute kind the
        /// property does not have returns null rather than going to the base; only ids not found
        /// here reach the base. Example: 3309930 with XmlAttributeAttribute gives null, since
        /// srcPaths is an element, while ListAttribute gives ListAttribute("String").
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
switch (fieldId%10)
{
case 0:
if (fieldId == 1531890) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(1531890);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 6119530) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(6119530);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 3309930) 
{
switch (attributeName)
{
case AttributeEnum.ListAttribute:
 return new ListAttribute("String");
case AttributeEnum.ProtoMember:
 return new ProtoMember(3309930);
case AttributeEnum.XmlElementAttribute:
 // Carries the explicit element name srcPaths and the unqualified form, matching the property
 // declaration.
 return new System.Xml.Serialization.XmlElementAttribute("srcPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
default:
 break;
}
return null;
}
else
if (fieldId == 15571670) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(15571670);
case AttributeEnum.XmlElementAttribute:
 // QTime settings give an XmlElementAttribute with no explicit name and unqualified form, matching
 // their properties.
 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
default:
 break;
}
return null;
}
break;
case 1:
if (fieldId == 11378991) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(11378991);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 11033071) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(11033071);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 15899011) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(15899011);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
case 3:
if (fieldId == 14163343) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(14163343);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 3884003) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(3884003);
case AttributeEnum.XmlElementAttribute:
 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
default:
 break;
}
return null;
}
break;
case 4:
if (fieldId == 11198184) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(11198184);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
case 5:
if (fieldId == 5941615) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(5941615);
case AttributeEnum.XmlElementAttribute:
 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
default:
 break;
}
return null;
}
else
if (fieldId == 10979665) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(10979665);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
case 6:
if (fieldId == 14713126) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(14713126);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 1574096) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(1574096);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 16718166) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(16718166);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 5784786) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(5784786);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 4263406) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(4263406);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 8816286) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(8816286);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
else
if (fieldId == 4794646) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(4794646);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
case 7:
if (fieldId == 12028757) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(12028757);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
case 8:
if (fieldId == 15892678) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(15892678);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
case 9:
if (fieldId == 14376389) 
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(14376389);
case AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
default:
 break;
}
return null;
}
break;
}
            // Reached only for ids none of the cases owns, so base-class fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same ProtoClass number
        /// and XML root name as the declaration. Any other kind yields null, and the base is never
        /// asked here, so this method does not report base-class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
switch (attributeName)
{
case AttributeEnum.ProtoContract:
 return new ProtoContract();
case AttributeEnum.ProtoClass:
 return new ProtoClass(83886106);
case AttributeEnum.SerializableAttribute:
 return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
 return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions"){Namespace="",IsNullable=false} ;
default:
 break;
}
            return null;
        }
    }

}
