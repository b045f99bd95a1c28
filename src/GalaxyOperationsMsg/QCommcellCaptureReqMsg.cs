/*
 * Defines a request message with eleven fields. Each field pairs a private value with a public
 * Specified flag, so callers can tell an assigned field from one left at its default. Values are
 * reached in two ways: through typed properties, whose setters raise the flag, or by numeric field
 * id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id-based
 * methods first group an id by its last decimal digit and then match it exactly. getNameToFieldId
 * turns a property name into that id, and getAllFields and getClassDef describe the message as a
 * whole. In most of these methods, ids and names not matched here are handed to the
 * ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    /// <summary>
    /// The number 83886161 and these class attributes are repeated by getClassDef and
    /// getClassAttribute, so a change here must be made in those methods too or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(83886161)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg", Namespace = "", IsNullable = false)]
    public class QCommcellCaptureReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a public flag that starts false and is set to true by the matching
        /// property setter, even when the value assigned is null or the type's default; no code in
        /// this class sets a flag back to false.
        /// </summary>
        private List<System.String> clientNamesField;
        public bool clientNamesFieldSpecified = false;

        private System.String passwordField;
        public bool passwordFieldSpecified = false;

        private System.Int32 sendAnswerFileContentField;
        public bool sendAnswerFileContentFieldSpecified = false;

        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;

        private System.String dbNameField;
        public bool dbNameFieldSpecified = false;

        private System.String dbRestorePathField;
        public bool dbRestorePathFieldSpecified = false;

        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;

        private QTime startTimeField;
        public bool startTimeFieldSpecified = false;

        private System.String dumpFileNameField;
        public bool dumpFileNameFieldSpecified = false;

        private QTime endTimeField;
        public bool endTimeFieldSpecified = false;

        private System.String userField;
        public bool userFieldSpecified = false;

        /// <summary>
        /// clientNames is the only list field; as an XmlElement on a List it serializes as repeated
        /// clientNames elements, and getFieldAttribute also reports a List attribute of String for
        /// it.
        /// </summary>
        [XmlElement("clientNames", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11377213)]
        public System.Collections.Generic.List<System.String> clientNames
        {
            get
            {
                // The getter hands out the stored list itself, so adding items through it changes
                // the message without raising clientNamesFieldSpecified.
                return this.clientNamesField;
            }
            set
            {
                this.clientNamesField = value;
                this.clientNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag and the setter discards whatever is assigned, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool isclientNamesSet
        {
            get { return this.clientNamesFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Strings and the int are mapped to XML attributes, while message fields and the list are
        /// child elements; getFieldAttribute returns the same choice for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9026203)]
        public System.String password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// For this int, an unset field and an explicit 0 read back as the same value; only
        /// sendAnswerFileContentFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5581335)]
        public System.Int32 sendAnswerFileContent
        {
            get
            {
                return this.sendAnswerFileContentField;
            }
            set
            {
                this.sendAnswerFileContentField = value;
                this.sendAnswerFileContentFieldSpecified = true;
            }
        }
        
        public bool issendAnswerFileContentSet
        {
            get { return this.sendAnswerFileContentFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Assigning null still marks session as specified, but getFieldValue tests for null before
        /// reading the flag, so it then reports an empty QSessionInfoMsg and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.sessionFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3050537)]
        public System.String dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4338805)]
        public System.String dbRestorePath
        {
            get
            {
                return this.dbRestorePathField;
            }
            set
            {
                this.dbRestorePathField = value;
                this.dbRestorePathFieldSpecified = true;
            }
        }
        
        public bool isdbRestorePathSet
        {
            get { return this.dbRestorePathFieldSpecified; }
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

        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1411663)]
        public QTime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2109499)]
        public System.String dumpFileName
        {
            get
            {
                return this.dumpFileNameField;
            }
            set
            {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        
        public bool isdumpFileNameSet
        {
            get { return this.dumpFileNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3369544)]
        public QTime endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3599307)]
        public System.String user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "QCommcellCaptureReqMsg", "GalaxyOperationsMsg", 83886161);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// Null message and list fields yield a new empty instance and false, so the caller always
        /// receives a non-null object for them; strings and the int are returned as stored,
        /// together with their flag. For example, with session unset, id 5276310 gives a fresh
        /// QSessionInfoMsg and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact match: 5276310 % 10
            // is 0, while 11377213, 9026203 and 1411663 all end in 3. A negative id gives a
            // negative remainder, matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 5276310:
							if (this.session == null)
							{
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							else
							{
								fieldValue = this.session;
								return this.sessionFieldSpecified;
							}

					}
					// An id whose last digit matches a bucket but whose full value does not breaks
					// out here and reaches the base lookup below.
					break;
					

				case 3:
					switch (fieldId)
					{
						case 11377213:
							// The null test reads through the property, so it sees the same list a
							// caller would; an empty but non-null list is returned as is, along
							// with its flag.
							if (this.clientNames == null)
							{
								fieldValue = new List<System.String>();
								return false;
							}
							else
							{
								fieldValue = this.clientNames;
								return this.clientNamesFieldSpecified;
							}
						// A null password is returned as null and not replaced, unlike the message
						// and list fields.
						case 9026203:
							fieldValue = this.password;
							return this.passwordFieldSpecified;
						case 1411663:
							if (this.startTime == null)
							{
								fieldValue = new QTime();
								return false;
							}
							else
							{
								fieldValue = this.startTime;
								return this.startTimeFieldSpecified;
							}

					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 3369544:
							if (this.endTime == null)
							{
								fieldValue = new QTime();
								return false;
							}
							else
							{
								fieldValue = this.endTime;
								return this.endTimeFieldSpecified;
							}

					}
					break;
					

				case 5:
					switch (fieldId)
					{
						case 5581335:
							fieldValue = this.sendAnswerFileContent;
							return this.sendAnswerFileContentFieldSpecified;
						case 4338805:
							fieldValue = this.dbRestorePath;
							return this.dbRestorePathFieldSpecified;

					}
					break;
					

				case 7:
					switch (fieldId)
					{
						case 3050537:
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
						case 3599307:
							fieldValue = this.user;
							return this.userFieldSpecified;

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
						case 2109499:
							fieldValue = this.dumpFileName;
							return this.dumpFileNameFieldSpecified;

					}
					break;
					
            }

			// Any id not matched above is resolved by ProcessingInfoBase, which receives
			// fieldValue unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the matching Specified flag becomes true. A value of the wrong type throws
        /// InvalidCastException; a null is accepted for reference fields and still marks them
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 5276310:
							// Assigning through the property rather than the private field is what
							// raises sessionFieldSpecified; writing the field directly would leave
							// the flag false.
							this.session = (QSessionInfoMsg)fieldValue;
							return;

					}
					break;
					

				case 3:
					switch (fieldId)
					{
						case 11377213:
							this.clientNames = (List<System.String>)fieldValue;
							return;
						case 9026203:
							this.password = (System.String)fieldValue;
							return;
						case 1411663:
							this.startTime = (QTime)fieldValue;
							return;

					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 3369544:
							this.endTime = (QTime)fieldValue;
							return;

					}
					break;
					

				case 5:
					switch (fieldId)
					{
						case 5581335:
							// Unboxing needs a boxed Int32: a null throws NullReferenceException,
							// and a boxed long or short throws InvalidCastException instead of
							// being converted.
							this.sendAnswerFileContent = (System.Int32)fieldValue;
							return;
						case 4338805:
							this.dbRestorePath = (System.String)fieldValue;
							return;

					}
					break;
					

				case 7:
					switch (fieldId)
					{
						case 3050537:
							this.dbName = (System.String)fieldValue;
							return;
						case 3599307:
							this.user = (System.String)fieldValue;
							return;

					}
					break;
					

				case 9:
					switch (fieldId)
					{
						case 3465869:
							this.header = (QHeaderMsg)fieldValue;
							return;
						case 2109499:
							this.dumpFileName = (System.String)fieldValue;
							return;

					}
					break;
					
            }

            // Unmatched ids are forwarded so that base-class fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, clientNames included, and unlike the value and definition
        /// lookups it does not consult the base class; the two map lookups below behave the same
        /// way.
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
        /// Maps each property name, matched case-sensitively, to its numeric id, which equals the
        /// ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "clientNames":
					return 11377213;
				case "password":
					return 9026203;
				case "sendAnswerFileContent":
					return 5581335;
				case "session":
					return 5276310;
				case "dbName":
					return 3050537;
				case "dbRestorePath":
					return 4338805;
				case "header":
					return 3465869;
				case "startTime":
					return 1411663;
				case "dumpFileName":
					return 2109499;
				case "endTime":
					return 3369544;
				case "user":
					return 3599307;

            }
            // Names not listed above, including those differing only in letter case, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Builds a new Fdef for the id on each call, using the same last-digit grouping as
		/// getFieldValue. The entries must stay identical to those in getAllFields, because the two
		/// methods describe the same fields in separate code.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5276310:
							return new Fdef("session", PrimitiveType.MESSAGE, 5276310, false, false);
					}
					break;
					

				case 3:
					switch (fieldId)
					{
						case 11377213:
							// clientNames is the only Fdef here with true as its fourth argument,
							// matching the only List-typed field.
							return new Fdef("clientNames", PrimitiveType.STRING, 11377213, true, false);
						case 9026203:
							return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
						case 1411663:
							return new Fdef("startTime", PrimitiveType.MESSAGE, 1411663, false, false);
					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 3369544:
							return new Fdef("endTime", PrimitiveType.MESSAGE, 3369544, false, false);
					}
					break;
					

				case 5:
					switch (fieldId)
					{
						case 5581335:
							return new Fdef("sendAnswerFileContent", PrimitiveType.INT, 5581335, false, false);
						case 4338805:
							return new Fdef("dbRestorePath", PrimitiveType.STRING, 4338805, false, false);
					}
					break;
					

				case 7:
					switch (fieldId)
					{
						case 3050537:
							return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
						case 3599307:
							return new Fdef("user", PrimitiveType.STRING, 3599307, false, false);
					}
					break;
					

				case 9:
					switch (fieldId)
					{
						case 3465869:
							return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
						case 2109499:
							return new Fdef("dumpFileName", PrimitiveType.STRING, 2109499, false, false);
					}
					break;
					
			}
			// Unmatched ids fall back to the base definition, including ids whose last digit
			// matches a group here.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eleven definitions to the list from ProcessingInfoBase, so base
		/// fields come first. Within this class, fields mapped to XML attributes are listed before
		/// those mapped to elements, which is not declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> resultList = base.getAllFields();
			resultList.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
			resultList.Add(new Fdef("sendAnswerFileContent", PrimitiveType.INT, 5581335, false, false));
			resultList.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
			resultList.Add(new Fdef("dbRestorePath", PrimitiveType.STRING, 4338805, false, false));
			resultList.Add(new Fdef("dumpFileName", PrimitiveType.STRING, 2109499, false, false));
			resultList.Add(new Fdef("user", PrimitiveType.STRING, 3599307, false, false));
			resultList.Add(new Fdef("clientNames", PrimitiveType.STRING, 11377213, true, false));
			resultList.Add(new Fdef("session", PrimitiveType.MESSAGE, 5276310, false, false));
			resultList.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
			resultList.Add(new Fdef("startTime", PrimitiveType.MESSAGE, 1411663, false, false));
			resultList.Add(new Fdef("endTime", PrimitiveType.MESSAGE, 3369544, false, false));

			return resultList;
		}

		/// <summary>
		/// Recreates an attribute that a field carries, chosen by attributeName. For an id of this
		/// class paired with an attribute it does not carry, such as XmlAttribute on session, it
		/// returns null without asking the base class; only unmatched ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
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
									return new ProtoMember(5276310);
								
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							}
							// Returning null here rather than breaking keeps the base class from
							// answering for an id this class owns.
							return null;
							

					}
					break;
					

				case 3:
					switch (fieldId)
					{
						case 11377213:
							switch (attributeName)
							{
								case AttributeEnum.List:
									return new ListAttribute("String");
								
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11377213);
								
								case AttributeEnum.XmlElement:
									// Only clientNames passes an explicit element name; the others
									// use the default, which XmlSerializer takes from the member
									// name.
									return new System.Xml.Serialization.XmlElementAttribute("clientNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							}
							return null;
							
						case 9026203:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9026203);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
							
						case 1411663:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1411663);
								
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							}
							return null;
							

					}
					break;
					

				case 4:
					switch (fieldId)
					{
						case 3369544:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3369544);
								
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							}
							return null;
							

					}
					break;
					

				case 5:
					switch (fieldId)
					{
						case 5581335:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5581335);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
							
						case 4338805:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4338805);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
							

					}
					break;
					

				case 7:
					switch (fieldId)
					{
						case 3050537:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3050537);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
							
						case 3599307:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3599307);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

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
							
						case 2109499:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2109499);
								
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
							

					}
					break;
					
            }
			// Only ids that match no case above are passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the four class-level attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
					return new ProtoClass(83886161);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg") { Namespace = "", IsNullable = false };

            }

            // Any other attribute name yields null, and the base class is not consulted.
            return null;
		}

    }
}
