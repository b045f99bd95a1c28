/*
 * Defines a response message with a long job id and two nested messages, a header and an error.
 * Each can be read and written by typed property or by numeric field id, and every setter records
 * that its value was given. The id-based methods branch on fieldId % 10, compare the exact id and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods describe the same three fields, so a change to a field's name, id or
 * type must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsMsg
{
    /// <summary>
    /// 83886132 is repeated in getClassDef and getClassAttribute, and the XmlRoot name and settings
    /// are repeated in getClassAttribute; all copies must be kept equal.
    /// </summary>
    [System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(83886132), System.Xml.Serialization.XmlRoot("GalaxyOperations_QAgeDataRespMsg", Namespace = "", IsNullable = false)]
    public class QAgeDataRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so a 0 job id means something only together with jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// The jobId setter only ever sets this to true; being public, it can be cleared directly
        /// by callers.
        /// </summary>
        public bool jobIdFieldSpecified;
        private QHeaderMsg headerField;
        
        /// <summary>
        /// True after any assignment to header, null included.
        /// </summary>
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        
        /// <summary>
        /// True after any assignment to error, null included; getFieldValue still reports false for
        /// a null error.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes jobId as an attribute of the root element; 633272 is its id in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Any assignment, even 0, marks jobId as specified on the next line.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments to isjobIdSet are ignored; only the jobId setter or
        /// the public flag field change the result.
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
        /// Written as an unqualified child element; 3465869 is the same header id the request
        /// message uses.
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
        /// Written as an unqualified child element; 12898824 is its id in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Storing null still sets errorFieldSpecified to true on the next line.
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
        #region GetClassNameMethods
        /// <summary>
        /// Reports the class name, namespace and class id; the id must equal the ProtoClass value
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("QAgeDataRespMsg","GalaxyOperationsMsg",83886132);
        }
        
        /// <summary>
        /// Groups ids by remainder: 633272 % 10 = 2, 12898824 % 10 = 4 and 3465869 % 10 = 9. Any
        /// other remainder, or a matching remainder with a different id, is answered by the base
        /// class. The result tells whether the field was set, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    if (fieldId == 633272)
                    {
                    	// jobId is boxed as a long and returned even when unset, so a fresh
                    	// message gives 0 with false.
                    	fieldValue=jobId;
                    	return jobIdFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new, empty QErrorMsg, which is not stored here,
                        // and false whatever errorFieldSpecified holds.
                        if (error == null)
                    	{
                    		fieldValue = new QErrorMsg();
                    		return false;
                    	}
                    	fieldValue=error;
                    	return errorFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null handling for header: an empty QHeaderMsg and false.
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
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        #endregion GetClassNameMethods
        #region SetValue
        /// <summary>
        /// Assigns through the properties, so each write sets that field's flag. jobId needs
        /// exactly a boxed long: a boxed int such as (object)5 throws InvalidCastException, and
        /// null throws NullReferenceException. The two message fields accept null.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    if (fieldId == 633272)
                    {
                    	jobId = ((long)(fieldValue));
                    	return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                    	error = ((QErrorMsg)(fieldValue));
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
            // Reached when the remainder matched but the id did not; the base class handles the
            // write.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion SetValue

        #region Map
        /// <summary>
        /// No map fields here, so every call goes to the base class unchanged.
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
        /// Returns null for every id without consulting the base class.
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
        /// Returns null for any id; there are no map fields.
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
        /// Returns null for any id; there are no map fields.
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
        /// Exact, case-sensitive match on the property names; for example, "Error" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "jobId":
                    return 633272;
                
                case "header":
                    return 3465869;
                
                case "error":
                    return 12898824;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion
        #region GetPrimitiveType
        #endregion
        #region GetFieldType
        /// <summary>
        /// Returns a new Fdef for each of the three fields, with the same arguments getAllFields
        /// uses; other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.UInt64, 633272, false,false); ;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Message, 12898824, false,false); ;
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
        /// Returns a fresh message with all three flags false; nothing is copied from this
        /// instance.
        /// </summary>
        public override XmlManagedMsg.AbstractMsg getNewMsgInstance()
        {
            return new QAgeDataRespMsg();
        }
        #region CloneMethod
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order jobId,
        /// header, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFidefs = base.getAllFields();
            listOfFidefs.Add(new Fdef("jobId", PrimitiveType.UInt64, 633272, false,false));
            listOfFidefs.Add(new Fdef("header", PrimitiveType.Message, 3465869, false,false));
            listOfFidefs.Add(new Fdef("error", PrimitiveType.Message, 12898824, false,false));
            return listOfFidefs;
        }
        #endregion
        #region GetAttributeMethod
        /// <summary>
        /// Returns a new attribute equal to the one on the property for that id and kind. For
        /// example, (633272, XmlElement) gives null because jobId is an XML attribute. Only ids not
        /// owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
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
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886132);
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataRespMsg") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                default:
                    return null;
            }
        }
        #endregion getClassAttribute
    }
}
