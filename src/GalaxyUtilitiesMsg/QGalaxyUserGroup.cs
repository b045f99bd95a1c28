/*
 * Holds one user group record as four optional fields: a string name and three integers. Each
 * field is paired with a public flag that records whether it was ever assigned. The typed
 * properties set a value and raise its flag together. The overrides expose the same fields to
 * generic code by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching on the id's last
 * decimal digit, comparing the whole id and passing any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;
using ProtoBehaviorFlags = XmlManagedMsg.ProtoBehaviorFlags;
using ProtoPrimitiveType = XmlManagedMsg.PrimitiveType;

namespace GalaxyUtilitiesMsg {
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(100663519)]
    [XmlRoot("GalaxyUtilities_QGalaxyUserGroup", Namespace="", IsNullable=false)]
    public class QGalaxyUserGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for groupName. It is null until a value is assigned.
        /// </summary>
        private string groupNameField;
        
        /// <summary>
        /// Raised by the groupName setter, even when null is assigned. Nothing in the class lowers
        /// it again, so only writing this public field directly clears it.
        /// </summary>
        public bool groupNameFieldSpecified;
        
        private int groupIdField;
        
        public bool groupIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Presence is marked by assigning through this property, from code or through
        /// setFieldValue. Reading never changes the flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9997738)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here leaves groupNameFieldSpecified
        /// unchanged; in practice the property only reports the flag.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence comes from the flag, not from the value. An assigned 0 reports as present,
        /// while an untouched field also reads 0 but its flag stays false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8215546)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, like the other is...Set properties; only the
        /// groupId setter or a direct write to groupIdFieldSpecified changes what it returns.
        /// </summary>
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and reported as a plain int; no bits are interpreted anywhere in this class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as int rather than bool, so any integer value can be stored and is reported back
        /// unchanged.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1018689)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message by name, namespace and class id 100663519. That id matches the
        /// ProtoClass attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGalaxyUserGroup", "GalaxyUtilitiesMsg", 100663519);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so the
        /// caller gets a value even when the result is false. Example: fieldId 8215546 gives
        /// 8215546 % 10 = 6, which selects case 6; the exact match then boxes groupId. An id with
        /// the same last digit but a different value, such as 8215556, breaks out of the case and
        /// is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, such as -8, which matches no
            // case and goes straight to the base class.
            int num = fieldId % 10;
            switch (num)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        fieldValue = groupName;
                        return this.groupNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        fieldValue = groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed property setters, so every handled write also raises the
        /// matching flag. The integer fields unbox with a direct cast: a boxed int works, but a
        /// boxed long or a null throws instead of converting. A null string is accepted for
        /// groupName and still marks it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        this.enabled = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the class's own fields is a map, so every entry is forwarded unchanged to the
        /// base class. The remainder computed first does not affect the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. None of the four fields is a
        /// repeated type that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "GroupName" or a null name falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "groupName") { return 9997738; }
            if (fieldName == "groupId") { return 8215546; }
            if (fieldName == "flags") { return 13627015; }
            if (fieldName == "enabled") { return 1018689; }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new description on each call, with the field's name, primitive type and id as
        /// an unsigned value. Each entry must agree with the one added in getAllFields and with the
        /// ProtoMember id on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 8:
                    if (fieldId == 9997738) { return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9997738u, false, false); }
                    break;
                case 6:
                    if (fieldId == 8215546) { return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 8215546u, false, false); }
                    break;
                case 5:
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_INT32, 13627015u, false, false); }
                    break;
                case 9:
                    if (fieldId == 1018689) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PRIM_INT32, 1018689u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptions, in declaration order, after whatever the base
        /// class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9997738u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 8215546u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_INT32, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PRIM_INT32, 1018689u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Each field gives a
        /// ProtoMember carrying its id and an XmlAttribute, since all four serialise as XML
        /// attributes. A known field asked for any other attribute kind yields null, and unknown
        /// ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9997738L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8215546L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663519L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUserGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
