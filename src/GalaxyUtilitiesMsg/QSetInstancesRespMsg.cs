/*
 * Defines a response message carrying two optional sub-messages, a header and an error, each with
 * a public ...Specified flag that its property setter raises. The ProcessingInfoBase overrides
 * expose both by numeric id for generic code: getNameToFieldId maps a name to its id, and the
 * value, definition and attribute lookups dispatch on it, passing unknown ids to the base class.
 * Both fields are message-typed, so they serialize as unqualified XML child elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace GalaxyUtilitiesMsg
{
    [System.Serializable()]
	[ProtoContract()]
    [ProtoClass(100663341)]
	[XmlRoot("GalaxyUtilities_QSetInstancesRespMsg", Namespace = "", IsNullable = false)]
	public class QSetInstancesRespMsg : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; headerFieldSpecified records whether the header setter ran,
		/// whatever value it received.
		/// </summary>
		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;

		private QErrorMsg errorField;
		public bool errorFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869L)]
		public  QHeaderMsg header 
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				//The value being set means that this field, "header", has been set so the "headerFieldSpecified" flag gets set to "true" to mean that.
				this.headerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects headerFieldSpecified; the empty setter discards assignments, as does the one on
		/// iserrorSet.
		/// </summary>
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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public  QErrorMsg error 
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				//The value being set means that this field, "error", has been set so the "errorFieldSpecified" flag gets set to "true" to mean that.
				this.errorFieldSpecified = true;
			}
		}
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
    #region common
        public override Cdef getClassDef()
        {
            return new Cdef("QSetInstancesRespMsg", "GalaxyUtilitiesMsg", 100663341);
        }
        /// <summary>
        /// Only last digits 4 and 9 occur here: 12898824 % 10 is 4 and 3465869 % 10 is 9. A null
        /// field yields a new empty message and false, so callers receive a non-null object for
        /// these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null) { fieldValue = new QErrorMsg(); return false; }
                        fieldValue = error; return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null) { fieldValue = new QHeaderMsg(); return false; }
                        fieldValue = header; return headerFieldSpecified;
                    }
                    break;
            }

        return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Setting through the properties marks the field specified, even for null; a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) { error = (QErrorMsg)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 3465869) { header = (QHeaderMsg)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);

            return;
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

            return;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the same holds for the two
        /// map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        /// <summary>
        /// Names are matched case-sensitively and must agree with the ProtoMember ids and the cases
        /// in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
            }

        return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) { return new Fdef("error", XmlManagedMsg.PrimitiveType.PTMessage, 12898824, false, false); }
                    break;
                case 9:
                    if (fieldId == 3465869) { return new Fdef("header", XmlManagedMsg.PrimitiveType.PTMessage, 3465869, false, false); }
                    break;
            }

        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends header, then error, to the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.PTMessage, 3465869, false, false));
        fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.PTMessage, 12898824, false, false));

        return fields;
        }
        /// <summary>
        /// For each owned id, returns its ProtoMember or an unqualified XmlElement, and null for
        /// other attribute kinds; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes with the same ProtoClass number and XML root name
        /// as declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(100663341);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QSetInstancesRespMsg") { Namespace = "", IsNullable = false };
        }
        return null;
        }
    #endregion
	}
}
