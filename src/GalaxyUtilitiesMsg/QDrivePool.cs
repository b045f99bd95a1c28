/*
 * Holds a drive pool's name, numeric id and list of media agent ids as a message that can be read
 * or written through its typed properties or through a numeric field id. Each property setter
 * stores the value and raises a matching public Specified flag, which the generic accessors report
 * back to tell an unset field from one set to a default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket an id by its last decimal digit, then compare it exactly, and
 * pass any unmatched id to ProcessingInfoBase. getNameToFieldId turns a property name into the id
 * those methods expect.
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
    /// The ProtoClass value here, the one in getClassAttribute and the one passed to Cdef in
    /// getClassDef are the same number. Likewise each ProtoMember value equals the id used in the
    /// switch methods, so a change to an id must be made in every method that names it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(100663417L)]
    [XmlRoot("GalaxyUtilities_QDrivePool", Namespace="", IsNullable=false)]
    public class QDrivePool : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and turns true on any assignment through the property, even of null or 0. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        private string drivePoolNameField;
        public bool drivePoolNameFieldSpecified;
        private System.Collections.Generic.List<int> mediaAgentIdsField;
        public bool mediaAgentIdsFieldSpecified;
        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;
    
    
        [XmlAttribute]
        [ProtoMember(10742897L)]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            // Setting the flag here means an explicit null still counts as set. Apart from writing
            // the public flag field directly, this setter is the only thing that changes it.
            set {
                this.drivePoolNameField = value;
                drivePoolNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so writing true or false here leaves
        /// drivePoolNameFieldSpecified unchanged.
        /// </summary>
        public bool isdrivePoolNameSet{
            get{
                return this.drivePoolNameFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// The setter keeps the caller's list reference as is. Adding or removing items through the
        /// getter later changes the stored list but never touches mediaAgentIdsFieldSpecified.
        /// </summary>
        [TextAttribute(text="MediaAgent Ids")]
        [XmlElement("mediaAgentIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId=39979653L)]
        [ProtoMember(11465079L)]
        public System.Collections.Generic.List<int> mediaAgentIds {
            get {
                return this.mediaAgentIdsField;
            }
            set {
                this.mediaAgentIdsField = value;
                mediaAgentIdsFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdsSet{
            get{
                return this.mediaAgentIdsFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        /// <summary>
        /// Until assigned, drivePoolId reads as 0 with its flag false. That flag is the only way to
        /// tell a real 0 from no value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9420929L)]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                drivePoolIdFieldSpecified = true;
            }
        }
        public bool isdrivePoolIdSet{
            get{
                return this.drivePoolIdFieldSpecified;
            }
            set{             } // some xml deserializations needs this
        }
    
        override 
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDrivePool", "GalaxyUtilitiesMsg", 100663417);
        }
    
        /// <summary>
        /// Example: 10742897 % 10 is 7, so only case 7 is searched. 11465079 and 9420929 both end
        /// in 9, share case 9 and are tested one after the other. The result is the field's
        /// Specified flag, while fieldValue receives the current value either way.
        /// </summary>
        override 
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 7:
                if (fieldId == 10742897)
                {
                    fieldValue = drivePoolName;
                    return this.drivePoolNameFieldSpecified;
                }
           
                break;
            case 9:
                if (fieldId == 11465079)
                {
                    // A null list is reported as a fresh empty list with false, so callers can
                    // iterate without a null check. That list is not stored, so filling it leaves
                    // this object unchanged.
                    if (mediaAgentIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                    fieldValue = this.mediaAgentIds;
                    return this.mediaAgentIdsFieldSpecified;
                }
           
                if (fieldId == 9420929)
                {
                    fieldValue = drivePoolId;
                    return this.drivePoolIdFieldSpecified;
                }
           
                break;
            }
            // Ids that fall in a matching bucket but equal none of its ids also reach the base
            // class here, as do ids ending in other digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Values go through the properties, so each successful call also raises the field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException. A null
        /// drivePoolId throws NullReferenceException on unboxing, while a null name or list is
        /// accepted and marks the field set.
        /// </summary>
        override 
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 7:
                if (fieldId == 10742897)
                {
                    this.drivePoolName = (string)fieldValue;
                    return;
                }
           
                break;
            case 9:
                if (fieldId == 11465079)
                {
                    this.mediaAgentIds = (System.Collections.Generic.List<int>)fieldValue;
                    return;
                }
           
                if (fieldId == 9420929)
                {
                    this.drivePoolId = (int)fieldValue;
                    return;
                }
           
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so every id is forwarded to the base unchanged.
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
        /// Returns null for every id, and does not consult the base class.
        /// </summary>
        override 
        public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// No map fields exist here; null is returned for every id without asking the base class.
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
        /// Same as getMapKeyInstance: null for every id, base not consulted.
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
        /// The match is exact and case-sensitive on the property name. Any other name, including
        /// one differing only in case, goes to the base class.
        /// </summary>
        override 
        public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "drivePoolName":
                    return 10742897;
                case "mediaAgentIds":
                    return 11465079;
                case "drivePoolId":
                    return 9420929;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Uses the same digit buckets as getFieldValue. The fourth Fdef argument is true only for
        /// mediaAgentIds, the one list field, whose type is given as Int, the element type.
        /// </summary>
        override 
        public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 7:
                if (fieldId == 10742897)
                {
                    return new Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897, false, false);
                }
           
                break;
            case 9:
                if (fieldId == 11465079)
                {
                    return new Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.Int, 11465079, true, false);
                }
           
                if (fieldId == 9420929)
                {
                    return new Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int, 9420929, false, false);
                }
           
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The base fields come first, then this class's three, in the order name, id, list rather
        /// than declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        override 
        public System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897, false, false));
            flist.Add(new Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int, 9420929, false, false));
            flist.Add(new Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.Int, 11465079, true, false));
            return flist;
        }
    
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. An
        /// attribute kind a known field does not carry returns null without asking the base class,
        /// while an unknown field id is passed to the base.
        /// </summary>
        override 
        public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 7:
                if (fieldId == 10742897)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10742897L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
           
                break;
            case 9:
                if (fieldId == 11465079)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.Text:
                            return new TextAttribute(){ text="MediaAgent Ids" };
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("int");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){ messageId=39979653L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11465079L);
                        default:
                            return null;
                    }
                }
           
                if (fieldId == 9420929)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9420929L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
           
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        override 
        public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663417L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return   new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDrivePool"){ Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    
    }

}
