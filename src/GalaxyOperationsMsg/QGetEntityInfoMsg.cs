/*
 * Two message classes, an entity-id record and an entity-info request, whose fields can be read
 * and written through typed properties or through a generic field-id interface inherited from
 * ProcessingInfoBase. Every typed setter stores its value and also raises a public Specified flag,
 * and the id-based methods report that flag so callers can tell a field that was set from one left
 * at its default. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a case by the id's last decimal
 * digit and then compare the exact id. Ids handled by neither class are mostly passed on to the
 * base class. Neither class has list or map fields, so the element and map factories return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable CA1001,CA2211,CA1807,CS1591

namespace GalaxyOperationsMsg
{
    /// <summary>
    /// Entity-id record: five unsigned 64-bit ids written as XML attributes, plus a nested header
    /// and error written as child elements. The root name and class number 83886581 given here are
    /// repeated by getClassDef and getClassAttribute, so a change to one must be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QEntityIdsInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886581L)]
    public class QEntityIdsInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subclientId. Its default 0 cannot be told apart from an explicit 0,
        /// which is why the paired Specified flag exists.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter even when the value written is 0. Nothing in this class
        /// ever lowers it, so only a direct assignment to this public field clears it.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// May hold null. getFieldValue then reports the header as unset and substitutes a new
        /// empty QHeaderMsg.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        /// <summary>
        /// The ProtoMember number 10794118 is also the id that the field-id methods below use.
        /// Since 10794118 % 10 = 8, it is handled in their case 8, next to instanceId.
        /// </summary>
        [ProtoMember(10794118L)]
        [XmlAttribute]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag only. The setter discards its value, so assigning false here
        /// leaves the flag raised; clear subclientIdFieldSpecified instead.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

        /// <summary>
        /// Id 2438726 ends in 6 and is the only field in the case 6 branches.
        /// </summary>
        [ProtoMember(2438726L)]
        [XmlAttribute]
        public ulong clientId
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
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

        [ProtoMember(12831888L)]
        [XmlAttribute]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

        /// <summary>
        /// Ids 923771 and 11371771 (appType) both end in 1, so both share case 1 and are told apart
        /// by exact comparison.
        /// </summary>
        [ProtoMember(923771L)]
        [XmlAttribute]
        public ulong backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

        [ProtoMember(11371771L)]
        [XmlAttribute]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

        /// <summary>
        /// Assigning null still raises headerFieldSpecified. getFieldValue checks for null before
        /// it reads the flag, so such a header is reported as unset.
        /// </summary>
        [ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
            	//Do Nothing
            }
        }

        /// <summary>
        /// Id 12898824 ends in 4 and is the only field in case 4. Like header it is an element
        /// rather than an attribute, so getFieldAttribute answers XML_ELEMENT for it.
        /// </summary>
        [ProtoMember(12898824L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
            	//Do Nothing
            }
        }

		#region QCMD methods
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and 83886581, the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() 
        { 
			return new Cdef("QEntityIdsInfo", "GalaxyOperationsMsg", 83886581);
        }
        
        /// <summary>
        /// Places the field's current value in fieldValue and returns whether it was explicitly
        /// set. An unset ulong still yields its stored value, 0 by default, together with false.
        /// Example: 11371771 % 10 = 1 selects case 1, the test against 923771 fails, the next test
        /// matches, and appType is returned with appTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {            
            // Remainders 0, 2, 3, 5 and 7 have no case here and fall to default, which asks the
            // base class. In C# a negative fieldId gives a negative remainder, so it also reaches
            // default.
            switch(fieldId % 10)
            {
            
                case 1:
                    
                    if(fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
						return this.backupSetIdFieldSpecified;
                    }
                    
                    if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
						return this.appTypeFieldSpecified;
                    }
                    
                    break;
                 
                case 4:
                    
                    if(fieldId == 12898824)
                    {
                        // A null error counts as unset whatever its flag says, and the caller gets
                        // a new empty QErrorMsg rather than null.
                        if(this.error == null)
                        {
                            fieldValue = new QErrorMsg();
							return false;
                        }
                        fieldValue = this.error;
						return this.errorFieldSpecified;
                    }
                    
                    break;
                 
                case 6:
                    
                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
                    }
                    
                    break;
                 
                case 8:
                    
                    if(fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
                    }
                    
                    if(fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
                    }
                    
                    break;
                 
                case 9:
                    
                    if(fieldId == 3465869)
                    {
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
							return false;
                        }
                        fieldValue = this.header;
						return this.headerFieldSpecified;
                    }
                    
                    break;
                 
                // Only ids whose last digit matches none of this class's cases reach the base
                // class from here.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
			// Reached when the digit matched a case but no id in it did. For example, 21 % 10 = 1,
			// but 21 is neither 923771 nor 11371771. The caller then gets a boxed int 0 and false,
			// and the base class is not asked, even though setFieldValue and getFieldDef do pass
			// such ids on.
			fieldValue = 0;
			return false;
        }
        
        /// <summary>
        /// Writes through the typed properties, so every write that matches a field here also
        /// raises that field's Specified flag. Values are unboxed with a direct cast: ulong fields
        /// need a boxed ulong exactly, and a boxed int or long throws InvalidCastException. header
        /// and error take an instance of their message type or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
            
                case 1:
                    
                    if(fieldId == 923771)
                    {
                        this.backupSetId = (ulong) fieldValue;
                        return;
                    }
                    
                    if(fieldId == 11371771)
                    {
                        this.appType = (ulong) fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 4:
                    
                    if(fieldId == 12898824)
                    {
                        // Passing null clears the reference but still marks error as specified. A
                        // later getFieldValue returns a new QErrorMsg with false.
                        this.error = (QErrorMsg) fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 6:
                    
                    if(fieldId == 2438726)
                    {
                        this.clientId = (ulong) fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 8:
                    
                    if(fieldId == 10794118)
                    {
                        this.subclientId = (ulong) fieldValue;
                        return;
                    }
                    
                    if(fieldId == 12831888)
                    {
                        this.instanceId = (ulong) fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 9:
                    
                    if(fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg) fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Every id not matched above, including those whose digit matched a case but whose
            // exact id did not, is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id, whatever its digit, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId % 10)
            {                                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// With no repeated fields, this returns null for every id and does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {                          
                default:
                    return null;
                    
            }
        }

        /// <summary>
        /// Returns null for every id for the same reason: no map fields exist to need a key
        /// instance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {                          
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; there is no map value type to create.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {               
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods take; the match is exact and
        /// case-sensitive. For example, "appType" gives 11371771, while "AppType" is not matched
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName)
			{ 
                case "subclientId":
                    return 10794118;
                    
                case "clientId":
                    return 2438726;
                    
                case "instanceId":
                    return 12831888;
                    
                case "backupSetId":
                    return 923771;
                    
                case "appType":
                    return 11371771;
                    
                case "header":
                    return 3465869;
                    
                case "error":
                    return 12898824;
                
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// Describes one field as its name, a primitive type (UINT64 for the ids, CLASS for the
        /// nested messages) and its id. The two trailing false flags are the same for every field
        /// in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            
                case  1: 
                    
                    if(fieldId == 923771)
                    {
                        return new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false);
                    }
                    
                    if(fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false);
                    }
                    
                    break;
                
                case  4: 
                    
                    if(fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    }
                    
                    break;
                
                case  6: 
                    
                    if(fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    
                    break;
                
                case  8: 
                    
                    if(fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false);
                    }
                    
                    if(fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
                    }
                    
                    break;
                
                case  9: 
                    
                    if(fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
                    }
                    
                    break;
                    
                // Digits with no case here go to the base class.
                default:
                    return base.getFieldDef(fieldId);
            }
            // Unlike getFieldValue, an id whose digit matched a case but whose exact id did not
            // still reaches the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven field definitions, in declaration order, to the list returned
        /// by the base class. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false));
            fdefList.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            fdefList.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
            fdefList.Add(new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false));
            fdefList.Add(new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false));
            fdefList.Add(new Fdef("header", PrimitiveType.CLASS, 3465869, false, false));
            fdefList.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
			return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates a property. Every field answers PROTO_MEMBER; the
        /// ulong fields answer XML_ATTRIBUTE, and header and error answer XML_ELEMENT with
        /// unqualified form. A known field asked for an attribute it does not carry returns null
        /// without asking the base class. For example, XML_ELEMENT on backupSetId returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
				case  1: 
					if(fieldId == 923771)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(923771);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						// A known field with an unsupported attribute kind stops here with null;
						// the base class is not consulted.
						return null;
					}
					if(fieldId == 11371771)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11371771);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						return null;
					}
					break;
					
				case  4: 
					if(fieldId == 12898824)
					{
					  switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12898824);
								
						    case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						
						return null;
					}
					break;
					
				case  6: 
					if(fieldId == 2438726)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2438726);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						return null;
					}
					break;
					
				case  8: 
					if(fieldId == 10794118)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10794118);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						return null;
					}
					if(fieldId == 12831888)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12831888);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						return null;
					}
					break;
					
				case  9: 
					if(fieldId == 3465869)
					{
					  switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3465869);
								
						    case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						
						return null;
					}
					break;
					
            }
            // Only ids unknown to this class, whether by digit or by exact value, get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with the values on the declaration above.
        /// Any other kind returns null rather than going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
					
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(83886581L);
    
			    case AttributeEnum.XML_SERIALIZABLE:
				    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityIdsInfo") 
                    { Namespace = "", IsNullable = false};
            }
            return null;
        }

		#endregion
        
    }
    
    /// <summary>
    /// Entity-info request: an int level and a ulong entityId as XML attributes, plus session and
    /// header child elements. Its class number 83886582 appears again in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QGetEntityInfoReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886582L)]
    public class QGetEntityInfoReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Signed, unlike the ulong fields in this file. setFieldValue unboxes it with (int), so it
        /// must receive a boxed int; a boxed long or ulong throws.
        /// </summary>
        private int levelField;
        
        /// <summary>
        /// Raised by the level setter, including for 0. No member of this class lowers it.
        /// </summary>
        public bool levelFieldSpecified;
        
        /// <summary>
        /// May hold null. getFieldValue then reports the session as unset and substitutes a new
        /// QSessionInfoMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private ulong entityIdField;
        
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Since 2202500 % 10 = 0, level shares case 0 with session (5276310). In each id-based
        /// method level is tested first.
        /// </summary>
        [ProtoMember(2202500L)]
        [XmlAttribute]
        public int level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so clearing requires writing
        /// levelFieldSpecified directly.
        /// </summary>
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

        /// <summary>
        /// Assigning null still raises sessionFieldSpecified, but getFieldValue tests for null
        /// first and reports the session as unset.
        /// </summary>
        [ProtoMember(5276310L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
            	//Do Nothing
            }
        }

        /// <summary>
        /// Uses the same id and ProtoMember number, 3465869, as header in QEntityIdsInfo. Resolving
        /// "header" by name therefore gives the same id on either class.
        /// </summary>
        [ProtoMember(3465869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
            	//Do Nothing
            }
        }

        /// <summary>
        /// Id 11829342 ends in 2 and is the only field in case 2.
        /// </summary>
        [ProtoMember(11829342L)]
        [XmlAttribute]
        public ulong entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only writing entityIdFieldSpecified changes what this
        /// reports.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            	//Do Nothing
            }
        }

		#region QCMD methods
        /// <summary>
        /// Builds a new Cdef on each call, matching the ProtoClass number 83886582.
        /// </summary>
        public override Cdef getClassDef() 
        { 
			return new Cdef("QGetEntityInfoReqMsg", "GalaxyOperationsMsg", 83886582);
        }
        
        /// <summary>
        /// Follows the same protocol as in QEntityIdsInfo: the value goes into fieldValue, and the
        /// Specified flag is returned. Example: 5276310 % 10 = 0 selects case 0, the test against
        /// 2202500 fails, and the session is returned. If the session is null, a new empty
        /// QSessionInfoMsg comes back with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {            
            switch(fieldId % 10)
            {
            
                case 0:
                    
                    if(fieldId == 2202500)
                    {
                        fieldValue = this.level;
						return this.levelFieldSpecified;
                    }
                    
                    if(fieldId == 5276310)
                    {
                        // A null session is reported as unset regardless of sessionFieldSpecified,
                        // so callers never receive null for this field.
                        if(this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
							return false;
                        }
                        fieldValue = this.session;
						return this.sessionFieldSpecified;
                    }
                    
                    break;
                 
                case 2:
                    
                    if(fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
                    }
                    
                    break;
                 
                case 9:
                    
                    if(fieldId == 3465869)
                    {
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
							return false;
                        }
                        fieldValue = this.header;
						return this.headerFieldSpecified;
                    }
                    
                    break;
                 
                // Remainders 1, 3 to 8, and negative remainders from negative ids, go to the base
                // class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
			// Ids whose digit matched a case but whose exact id did not end here. For example, 10
			// % 10 = 0 but 10 is neither 2202500 nor 5276310, so the caller gets a boxed int 0 and
			// false without the base class being asked.
			fieldValue = 0;
			return false;
        }
        
        /// <summary>
        /// Writes through the typed properties, so every successful write also raises the matching
        /// Specified flag. level needs a boxed int, entityId a boxed ulong, and session and header
        /// an instance of their message type or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
            
                case 0:
                    
                    if(fieldId == 2202500)
                    {
                        this.level = (int) fieldValue;
                        return;
                    }
                    
                    if(fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg) fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 2:
                    
                    if(fieldId == 11829342)
                    {
                        this.entityId = (ulong) fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 9:
                    
                    if(fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg) fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Unmatched ids, including those whose digit matched a case but whose exact id did
            // not, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here; every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId % 10)
            {                                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because this class has no repeated fields, and does not
        /// consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {                          
                default:
                    return null;
                    
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {                          
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {               
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; any name not listed is resolved by the base class.
        /// Each id returned must match the ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName)
			{ 
                case "level":
                    return 2202500;
                    
                case "session":
                    return 5276310;
                    
                case "header":
                    return 3465869;
                    
                case "entityId":
                    return 11829342;
                
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// level is described as INT32, entityId as UINT64, and session and header as CLASS. Each
        /// Fdef must agree with the entry added by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            
                case  0: 
                    
                    if(fieldId == 2202500)
                    {
                        return new Fdef("level", PrimitiveType.INT32, 2202500, false, false);
                    }
                    
                    if(fieldId == 5276310)
                    {
                        return new Fdef("session", PrimitiveType.CLASS, 5276310, false, false);
                    }
                    
                    break;
                
                case  2: 
                    
                    if(fieldId == 11829342)
                    {
                        return new Fdef("entityId", PrimitiveType.UINT64, 11829342, false, false);
                    }
                    
                    break;
                
                case  9: 
                    
                    if(fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
                    }
                    
                    break;
                    
                default:
                    return base.getFieldDef(fieldId);
            }
            // An id whose digit matched a case but whose exact id did not is still handed to the
            // base class here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions to the base list in the order level, entityId,
        /// session, header, which is not the declaration order of the properties. Callers should
        /// look fields up by id, not by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("level", PrimitiveType.INT32, 2202500, false, false));
            fdefList.Add(new Fdef("entityId", PrimitiveType.UINT64, 11829342, false, false));
            fdefList.Add(new Fdef("session", PrimitiveType.CLASS, 5276310, false, false));
            fdefList.Add(new Fdef("header", PrimitiveType.CLASS, 3465869, false, false));
			return fdefList;
        }
        
        /// <summary>
        /// PROTO_MEMBER is answered for every field, XML_ATTRIBUTE for level and entityId, and
        /// XML_ELEMENT with unqualified form for session and header. A known field asked for any
        /// other kind returns null; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
				case  0: 
					if(fieldId == 2202500)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2202500);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						return null;
					}
					if(fieldId == 5276310)
					{
					  switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5276310);
								
						    case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						
						return null;
					}
					break;
					
				case  2: 
					if(fieldId == 11829342)
					{
					 switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11829342);
                                
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						
						return null;
					}
					break;
					
				case  9: 
					if(fieldId == 3465869)
					{
					  switch(attributeName)
						{
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3465869);
								
						    case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						
						return null;
					}
					break;
					
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with the same root name and number as the
        /// declaration above. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
					
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(83886582L);
    
			    case AttributeEnum.XML_SERIALIZABLE:
				    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityInfoReqMsg") 
                    { Namespace = "", IsNullable = false};
            }
            return null;
        }

		#endregion
        
    }
}
