/*
 * Defines a response message holding a long job id, a header and an error. Each value is reachable
 * through a typed property or through numeric field ids that the id-based methods resolve by
 * fieldId % 10 and an exact comparison. Every setter also marks its field as specified, and that
 * mark is what getFieldValue reports. Ids not owned here are passed to ProcessingInfoBase. The
 * field ids and names match those of QAgeDataRespMsg; only the class id and root element name
 * differ.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyOperationsMsg
{
    /// <summary>
    /// The class id 83886122 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name again in getClassAttribute; all copies must match.
    /// </summary>
    [System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(83886122), System.Xml.Serialization.XmlRoot("GalaxyOperations_QAuxCopyRespMsg", Namespace = "", IsNullable = false)]
    public class QAuxCopyRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; jobIdFieldSpecified tells whether that 0 was actually given.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Set to true only by the jobId setter; callers can clear it directly because it is
        /// public.
        /// </summary>
        public bool jobIdFieldSpecified;
        private QHeaderMsg headerField;
        
        /// <summary>
        /// True after any assignment to header, even null.
        /// </summary>
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        
        /// <summary>
        /// True after any assignment to error, even null; a null error is still reported as unset
        /// by getFieldValue.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute on the root element; the ProtoMember id 633272 is also the
        /// key in the id-based methods.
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
                // Assigning any value, 0 included, marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property do nothing because the setter is empty.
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
        /// Serialized as an unqualified child element under id 3465869.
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
        /// Serialized as an unqualified child element under id 12898824.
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
                // A null error is stored as is, and the flag still turns true on the next line.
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
        /// Class name, namespace and id; the id must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("QAuxCopyRespMsg","GalaxyOperationsMsg",83886122);
        }
        
        /// <summary>
        /// Picks the case by remainder, for example 12898824 % 10 = 4 for error, and then checks
        /// the exact id. It returns whether the field was set and puts its value in fieldValue.
        /// Remainders with no case, and ids that match a remainder but not an id, are answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    if (fieldId == 633272)
                    {
                    	// The long is boxed and returned even when unset, so a fresh message gives
                    	// 0 and false.
                    	fieldValue=jobId;
                    	return jobIdFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error produces a new, empty QErrorMsg, which is not kept, and a
                        // false result whatever the flag says.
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
                        // Same for header: an empty QHeaderMsg with false.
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
            // Reached after a remainder matched with a different id, for example 633282 (remainder
            // 2), which the base class then resolves.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        #endregion GetClassNameMethods
        #region SetValue
        /// <summary>
        /// Writes through the properties, so the field's flag is set as well. The cast to long for
        /// jobId accepts only a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. The message fields take null.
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
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion SetValue

        #region Map
        /// <summary>
        /// There are no map fields in this class, so every call goes straight to the base class.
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
        /// Returns null for any id and never consults the base class.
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
        /// Returns null for any id; no map fields exist here.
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
        /// Returns null for any id; no map fields exist here.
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
        /// Matches property names exactly and case-sensitively; unknown names are resolved by the
        /// base class.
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
        /// Returns a new Fdef for each of the three fields, with the same arguments as
        /// getAllFields; unmatched ids go to the base class.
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
        /// Returns a fresh message whose flags are all false; no field values are copied.
        /// </summary>
        public override XmlManagedMsg.AbstractMsg getNewMsgInstance()
        {
            return new QAuxCopyRespMsg();
        }
        #region CloneMethod
        /// <summary>
        /// The base class's definitions come first, followed by jobId, header and error in that
        /// order.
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
        /// Returns a new copy of the attribute declared on the property for that id and kind, or
        /// null when the field does not declare that kind. For example, (12898824, XmlAttribute)
        /// gives null. Only ids not owned here reach the base class.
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
        /// Returns new copies of the four class-level attributes; other kinds get null and are not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(83886122);
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyRespMsg") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                default:
                    return null;
            }
        }
        #endregion getClassAttribute
    }
}
