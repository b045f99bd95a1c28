/*
 * Carries the reply to a replication-pairs request: a list of QReplicationPair entries, a header
 * and an error message. Each field has a Specified flag that its setter raises and its is*Set
 * property reports. The ProcessingInfoBase overrides expose these fields by ProtoMember id,
 * narrowing on the last digit before matching the full id, and pass unknown ids to the base class.
 * Unlike the request, this class has a list field. getElementInstance returns a new
 * QReplicationPair for that field, and getFieldDef and getFieldAttribute mark it differently from
 * the single-object fields.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace GalaxyUtilitiesMsg
{
    [global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(100663591)]
	public class QGetReplicationPairsRespMsg : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. Adding to repPairs before a list has been assigned throws
		/// NullReferenceException.
		/// </summary>
		private List<QReplicationPair> repPairsField;

		/// <summary>
		/// Raised by the setter even when the assigned list is empty or null, and unaffected by
		/// later Add or Remove calls on that list.
		/// </summary>
		public bool repPairsFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private QErrorMsg errorField;

		public bool errorFieldSpecified;

		/// <summary>
		/// Each pair is serialized as a repeated unqualified repPairs element. ListAttribute
		/// records the element type name, matching what getFieldAttribute returns for this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("repPairs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("GalaxyUtilitiesMsg.QReplicationPair")]
		[ProtoMember(13576764)]
		public List<QReplicationPair> repPairs
		{
			get
			{
				return this.repPairsField;
			}
			set
			{
				// Stores the caller's list reference, not a copy, so later changes to that list
				// show up in this message.
				this.repPairsField = value;
				this.repPairsFieldSpecified = true;
			}
		}

		public bool isrepPairsSet
		{
			get
			{
				return this.repPairsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same id, 3465869, as the request class's header.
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

		/// <summary>
		/// Null unless assigned; while it is null, getFieldValue returns an empty QErrorMsg and
		/// reports the field as unset.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("QGetReplicationPairsRespMsg", "GalaxyUtilitiesMsg", 100663591);
            return cdef;
        }

        /// <summary>
        /// repPairs (13576764) and error (12898824) both end in 4 and share case 4; header
        /// (3465869) ends in 9.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13576764:
                            // A null list yields a new empty List<QReplicationPair> and false.
                            // That placeholder is not stored back into repPairs, so adding to it
                            // leaves this message unchanged.
                            if (this.repPairs == null) {  fieldValue = new List<QReplicationPair>();  return(false); }
                            fieldValue = this.repPairs;
                            return(this.isrepPairsSet);
                        case 12898824:
                            if (this.error == null) {  fieldValue = new QErrorMsg();  return(false); }
                            fieldValue = this.error;
                            return(this.iserrorSet);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (this.header == null) {  fieldValue = new QHeaderMsg();  return(false); }
                            fieldValue = this.header;
                            return(this.isheaderSet);
                    }
                    break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// The cast needs exactly List&lt;QReplicationPair&gt;, so an array or any other collection
        /// type throws InvalidCastException. Null passes the cast and marks repPairs as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13576764:
                            repPairs = (List<QReplicationPair>)fieldValue;
                            return;
                        case 12898824:
                            error = (QErrorMsg)fieldValue;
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
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty QReplicationPair for the repPairs id (13576764 % 10 = 4, then an
        /// exact match). Every other id returns null, including the header and error ids, and the
        /// base class is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13576764:
                            return(new QReplicationPair());
                    }
                    break;
            }
            return(null);
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for any id.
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
        /// Case-sensitive name lookup. Names not listed here go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 fieldId;
            switch (fieldName)
            {
                case "repPairs":
                    fieldId = 13576764;
                    return(fieldId);
                case "header":
                    fieldId = 3465869;
                    return(fieldId);
                case "error":
                    fieldId = 12898824;
                    return(fieldId);
            }
            return(base.getNameToFieldId(fieldName));

        }

        /// <summary>
        /// repPairs is the only Fdef here whose fourth argument is true, and it is also the only
        /// List-typed field. header and error pass false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Fdef fdef;
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13576764:
                            fdef = new Fdef("repPairs", PrimitiveType.OBJECT, 13576764, true, false);
                            return(fdef);
                        case 12898824:
                            fdef = new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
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
        /// Adds the three fields after the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("repPairs", PrimitiveType.OBJECT, 13576764, true, false);
            flist.Add(fdef);

            fdef = new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
            flist.Add(fdef);

            fdef = new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
            flist.Add(fdef);

            return(flist);
        }

        /// <summary>
        /// repPairs is the only field that answers ListAttribute. Its XmlElementAttribute is
        /// rebuilt with the explicit name repPairs. Every field here is an XML element, so asking
        /// any of them for XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13576764:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return(new ListAttribute("GalaxyUtilitiesMsg.QReplicationPair"));
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(13576764));
                                case AttributeEnum.XmlElementAttribute:
                                    return(new global::System.Xml.Serialization.XmlElementAttribute("repPairs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return(null);
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return(new ProtoMember(12898824));
                                case AttributeEnum.XmlElementAttribute:
                                    return(new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified });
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
        /// ProtoClass carries 100663591, the number also passed to Cdef in getClassDef. Other
        /// attribute kinds give null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return(new ProtoClass(100663591));
                case AttributeEnum.SerializableAttribute:
                    return(new global::System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return(new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg") { Namespace="", IsNullable=false });
            }
            return(null);
        }


	}  // end of class

} // end of namespace
