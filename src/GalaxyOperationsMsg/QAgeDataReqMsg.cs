/*
 * Defines a request message with six values: three ints, two nested messages and a list of
 * strings. Each value can be read and written through its typed property or by numeric field id,
 * and every setter records that its value was given. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on fieldId % 10 and then compare the exact id. Any id they do
 * not own goes to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods
 * describe the same six fields, so a field's name, id and type must agree in every one of them for
 * id-based access to work.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsMsg
{
    /// <summary>
    /// The ProtoClass number 83886131 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so all copies must be kept
    /// equal.
    /// </summary>
    [System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(83886131), System.Xml.Serialization.XmlRoot("GalaxyOperations_QAgeDataReqMsg", Namespace = "", IsNullable = false)]
    public class QAgeDataReqMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so a 0 read through retryNo cannot tell an unset value from an explicit 0
        /// without also checking retryNoFieldSpecified.
        /// </summary>
        private int retryNoField;
        
        /// <summary>
        /// Only the retryNo setter changes this, and only to true; it is a public field, so callers
        /// can clear it directly, and getFieldValue returns it as the "was set" result for id
        /// 7873161.
        /// </summary>
        public bool retryNoFieldSpecified;
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Becomes true on any assignment to session, including an assignment of null.
        /// </summary>
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        
        /// <summary>
        /// True after any assignment to header, null included; getFieldValue still reports false
        /// for a null header whatever this flag says.
        /// </summary>
        public bool headerFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates one, so code that
        /// appends to jobDescription must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        /// <summary>
        /// True after any assignment to jobDescription, whether the list is empty, full or null.
        /// </summary>
        public bool jobDescriptionFieldSpecified;
        /// <summary>
        /// Starts at 0; read it together with alertIdFieldSpecified to know whether 0 was actually
        /// given.
        /// </summary>
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        /// <summary>
        /// Starts at 0; read it together with retryHoursFieldSpecified to know whether 0 was
        /// actually given.
        /// </summary>
        private int retryHoursField;
        
        public bool retryHoursFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write retryNo as an attribute of the root element
        /// rather than as a child element. The ProtoMember number is the same id the id-based
        /// methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7873161)]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                // Any assignment, even the default 0, marks the field as specified on the next
                // line.
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isretryNoSet is silently ignored; the flag
        /// changes only through the retryNo setter or the public retryNoFieldSpecified field.
        /// </summary>
        public bool isretryNoSet
        {
            get
            {
                return this.retryNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With Unqualified form, XmlSerializer writes session as a child element whose name
        /// carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                // Storing null here still sets sessionFieldSpecified to true on the next line.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag alone, so it can be true while session is null.
        /// </summary>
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
        /// Same serialization as session: an unqualified child element, with 3465869 as its id in
        /// the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
        /// Because XmlElement rather than XmlArray is applied to a list, XmlSerializer writes each
        /// string as its own jobDescription element directly under the root, with no wrapper.
        /// ListAttribute records String as the element type, and getFieldAttribute repeats it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(4573183)]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                // Keeps the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet
        {
            get
            {
                return this.jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element; 5024663 is its id in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5024663)]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element; 15211847 is its id in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15211847)]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        public bool isretryHoursSet
        {
            get
            {
                return this.retryHoursFieldSpecified;
            }
            set
            {
            }
        }
        #region GetClassNameMethods
        /// <summary>
        /// Reports the class name, namespace and class id; the id must equal the ProtoClass value
        /// on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("QAgeDataReqMsg","GalaxyOperationsMsg",83886131);
        }
        
        /// <summary>
        /// Finds a field by id in two steps: the remainder fieldId % 10 picks a case and the exact
        /// id is then compared. For example, 15211847 % 10 = 7 leads to the retryHours case. The
        /// value is put in fieldValue and the result tells whether the field was set. Unmatched ids
        /// go to the base class, including negative ids, whose remainder is negative and so matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 2, 4, 5, 6 and 8 have no case and go straight to the base class. A new
            // field must sit under its own remainder here and in the matching switches of
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId%10)
            {
                
                case 0:
                    if (fieldId == 5276310)
                    {
                        // For a null session the caller still receives a new, empty
                        // QSessionInfoMsg rather than null. The false result marks it as absent
                        // whatever sessionFieldSpecified holds, and the new object is not stored
                        // in this message.
                        if (session == null)
                    	{
                    		fieldValue = new QSessionInfoMsg();
                    		return false;
                    	}
                    	fieldValue=session;
                    	return sessionFieldSpecified;
                    }
                    break;
                
                case 1:
                    if (fieldId == 7873161)
                    {
                    	// Value fields are boxed and handed back even when unset, so a fresh
                    	// message yields 0 with a false result.
                    	fieldValue=retryNo;
                    	return retryNoFieldSpecified;
                    }
                    break;
                
                // Two fields share remainder 3: 4573183 and 5024663 both end in 3, so this case
                // tests both ids in turn.
                case 3:
                    if (fieldId == 4573183)
                    {
                        // A null list yields a new, empty List<string> and false; that list is not
                        // stored in jobDescription, so adding to it does not change this message.
                        if (jobDescription == null)
                    	{
                    		fieldValue = new System.Collections.Generic.List<string>();
                    		return false;
                    	}
                    	fieldValue=jobDescription;
                    	return jobDescriptionFieldSpecified;
                    }
                    else if (fieldId == 5024663)
                    {
                    	fieldValue=alertId;
                    	return alertIdFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 15211847)
                    {
                    	fieldValue=retryHours;
                    	return retryHoursFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null handling as session: an empty QHeaderMsg is returned, with
                        // false.
                        if (header == null)
                    	{
                    		fieldValue = new QHeaderMsg();
                    		return false;
                    	}
                    	fieldValue=header;
                    	return headerFieldSpecified;
                    }
                    break;
                
                default:
                    return base.getFieldValue(fieldId,ref fieldValue);
            }
            // Reached when the remainder matched a case but the exact id did not. For example,
            // 5276320 has remainder 0 but is not 5276310, so the base class answers it.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        #endregion GetClassNameMethods
        #region SetValue
        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets that
        /// field's Specified flag. The object must already have the field's exact type: int fields
        /// are unboxed by cast, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. A null for a message or list field is stored as null.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 0:
                    if (fieldId == 5276310)
                    {
                    	session = ((QSessionInfoMsg)(fieldValue));
                    	return;
                    }
                    break;
                
                case 1:
                    if (fieldId == 7873161)
                    {
                    	// Unboxing needs a boxed int: passing (object)5L throws
                    	// InvalidCastException instead of converting to 5.
                    	retryNo = ((int)(fieldValue));
                    	return;
                    }
                    break;
                
                case 3:
                    if (fieldId == 4573183)
                    {
                    	// The cast stores the given list reference itself, not a copy.
                    	jobDescription = ((System.Collections.Generic.List<string>)(fieldValue));
                    	return;
                    }
                    else if (fieldId == 5024663)
                    {
                    	alertId = ((int)(fieldValue));
                    	return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 15211847)
                    {
                    	retryHours = ((int)(fieldValue));
                    	return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 3465869)
                    {
                    	header = ((QHeaderMsg)(fieldValue));
                    	return;
                    }
                    break;
                
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    return;
            }
            // Reached when the remainder matched a case but the id did not; the base class then
            // handles the write.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion SetValue

        #region Map
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        #endregion Map

        /// <summary>
        /// Returns null for every id, including the jobDescription list id, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id; this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id; this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #region GetNameToId
        /// <summary>
        /// Name matching is exact and case-sensitive. For example, "retryHours" gives 15211847, but
        /// "RetryHours" falls through to the base class. Each name must equal the property name and
        /// the first argument of the field's Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "retryNo":
                    return 7873161;
                
                case "session":
                    return 5276310;
                
                case "header":
                    return 3465869;
                
                case "jobDescription":
                    return 4573183;
                
                case "alertId":
                    return 5024663;
                
                case "retryHours":
                    return 15211847;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion
        #region GetPrimitiveType
        #endregion
        #region GetFieldType
        /// <summary>
        /// Builds a new Fdef on each call, holding name, type, id and two flags. The fourth
        /// argument is true only for jobDescription, the one List field. Dispatch uses the same
        /// remainder cases as getFieldValue, and ids not owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new Fdef("session", PrimitiveType.Message, 5276310, false,false); ;
                    }
                    break;
                
                case 1:
                    if (fieldId == 7873161)
                    {
                        return new Fdef("retryNo", PrimitiveType.Int32, 7873161, false,false); ;
                    }
                    break;
                
                case 3:
                    if (fieldId == 4573183)
                    {
                        return new Fdef("jobDescription", PrimitiveType.String, 4573183, true,false); ;
                    }
                    else if (fieldId == 5024663)
                    {
                        return new Fdef("alertId", PrimitiveType.Int32, 5024663, false,false); ;
                    }
                    break;
                
                case 7:
                    if (fieldId == 15211847)
                    {
                        return new Fdef("retryHours", PrimitiveType.Int32, 15211847, false,false); ;
                    }
                    break;
                
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.Message, 3465869, false,false); ;
                    }
                    break;
                
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
    
        /// <summary>
        /// Returns a fresh message with every Specified flag false; nothing is copied from this
        /// instance.
        /// </summary>
        public override XmlManagedMsg.AbstractMsg getNewMsgInstance()
        {
            return new QAgeDataReqMsg();
        }
        #region CloneMethod
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions after it.
        /// They are appended ints first, then messages, then the list, which differs from
        /// declaration order, so code that relies on position must follow this order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFidefs = base.getAllFields();
            listOfFidefs.Add(new Fdef("retryNo", PrimitiveType.Int32, 7873161, false,false));
            listOfFidefs.Add(new Fdef("alertId", PrimitiveType.Int32, 5024663, false,false));
            listOfFidefs.Add(new Fdef("retryHours", PrimitiveType.Int32, 15211847, false,false));
            listOfFidefs.Add(new Fdef("session", PrimitiveType.Message, 5276310, false,false));
            listOfFidefs.Add(new Fdef("header", PrimitiveType.Message, 3465869, false,false));
            listOfFidefs.Add(new Fdef("jobDescription", PrimitiveType.String, 4573183, true,false));
            return listOfFidefs;
        }
        #endregion
        #region GetAttributeMethod
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for that id and
        /// kind. For example, (7873161, XmlAttribute) gives an XmlAttributeAttribute, while
        /// (7873161, XmlElement) gives null. For an id owned here, an undeclared kind returns null
        /// without asking the base class; only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310);
                            
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 1:
                    if (fieldId == 7873161)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7873161);
                            
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 4573183)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4573183);
                            
                            // Only jobDescription answers to List, with the same "String" element
                            // type as its property attribute.
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            
                            case AttributeEnum.XmlElement:
                                // Unlike session and header, the element name is passed
                                // explicitly, matching the property's XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5024663)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5024663);
                            
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 15211847)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15211847);
                            
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion getFieldAttribute
        #region getClassAttribute

        /// <summary>
        /// Returns new copies of the four class-level attributes with the same arguments as on the
        /// class. Any other kind returns null, and unlike the field methods nothing is delegated to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886131);
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataReqMsg") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                default:
                    return null;
            }
        }
        #endregion getClassAttribute
    }
}
