/*
 * Holds the seven values of a replication-pairs request: client id and name, modTime,
 * replication-set id and name, and nested session and header messages. Each property setter stores
 * its value and raises a matching Specified flag, which the is*Set property reports. The
 * ProcessingInfoBase overrides give the same fields a numeric interface keyed by the ids in the
 * ProtoMember attributes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * narrow on the id's last decimal digit, then match the full id, and pass unknown ids to the base
 * class. getNameToFieldId, getAllFields, getClassDef and getClassAttribute describe the same
 * fields and attributes, so a changed id or name must be updated in every one of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace GalaxyUtilitiesMsg
{
    [global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(100663590)]
	public class QGetReplicationPairsReqMsg : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for clientId. An int defaults to 0, so 0 alone cannot tell an unset id
		/// from an explicit one; clientIdFieldSpecified makes that distinction.
		/// </summary>
		private int clientIdField;

		/// <summary>
		/// Raised by the clientId setter and never cleared by this class. Because it is public, a
		/// caller can also write it directly, which changes what isclientIdSet and getFieldValue
		/// report.
		/// </summary>
		public bool clientIdFieldSpecified;

		private string clientNameField;

		public bool clientNameFieldSpecified;

		private int modTimeField;

		public bool modTimeFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a fresh QSessionInfoMsg while it is
		/// null.
		/// </summary>
		private QSessionInfoMsg sessionField;

		public bool sessionFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private int repSetIdField;

		public bool repSetIdFieldSpecified;

		private string repSetNameField;

		public bool repSetNameFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2438726)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice: the empty setter discards assignments, so the flag changes only
		/// through the clientId setter or by writing clientIdFieldSpecified directly.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				// Assigning null still marks the field as specified, so isclientNameSet can report
				// true while clientName is null.
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1711343)]
		public int modTime
		{
			get
			{
				return this.modTimeField;
			}
			set
			{
				this.modTimeField = value;
				this.modTimeFieldSpecified = true;
			}
		}

		public bool ismodTimeSet
		{
			get
			{
				return this.modTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a child element rather than an XML attribute because it is a nested
		/// message; the Unqualified form gives that element no namespace qualification.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5276310)]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				// If null is assigned, the flag still becomes true, but getFieldValue checks for
				// null first and reports this field as unset.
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

		/// <summary>
		/// Uses id 3465869, the same id the response class gives its header.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16475776)]
		public int repSetId
		{
			get
			{
				return this.repSetIdField;
			}
			set
			{
				this.repSetIdField = value;
				this.repSetIdFieldSpecified = true;
			}
		}

		public bool isrepSetIdSet
		{
			get
			{
				return this.repSetIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12455600)]
		public string repSetName
		{
			get
			{
				return this.repSetNameField;
			}
			set
			{
				this.repSetNameField = value;
				this.repSetNameFieldSpecified = true;
			}
		}

		public bool isrepSetNameSet
		{
			get
			{
				return this.repSetNameFieldSpecified;
			}
			set
			{
			}
		}

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("QGetReplicationPairsReqMsg", "GalaxyUtilitiesMsg", 100663590);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by its ProtoMember id, writes its current value into fieldValue and
        /// returns whether it counts as set. For example, 1711343 % 10 = 3, so only case 3 is
        /// searched, where the id matches modTime. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // For a null session the caller receives a new empty QSessionInfoMsg
                            // rather than null, together with false regardless of
                            // sessionFieldSpecified. A session explicitly set to null therefore
                            // reads as unset.
                            if (this.session == null) {  fieldValue = new QSessionInfoMsg();  return(false); }
                            fieldValue = this.session;
                            return(this.issessionSet);
                        case 12455600:
                            fieldValue = this.repSetName;
                            return(this.isrepSetNameSet);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1711343:
                            // Value fields are returned boxed as they are: an unset modTime comes
                            // back as 0 with false, so callers must check the return value, not
                            // the value.
                            fieldValue = this.modTime;
                            return(this.ismodTimeSet);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return(this.isclientNameSet);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return(this.isclientIdSet);
                        case 16475776:
                            fieldValue = this.repSetId;
                            return(this.isrepSetIdSet);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Same null substitution as session, with a new QHeaderMsg.
                            if (this.header == null) {  fieldValue = new QHeaderMsg();  return(false); }
                            fieldValue = this.header;
                            return(this.isheaderSet);
                    }
                    break;
            }
            // Reached by ids not declared here, including ids whose last digit selects a case
            // above but whose full value matches none of its entries.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Routes each value through the property setter with the same id, so every assignment also
        /// raises that field's Specified flag. Each value is cast to the field's type. Null for
        /// clientId, modTime or repSetId throws NullReferenceException when unboxed. A boxed value
        /// of another numeric type, such as long, throws InvalidCastException because unboxing
        /// needs the exact type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // Assigns through the property, not the backing field, so null is
                            // accepted and still marks session as specified.
                            session = (QSessionInfoMsg)fieldValue;
                            return;
                        case 12455600:
                            repSetName = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1711343:
                            modTime = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            clientName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (Int32)fieldValue;
                            return;
                        case 16475776:
                            repSetId = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            header = (QHeaderMsg)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are handed on here, as in getFieldValue, so the getter and setter cover
            // the same set of ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return(null);
        }

        /// <summary>
        /// Likewise null for every id; there are no map keys to create.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            return(null);
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            return(null);
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id. The string switch is case-sensitive, so
        /// "ClientId" is not matched here and is passed on to base.getNameToFieldId.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId;
            switch (fieldName)
            {
                case "clientId":
                    fieldId = 2438726;
                    return(fieldId);
                case "clientName":
                    fieldId = 11732214;
                    return(fieldId);
                case "modTime":
                    fieldId = 1711343;
                    return(fieldId);
                case "session":
                    fieldId = 5276310;
                    return(fieldId);
                case "header":
                    fieldId = 3465869;
                    return(fieldId);
                case "repSetId":
                    fieldId = 16475776;
                    return(fieldId);
                case "repSetName":
                    fieldId = 12455600;
                    return(fieldId);
            }
            return(base.getNameToFieldId(fieldName));

        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, PrimitiveType and id, using the same
        /// last-digit narrowing as getFieldValue. Nested messages are reported as
        /// PrimitiveType.OBJECT. Both trailing booleans are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Fdef fdef;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            fdef = new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false);
                            return(fdef);
                        case 12455600:
                            fdef = new Fdef("repSetName", PrimitiveType.STRING, 12455600, false, false);
                            return(fdef);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1711343:
                            fdef = new Fdef("modTime", PrimitiveType.INT32, 1711343, false, false);
                            return(fdef);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fdef = new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                            return(fdef);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fdef = new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                            return(fdef);
                        case 16475776:
                            fdef = new Fdef("repSetId", PrimitiveType.INT32, 16475776, false, false);
                            return(fdef);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            fdef = new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
                            return(fdef);
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends this class's seven Fdefs after the list returned by base.getAllFields, so
        /// inherited fields come first. The order is the INT32 and STRING fields, then session and
        /// header, not declaration order. Code that relies on positions in this list sees the two
        /// OBJECT fields last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
            flist.Add(fdef);

            fdef = new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
            flist.Add(fdef);

            fdef = new Fdef("modTime", PrimitiveType.INT32, 1711343, false, false);
            flist.Add(fdef);

            fdef = new Fdef("repSetId", PrimitiveType.INT32, 16475776, false, false);
            flist.Add(fdef);

            fdef = new Fdef("repSetName", PrimitiveType.STRING, 12455600, false, false);
            flist.Add(fdef);

            fdef = new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false);
            flist.Add(fdef);

            fdef = new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
            flist.Add(fdef);

            return(flist);
        }

        /// <summary>
        /// Recreates on request the serialization attribute that decorates a property. ProtoMember
        /// carries the field id. The int and string fields answer XmlAttributeAttribute, while
        /// session and header answer an Unqualified XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(5276310));
                                case AttributeEnum.XmlElementAttribute:
                                    return(new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            // A known field queried for an attribute kind it does not carry stops
                            // here with null; only unknown ids reach the base class.
                            return(null);
                        case 12455600:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(12455600));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return(null);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1711343:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(1711343));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return(null);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(11732214));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return(null);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(2438726));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return(null);
                        case 16475776:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(16475776));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return(null);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(3465869));
                                case AttributeEnum.XmlElementAttribute:
                                    return(new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return(null);
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null
        /// without consulting the base class, unlike the field-level lookups.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case AttributeEnum.ProtoClass:
                    // 100663590 is also the number given to Cdef in getClassDef.
                    return(new ProtoClass(100663590));
                case AttributeEnum.SerializableAttribute:
                    return(new global::System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element is named GalaxyUtilities_QGetReplicationPairsReqMsg
                    // rather than the bare class name.
                    return(new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg") { Namespace="", IsNullable=false });
            }
            return(null);
        }


	}  // end of class

} // end of namespace
