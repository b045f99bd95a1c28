/*
 * Holds seven optional scalar values, four int and three string, and exposes them two ways:
 * through typed properties and through an id-based lookup layer inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching public Specified flag, so a field
 * counts as present once it has been assigned, even when the value is 0 or null. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by its id modulo 10 and then by
 * the full id, and they pass any id they do not own to the base class. getNameToFieldId maps
 * property names to the same ids. getAllFields and the two attribute getters rebuild by hand the
 * metadata that the declarations carry.
 */
using System;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(103823152)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QContainer", Namespace = "", IsNullable = false)]
    public class QContainer : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for SIDBStoreId. An unassigned field and one assigned 0 hold the same
        /// value, so only SIDBStoreIdFieldSpecified tells them apart.
        /// </summary>
        private int SIDBStoreIdField;

        /// <summary>
        /// The property setters raise these flags, and getFieldValue and the is...Set properties
        /// read them. Because they are public fields, code can also raise or clear them directly
        /// without touching the value.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified;

        private int creationTimeField;

        public bool creationTimeFieldSpecified;

        /// <summary>
        /// String fields start as null, and an unassigned one reads as null with its flag false.
        /// </summary>
        private string containerNameField;

        public bool containerNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int containerIdField;

        public bool containerIdFieldSpecified;

        private int capacityField;

        public bool capacityFieldSpecified;

        private string trackingIdField;

        public bool trackingIdFieldSpecified;

        /// <summary>
        /// The attributes here must agree with what getFieldAttribute and getFieldDef return for id
        /// 3877352. Those methods build new instances by hand and do not read these attributes, so
        /// changing one side leaves the other stale.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3877352)]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            // Any assignment marks the field present, including 0. No path through the property
            // clears the flag again.
            set
            {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is a read-only view of the flag: the setter body is empty, so assigning
        /// to isSIDBStoreIdSet has no effect.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get { return this.SIDBStoreIdFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8957516)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet
        {
            get { return this.creationTimeFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3805868)]
        public string containerName
        {
            get
            {
                return this.containerNameField;
            }
            // A null is stored as given and still raises containerNameFieldSpecified, so a field
            // can be present and null at once.
            set
            {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet
        {
            get { return this.containerNameFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306172)]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get { return this.containerIdFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16061626)]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet
        {
            get { return this.capacityFieldSpecified; }
            set {}
        }
     
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11359794)]
        public string trackingId
        {
            get
            {
                return this.trackingIdField;
            }
            set
            {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        
        public bool istrackingIdSet
        {
            get { return this.trackingIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 103823152 is the same number given in the ProtoClass attribute and in
        /// getClassAttribute, and the three are kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "QContainer", "GalaxyUtilitiesMsg", (int)103823152); 
        }

        /// <summary>
        /// Returns whether the field is present. For an owned id it also writes the current value
        /// to fieldValue. An unset int field therefore yields 0 and an unset string yields null,
        /// each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Dispatch is first on the last decimal digit of the id, then on the full id. For
            // example, 16061626 % 10 = 6, so that id is found in case 6 after the checks for
            // 8957516 and 3507196. A negative id gives a negative remainder, matches no case and
            // goes to the base class.
            switch( fieldId % 10 )
            {
            case 2:
                if (fieldId == 3877352)
                {
                    fieldValue = this.SIDBStoreId;
                    return this.SIDBStoreIdFieldSpecified;
                }
                else if (fieldId == 6306172)
                {
                    fieldValue = this.containerId;
                    return this.containerIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11359794)
                {
                    fieldValue = this.trackingId;
                    return this.trackingIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8957516)
                {
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                }
                else if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else if (fieldId == 16061626)
                {
                    fieldValue = this.capacity;
                    return this.capacityFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3805868)
                {
                    fieldValue = this.containerName;
                    return this.containerNameFieldSpecified;
                }
                break;
            } 
            // Ids this class does not own are resolved by ProcessingInfoBase. This includes ids
            // that share a last digit with an owned id, such as 3877342.
            return base.getFieldValue( fieldId, ref fieldValue ) ; 
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The int casts unbox directly: a null or a boxed long throws instead of
        /// converting. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        { 
            switch( fieldId % 10 )
            {
            case 2:
                if (fieldId == 3877352)
                {
                    this.SIDBStoreId = ( int ) fieldValue;
                    return;
                }
                else if (fieldId == 6306172)
                {
                    this.containerId = ( int ) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11359794)
                {
                    this.trackingId = ( string ) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8957516)
                {
                    this.creationTime = ( int ) fieldValue;
                    return;
                }
                else if (fieldId == 3507196)
                {
                    this.description = ( string ) fieldValue;
                    return;
                }
                else if (fieldId == 16061626)
                {
                    this.capacity = ( int ) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3805868)
                {
                    this.containerName = ( string ) fieldValue;
                    return;
                }
                break;
            } 
            base.setFieldValue( fieldId, fieldValue ) ; 
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch passes every call on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) 
        { 
            switch( fieldId % 10 )
            {
            } 
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ; 
        }

        /// <summary>
        /// With no list or map fields, this method and the two below return null for every id and
        /// do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch( fieldId % 10 )
            {
            } 
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) 
        { 
            switch( fieldId % 10 )
            {
            } 
            return null; 
        }

        public override object getMapValueInstance(int fieldId) 
        { 
            switch( fieldId % 10 )
            {
            } 
            return null; 
        }

        /// <summary>
        /// Names must match the property names exactly and with the same case. Any other spelling,
        /// such as "ContainerName", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
            case "SIDBStoreId":
                return 3877352; 
            case "creationTime":
                return 8957516; 
            case "containerName":
                return 3805868; 
            case "description":
                return 3507196; 
            case "containerId":
                return 6306172; 
            case "capacity":
                return 16061626; 
            case "trackingId":
                return 11359794; 
            } 
            return base.getNameToFieldId( fieldName) ; 
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. Each id and
        /// type must agree with the property declarations and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
            case 2:
                if (fieldId == 3877352)
                {
                    return new XmlManagedMsg.Fdef( "SIDBStoreId", PrimitiveType.int32,  3877352,  false,  false ) ; 
                }
                else if (fieldId == 6306172)
                {
                    return new XmlManagedMsg.Fdef( "containerId", PrimitiveType.int32,  6306172,  false,  false ) ; 
                }
                break;
            case 4:
                if (fieldId == 11359794)
                {
                    return new XmlManagedMsg.Fdef( "trackingId", PrimitiveType.text,  11359794,  false,  false ) ; 
                }
                break;
            case 6:
                if (fieldId == 8957516)
                {
                    return new XmlManagedMsg.Fdef( "creationTime", PrimitiveType.int32,  8957516,  false,  false ) ; 
                }
                else if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef( "description", PrimitiveType.text,  3507196,  false,  false ) ; 
                }
                else if (fieldId == 16061626)
                {
                    return new XmlManagedMsg.Fdef( "capacity", PrimitiveType.int32,  16061626,  false,  false ) ; 
                }
                break;
            case 8:
                if (fieldId == 3805868)
                {
                    return new XmlManagedMsg.Fdef( "containerName", PrimitiveType.text,  3805868,  false,  false ) ; 
                }
                break;
            } 
            return base.getFieldDef( fieldId) ; 
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields(); 
            fields.Add( new XmlManagedMsg.Fdef( "SIDBStoreId", PrimitiveType.int32,  3877352,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "creationTime", PrimitiveType.int32,  8957516,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "containerName", PrimitiveType.text,  3805868,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "description", PrimitiveType.text,  3507196,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "containerId", PrimitiveType.int32,  6306172,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "capacity", PrimitiveType.int32,  16061626,  false,  false));
            fields.Add( new XmlManagedMsg.Fdef( "trackingId", PrimitiveType.text,  11359794,  false,  false));
            return fields; 
        }

        /// <summary>
        /// Rebuilds the declared attributes of one field. For an owned id it returns a new
        /// ProtoMember or XmlAttributeAttribute. Any other attribute kind gives null without asking
        /// the base class, and ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
            case 2:
                if (fieldId == 3877352)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3877352) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                else if (fieldId == 6306172)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(6306172) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11359794)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11359794) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8957516)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8957516) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                else if (fieldId == 3507196)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3507196) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                else if (fieldId == 16061626)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(16061626) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3805868)
                {
                    switch( attributeName )
                    {
                    case AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3805868) ; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                    default:
                        break;
                    }
                    return null;
                }
                break;
            } 
            return base.getFieldAttribute( fieldId, attributeName) ; 
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind gives null, and unlike the
        /// field-level lookups this method never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch( attributeName )
            {
            case AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract() ; 
            case AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(103823152) ; 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() ; 
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable get the same values here as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QContainer") {Namespace = "", IsNullable = false} ; 
            default:
                break;             
            } 
            return null; 
        }

        /// <summary>
        /// A new instance leaves every value at its default and every Specified flag false, so it
        /// reports all seven fields as absent.
        /// </summary>
        public QContainer()
        {
        }
    }
}
