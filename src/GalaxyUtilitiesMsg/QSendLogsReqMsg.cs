/*
 * Holds a request message with four optional fields (a 64-bit job id, a session, an output path
 * string and a header) that callers can reach both through typed properties and through the
 * id-keyed overrides inherited from ProcessingInfoBase. Each typed setter stores the value and
 * raises that field's Specified flag, and getFieldValue returns the flag so callers can tell an
 * assigned value from a default. Every id-based lookup first branches on fieldId % 10, then
 * compares the full id, and hands any id it does not own to the base class. getFieldDef,
 * getAllFields and the two attribute accessors rebuild at run time the same metadata the
 * attributes on the class and properties declare, so a change to one must be repeated in the
 * other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The ProtoClass number declared here is repeated in getClassDef and getClassAttribute;
    /// changing it in one place needs the same change in both.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(115476715)]
    [XmlRoot("GalaxyUtilities_QSendLogsReqMsg", Namespace = "", IsNullable = false)]
    public class QSendLogsReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned; only jobIdFieldSpecified tells an explicitly assigned 0 apart
        /// from the default.
        /// </summary>
        private long jobIdField;
        
        /// jobIdSpecified
        public bool jobIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// sessionSpecified
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null assigned through outputPath still counts as set, because the
        /// setter raises the flag whatever the value is.
        /// </summary>
        private string outputPathField;
        
        /// outputPathSpecified
        public bool outputPathFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// headerSpecified
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Assigning through this setter is one way the flag becomes true, the other being a direct
        /// write to the public flag field; nothing in this class resets it to false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded and the getter always reports
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child XML element with unqualified form, whereas jobId and outputPath are
        /// written as XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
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
        
        [XmlAttributeAttribute()]
        [ProtoMember(1083590)]
        public string outputPath
        {
            get
            {
                return this.outputPathField;
            }
            set
            {
                this.outputPathField = value;
                this.outputPathFieldSpecified = true;
            }
        }
        public bool isoutputPathSet
        {
            get
            {
                return this.outputPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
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
        /// <summary>
        /// Class definition accessor.
        /// </summary>
        /// <returns>
        /// The cdef.
        /// </returns>
        public override Cdef getClassDef()
        {
            // The arguments repeat the class name, its namespace and the ProtoClass id declared on
            // the class.
            return new Cdef("QSendLogsReqMsg", "GalaxyUtilitiesMsg", 115476715);
        }
        /// <summary>
        /// Field id accessor
        /// </summary>
        /// <param name="fieldId">
        /// Specified field id.
        /// </param>
        /// <param name="fieldValue">
        /// Value found if set, default object instance otherwise.
        /// </param>
        /// <returns>
        /// True if value was set, false otherwise.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the candidates before the exact compare:
            // 5276310 % 10 is 0 and 633272 % 10 is 2. Ids sharing a digit, such as 5276310 and
            // 1083590, land in the same case and are told apart only by the full comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        // A null session yields a fresh empty QSessionInfoMsg and false even when
                        // the flag is set, so this method hands back a non-null object for message
                        // fields.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // Unlike the message fields, a null string is returned as null, paired with
                    // whatever the flag holds.
                    if ((fieldId == 1083590))
                    {
                        fieldValue = this.outputPath;
                        return this.outputPathFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The long is boxed into fieldValue; a result of 0 with false means jobId
                        // was never assigned.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones whose digit matched but whose full value did
            // not, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Field id mutator.
        /// </summary>
        /// <param name="fieldId">
        /// Field id to mutate.
        /// </param>
        /// <param name="fieldValue">
        /// New value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit dispatch as getFieldValue; each branch assigns through the property so
            // the matching Specified flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1083590))
                    {
                        // A null value is stored and marked as set; a value of any other
                        // non-string type throws InvalidCastException.
                        this.outputPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing needs a boxed long exactly: a boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Map entry adder in an map field
        /// </summary>
        /// <param name="fieldId">
        /// Map field id.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Map key to add.
        /// </param>
        /// <param name="fieldValueContent">
        /// Map value to add.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_num = (fieldId % 10);
            // None of the four fields here is a map, so every entry is forwarded to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get a map element value accessor.
        /// </summary>
        /// <param name="fieldId">
        /// Field to get instance from.
        /// </param>
        /// <returns>
        /// New instance.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            int field_num = (fieldId % 10);
            // None of the four fields is a list or map, and this override returns null for every
            // id without consulting the base.
            return null;
        }
        /// <summary>
        /// Get a map key instance
        /// </summary>
        /// <param name="fieldId">
        /// Field to get instance from.
        /// </param>
        /// <returns>
        /// New instance.
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_num = (fieldId % 10);
            // Returns null for every id and, unlike addMapEntryInField, does not defer to the
            // base.
            return null;
        }
        /// <summary>
        /// Get a map map value instance.
        /// </summary>
        /// <param name="fieldId">
        /// Specified field id.
        /// </param>
        /// <returns>
        /// New instance.
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            int field_num = (fieldId % 10);
            // Returns null for every id, matching getMapKeyInstance.
            return null;
        }
        /// <summary>
        /// Get a field id from a name.
        /// </summary>
        /// <param name="fieldName">
        /// Field name.
        /// </param>
        /// <returns>
        /// Field id.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names, and each returned id
            // equals the ProtoMember number on that property.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "session":
                    return 5276310;
                case "outputPath":
                    return 1083590;
                case "header":
                    return 3465869;
            }
            // Any other name, including null, which a string switch sends to the fallthrough, is
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get a field definition according to the field id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id to look after.
        /// </param>
        /// <returns>
        /// First found field.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the property name, its primitive type (message, string or 64-bit
            // integer here) and the same id; the two trailing flags are false for all four fields.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        return new Fdef("session", XmlManagedMsg.PrimitiveType.PT_Msg, 5276310, false, false);
                    }
                    if ((fieldId == 1083590))
                    {
                        return new Fdef("outputPath", XmlManagedMsg.PrimitiveType.PT_Str, 1083590, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_I64, 633272, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.PT_Msg, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// All field definitions accessor
        /// </summary>
        /// <returns>
        /// All fields in a vector.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields;
            // Starts from the base list so inherited fields come first, then appends this class's
            // four.
            all_fields = base.getAllFields();
            // The XML-attribute fields jobId and outputPath are appended before the element fields
            // session and header, an order that differs from declaration order.
            all_fields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_I64, 633272, false, false));
            all_fields.Add(new Fdef("outputPath", XmlManagedMsg.PrimitiveType.PT_Str, 1083590, false, false));
            all_fields.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.PT_Msg, 5276310, false, false));
            all_fields.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.PT_Msg, 3465869, false, false));
            return all_fields;
        }
        /// <summary>
        /// Get a field attribute according to its id.
        /// </summary>
        /// <param name="fieldId">
        /// Field to get attribute for.
        /// </param>
        /// <param name="attributeName">
        /// Compiled attribute name.
        /// </param>
        /// <returns>
        /// Attribute found if any found, else null.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id only the attribute kinds declared on that property are answered:
            // ProtoMember plus ElementXml for session and header, ProtoMember plus AttributeXml
            // for jobId and outputPath.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5276310))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5276310);
                        }
                        if ((attributeName == AttributeEnum.ElementXml))
                        {
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // A recognised id asked for any other attribute kind returns null here
                        // instead of falling through to the base.
                        return null;
                    }
                    if ((fieldId == 1083590))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1083590);
                        }
                        if ((attributeName == AttributeEnum.AttributeXml))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(633272);
                        }
                        if ((attributeName == AttributeEnum.AttributeXml))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3465869);
                        }
                        if ((attributeName == AttributeEnum.ElementXml))
                        {
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attribute according to its id.
        /// </summary>
        /// <param name="attributeName">
        /// Compiled attribute name.
        /// </param>
        /// <returns>
        /// Attribute found if any found, else null.
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four class-level kinds declared on the type; any other kind returns null
            // without calling the base.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(115476715);
            }
            if ((attributeName == AttributeEnum.Serializable))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.RootXml))
            {
                // Rebuilds the XmlRoot declared on the class, with an empty namespace and
                // IsNullable false.
                return new XmlRootAttribute("GalaxyUtilities_QSendLogsReqMsg")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
