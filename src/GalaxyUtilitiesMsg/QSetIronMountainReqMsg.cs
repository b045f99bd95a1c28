/*
 * Carries a request that names an entry by ironMountainId. It also holds a cell number, a customer
 * id, an operation id, a session and a header, each exposed as a property and through a numeric
 * field id. Every setter raises a public specified flag, and getFieldValue returns that flag with
 * the value, so callers can tell assigned members from defaults. Ids are grouped by their last
 * decimal digit and then compared in full. session (5276310) and operationId (12263650) share
 * remainder 0, so that group tests both ids in turn. The name lookup, field descriptions, field
 * list and attribute methods repeat the same six ids, and anything unknown passes to
 * ProcessingInfoBase.
 */
#pragma warning disable IDE1006 // Naming Styles

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The class number appears again in getClassDef and getClassAttribute, and the XmlRoot name in
    /// getClassAttribute must match this one.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(115668489),XmlRoot("GalaxyUtilities_QSetIronMountainReqMsg",Namespace = "",IsNullable = false)] 
    public class QSetIronMountainReqMsg : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to null. Assigning null still raises ironMountainIdFieldSpecified, so the flag,
        /// not the value, shows whether the member was set.
        /// </summary>
        private string ironMountainIdField;
        [ProtoMember(11578224)]
        [XmlAttribute]public string ironMountainId
        {
            get{return this.ironMountainIdField;}
            set{this.ironMountainIdField = value;  ironMountainIdFieldSpecified=true;}
        }
        public bool ironMountainIdFieldSpecified; 
        /// <summary>
        /// The setter discards its value; this property only mirrors ironMountainIdFieldSpecified.
        /// </summary>
        public bool isironMountainIdSet
        {
            get{ return this.ironMountainIdFieldSpecified;}
            set{ }
        }

        /// <summary>
        /// 0 until assigned; only commcellNoFieldSpecified separates an assigned 0 from the
        /// default.
        /// </summary>
        private int commcellNoField;
        [ProtoMember(11270351)]
        [XmlAttribute]public int commcellNo
        {
            get{return this.commcellNoField;}
            set{this.commcellNoField = value;  commcellNoFieldSpecified=true;}
        }
        public bool commcellNoFieldSpecified; 
        public bool iscommcellNoSet
        {
            get{ return this.commcellNoFieldSpecified;}
            set{ }
        }

        private QSessionInfoMsg sessionField;
        [ProtoMember(5276310)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]public QSessionInfoMsg session
        {
            get{return this.sessionField;}
            // A null session assignment still marks the member as specified.
            set{this.sessionField = value;  sessionFieldSpecified=true;}
        }
        public bool sessionFieldSpecified; 
        public bool issessionSet
        {
            get{ return this.sessionFieldSpecified;}
            set{ }
        }

        /// <summary>
        /// Like commcellNo and operationId, this int attribute starts at 0, and an assigned 0 looks
        /// the same except through its specified flag.
        /// </summary>
        private int customerIdField;
        [ProtoMember(12650905)]
        [XmlAttribute]public int customerId
        {
            get{return this.customerIdField;}
            set{this.customerIdField = value;  customerIdFieldSpecified=true;}
        }
        public bool customerIdFieldSpecified; 
        public bool iscustomerIdSet
        {
            get{ return this.customerIdFieldSpecified;}
            set{ }
        }

        private QHeaderMsg headerField;
        [ProtoMember(3465869)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]public QHeaderMsg header
        {
            get{return this.headerField;}
            set{this.headerField = value;  headerFieldSpecified=true;}
        }
        public bool headerFieldSpecified; 
        public bool isheaderSet
        {
            get{ return this.headerFieldSpecified;}
            set{ }
        }

        /// <summary>
        /// Its id 12263650 ends in 0 like session's 5276310, which is why it sits in the same case
        /// as session in every id switch below.
        /// </summary>
        private int operationIdField;
        [ProtoMember(12263650)]
        [XmlAttribute]public int operationId
        {
            get{return this.operationIdField;}
            set{this.operationIdField = value;  operationIdFieldSpecified=true;}
        }
        public bool operationIdFieldSpecified; 
        public bool isoperationIdSet
        {
            get{ return this.operationIdFieldSpecified;}
            set{ }
        }

        /// <summary>
        /// Returns a new descriptor per call with the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetIronMountainReqMsg", "GalaxyUtilitiesMsg", 115668489);
        }

        /// <summary>
        /// Example: 12263650 % 10 = 0, so case 0 first checks for session's 5276310, misses, then
        /// matches operationId and returns it with operationIdFieldSpecified. Int and string
        /// members are returned as they are, so an unset commcellNo yields 0 and an unset
        /// ironMountainId yields null, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11578224)
                    {
                        fieldValue = ironMountainId;
                        return this.ironMountainIdFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 11270351)
                    {
                        fieldValue = commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 0:
                    if(fieldId == 5276310)
                    {
                        // A null session comes back as a new empty QSessionInfoMsg, not null,
                        // while the returned bool still reflects sessionFieldSpecified.
                        if(this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return this.sessionFieldSpecified;
                        }
                        fieldValue = session;
                        return this.sessionFieldSpecified;
                    }
                    // Second check in the shared remainder-0 group. An id ending in 0 that is
                    // neither of these two falls through to the base class.
                    if(fieldId == 12263650)
                    {
                        fieldValue = operationId;
                        return this.operationIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return this.headerFieldSpecified;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                    break;
                case 5:
                    // 12650905 ends in 5 and is the only id in this group.
                    if(fieldId == 12650905)
                    {
                        fieldValue = customerId;
                        return this.customerIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so each assignment raises its flag. The casts are
        /// unchecked. A null or non-int value for commcellNo, customerId or operationId throws on
        /// unboxing, and a non-string for ironMountainId throws InvalidCastException. Null is
        /// accepted for the string and for the two message members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11578224)
                    {
                        ironMountainId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 11270351)
                    {
                        commcellNo = (int)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 5276310)
                    {
                        session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    // Checked after session in the same group. The order does not change the
                    // result since the ids differ, but both checks must stay under case 0.
                    if(fieldId == 12263650)
                    {
                        operationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 12650905)
                    {
                        customerId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list members exist, so every id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for map keys, as getMapValueInstance is for map values; no member is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default : return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default : return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup: the strings must equal the property names exactly, and anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ironMountainId" : return 11578224;
                case "commcellNo" : return 11270351;
                case "session" : return 5276310;
                case "customerId" : return 12650905;
                case "header" : return 3465869;
                case "operationId" : return 12263650;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each id maps to the PrimitiveType that fits its property. That is String for
        /// ironMountainId, Int32 for the three ints and Complex for session and header. The same
        /// descriptions are repeated in getAllFields and must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11578224)
                    {
                        return new XmlManagedMsg.Fdef("ironMountainId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 5276310, false, false);
                    }
                    if(fieldId == 12263650)
                    {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int32, 12263650, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 12650905)
                    {
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Int32, 12650905, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields, but in a different order from the declarations. The
        /// string and the three ints come first, then session and header. Code that relies on
        /// position in this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ironMountainId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Int32, 12650905, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int32, 12263650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Attribute kinds follow the declarations: the string and int members answer XmlAttribute,
        /// session and header answer XmlElement, and all six answer ProtoMember. A known id asked
        /// for a kind it does not declare gets null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 11578224)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11578224);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 11270351)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11270351);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if(fieldId == 5276310)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // operationId is checked after session within case 0, in the same order as the
                    // other switches.
                    if(fieldId == 12263650)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12263650);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 12650905)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12650905);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(115668489);
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QSetIronMountainReqMsg"){Namespace = "", IsNullable = false};
                default:return null;
            }
        }
    }
}
