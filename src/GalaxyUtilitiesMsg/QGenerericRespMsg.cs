using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// Generic reply carrying a header and an error. Both are optional message fields, tracked by
    /// their own specified flags.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(110390110)]
    [XmlRoot("GalaxyUtilities_QGenerericRespMsg", Namespace = "", IsNullable = false)]
    public class QGenerericRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// headerFieldSpecified is set only through the header setter.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// headerSpecified
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        /// errorSpecified
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The header id 3465869 matches the header id in the request messages.
        /// </summary>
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
        /// The error id 12898824 ends in 4, so it is handled under case 4 in every switch below.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still marks the error as specified.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            return new Cdef("QGenerericRespMsg", "GalaxyUtilitiesMsg", 110390110);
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
            // Switching on the last digit narrows the check to one full-id comparison: 12898824 →
            // 4 and 3465869 → 9.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A missing error returns a new empty QErrorMsg with false. A caller that
                        // ignores the result sees an empty error, not null.
                        if ((this.error == null))
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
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
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Throws InvalidCastException if the value is not a QErrorMsg. A null
                        // value is accepted.
                        this.error = ((QErrorMsg)(fieldValue));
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
            // There are no map fields here; the call always defers to the base class.
            int field_num = (fieldId % 10);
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
            // No repeated or map fields exist, so these always return null.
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
            // Unknown names defer to the base class.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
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
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.PT_Msg, 12898824, false, false);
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
            all_fields = base.getAllFields();
            // The base fields come first, then header, then error.
            all_fields.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.PT_Msg, 3465869, false, false));
            all_fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.PT_Msg, 12898824, false, false));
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
            // Both fields are XML elements. Asking for AttributeXml on them returns null.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12898824);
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
            // Must match the class-level attributes on the declaration, including ProtoClass
            // 110390110.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(110390110);
            }
            if ((attributeName == AttributeEnum.Serializable))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.RootXml))
            {
                return new XmlRootAttribute("GalaxyUtilities_QGenerericRespMsg")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
