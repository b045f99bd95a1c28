/*
 * Carries the reply to a master drive pool request: a header, a list of QMasterDrivePool entries
 * and an error sub-message. Each field can be reached through its typed property or through a
 * numeric field id. Setters raise public Specified flags that the id-based getters return, so a
 * reader can tell which parts were supplied. The id-based methods bucket by last decimal digit,
 * compare exactly and pass unmatched ids to ProcessingInfoBase. getElementInstance supplies new
 * QMasterDrivePool items for the list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The ProtoClass number matches getClassDef and getClassAttribute, and each ProtoMember value
    /// is the id the switch methods test, so an id change must be made in all of them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663409L)]
    [XmlRoot("GalaxyUtilities_QGetMasterDrivePoolsRespMsg", Namespace="", IsNullable=false)]
    public class QGetMasterDrivePoolsRespMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that turns true on any assignment
        /// through the property, null included, and stays false otherwise.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private System.Collections.Generic.List<QMasterDrivePool> poolsField;
        public bool poolsFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
    
    
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet{
            get{
                return this.headerFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each pool as its own repeated pools
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool")]
        [ProtoMember(6187991L)]
        public System.Collections.Generic.List<QMasterDrivePool> pools {
            get {
                return this.poolsField;
            }
            // The caller's list is kept by reference. Items added to it later appear here without
            // changing poolsFieldSpecified.
            set {
                this.poolsField = value;
                poolsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter, so this reports only what the pools
        /// setter or the public flag field recorded.
        /// </summary>
        public bool ispoolsSet{
            get{
                return this.poolsFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet{
            get{
                return this.errorFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        override 
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetMasterDrivePoolsRespMsg", "GalaxyUtilitiesMsg", 100663409);
        }
    
        /// <summary>
        /// Each handled bucket holds one id: 6187991 % 10 is 1, 12898824 % 10 is 4 and 3465869 % 10
        /// is 9. The return value is the field's flag.
        /// </summary>
        override 
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId == 6187991)
                {
                    // A null list comes back as a new empty list with false, so callers can loop
                    // over it. The list is not stored, so filling it leaves pools null.
                    if (pools == null) { fieldValue = new System.Collections.Generic.List<QMasterDrivePool>(); return false; }
                    fieldValue = this.pools;
                    return this.poolsFieldSpecified;
                }
           
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error is likewise reported as an unstored empty QErrorMsg with false.
                    if (error == null) { fieldValue = new QErrorMsg(); return false; }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    if (header == null) { fieldValue = new QHeaderMsg(); return false; }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
           
                break;
            }
            // Ids ending in 0, 2, 3 or 5 to 8, and unmatched ids in the handled buckets, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes use the properties, so each successful call raises the flag. A value of another
        /// runtime type throws InvalidCastException, while null is accepted and still marks the
        /// field set.
        /// </summary>
        override 
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId == 6187991)
                {
                    this.pools = (System.Collections.Generic.List<QMasterDrivePool>)fieldValue;
                    return;
                }
           
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (QErrorMsg)fieldValue;
                    return;
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (QHeaderMsg)fieldValue;
                    return;
                }
           
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields here; all ids go to the base unchanged.
        /// </summary>
        override 
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Only pools has element instances. Each call for 6187991 returns a new empty
        /// QMasterDrivePool, and every other id returns null without consulting the base.
        /// </summary>
        override 
        public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId == 6187991)
                {
                    return new QMasterDrivePool();
                }
           
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Null for every id; the base is not asked.
        /// </summary>
        override 
        public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Null for every id; the base is not asked.
        /// </summary>
        override 
        public object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        override 
        public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header":
                    return 3465869;
                case "pools":
                    return 6187991;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Pools is typed Custom and is the only field here whose fourth Fdef argument is true,
        /// marking it as the list field.
        /// </summary>
        override 
        public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId == 6187991)
                {
                    return new Fdef("pools", XmlManagedMsg.PrimitiveType.Custom, 6187991, true, false);
                }
           
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", XmlManagedMsg.PrimitiveType.Custom, 12898824, false, false);
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false);
                }
           
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Base fields come first, then header, pools and error in declaration order. Each entry
        /// must match getFieldDef for the same id.
        /// </summary>
        override 
        public System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false));
            flist.Add(new Fdef("pools", XmlManagedMsg.PrimitiveType.Custom, 6187991, true, false));
            flist.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Custom, 12898824, false, false));
            return flist;
        }
    
        /// <summary>
        /// Each call returns new attribute instances mirroring the property attributes. A kind a
        /// known field lacks yields null, while unknown ids go to the base.
        /// </summary>
        override 
        public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId == 6187991)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.List:
                            return new ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6187991L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("pools"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
           
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
           
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3465869L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
           
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns the four class-level attributes as new instances; any other kind gives null
        /// without a base call.
        /// </summary>
        override 
        public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663409L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return   new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsRespMsg"){ Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    
    }

}
