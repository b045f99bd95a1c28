/*
 * Defines a response message with three fields, afContent, header and error, each paired with a
 * Specified flag that its property setter raises. Access by numeric id works as in
 * QCommcellCaptureReqMsg: ids are grouped by their last digit, null message fields read back as
 * new empty instances with false, and unmatched ids go to ProcessingInfoBase. header uses the same
 * id, 3465869, as in the request class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    /// <summary>
    /// The number 83886162 is repeated in getClassDef and getClassAttribute, and all three places
    /// must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(83886162)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureRespMsg", Namespace = "", IsNullable = false)]
    public class QCommcellCaptureRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Flags start false and become true on any assignment through the property, null included;
        /// no code in this class resets them.
        /// </summary>
        private System.String afContentField;
        public bool afContentFieldSpecified = false;

        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;

        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;

        
        /// <summary>
        /// Because afContent is an XML attribute, its whole text is written as an attribute value;
        /// getFieldDef and getAllFields describe it as TEXT rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9813140)]
        public System.String afContent
        {
            get
            {
                return this.afContentField;
            }
            set
            {
                this.afContentField = value;
                this.afContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the flag can only be raised by assigning afContent or
        /// by writing afContentFieldSpecified directly.
        /// </summary>
        public bool isafContentSet
        {
            get { return this.afContentFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.headerFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Setting error to null still marks it specified, but getFieldValue then reports a fresh
        /// QErrorMsg and false, because the null test runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "QCommcellCaptureRespMsg", "GalaxyOperationsMsg", 83886162);
        }
        
        /// <summary>
        /// 9813140 ends in 0, 12898824 in 4 and 3465869 in 9, so each of the three ids is alone in
        /// its group. afContent is returned as stored, null included, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 9813140:
							fieldValue = this.afContent;
							return this.afContentFieldSpecified;

					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 12898824:
							if (this.error == null)
							{
								fieldValue = new QErrorMsg();
								return false;
							}
							else
							{
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}

					}
					break;
					

				case 9:
					switch (fieldId)
					{
						case 3465869:
							if (this.header == null)
							{
								fieldValue = new QHeaderMsg();
								return false;
							}
							else
							{
								fieldValue = this.header;
								return this.headerFieldSpecified;
							}

					}
					break;
					
            }

			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties so that the flags are raised; a value of the
        /// wrong type throws InvalidCastException, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 9813140:
							this.afContent = (System.String)fieldValue;
							return;

					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 12898824:
							this.error = (QErrorMsg)fieldValue;
							return;

					}
					break;
					

				case 9:
					switch (fieldId)
					{
						case 3465869:
							this.header = (QHeaderMsg)fieldValue;
							return;

					}
					break;
					
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields the switch is empty, and every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map lookups
        /// below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; each id equals the ProtoMember number on the
        /// property of that name, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "afContent":
					return 9813140;
				case "header":
					return 3465869;
				case "error":
					return 12898824;

            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Must agree with getAllFields, which lists the same three definitions in separate code.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9813140:
							return new Fdef("afContent", PrimitiveType.TEXT, 9813140, false, false);
					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 12898824:
							return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
					}
					break;
					

				case 9:
					switch (fieldId)
					{
						case 3465869:
							return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
					}
					break;
					
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base definitions come first, followed by afContent, header and error in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> resultList = base.getAllFields();
			resultList.Add(new Fdef("afContent", PrimitiveType.TEXT, 9813140, false, false));
			resultList.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
			resultList.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));

			return resultList;
		}

		/// <summary>
		/// A known field asked for an attribute it does not carry returns null instead of reaching
		/// the base class; for example, error with XmlAttribute gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 9813140:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9813140);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
							

					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);
								
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							}
							return null;
							

					}
					break;
					

				case 9:
					switch (fieldId)
					{
						case 3465869:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3465869);
								
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							}
							return null;
							

					}
					break;
					
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute other than the four class-level ones yields null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
					return new ProtoClass(83886162);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyOperations_QCommcellCaptureRespMsg") { Namespace = "", IsNullable = false };

            }

            return null;
		}

    }
}
