/*
 * Carries the reply to the list request: a header, a list of QIronMountain entries and an error.
 * Each is reachable both as a property and by numeric field id. Setters raise public specified
 * flags that getFieldValue returns alongside the value. Ids are grouped by their last decimal
 * digit before an exact comparison, and unmatched ids and names pass to ProcessingInfoBase.
 * ironmountains alone is treated as a list: its descriptor alone passes true as the fourth
 * argument, it alone has a ListAttribute, and it is the only id for which getElementInstance
 * creates an element.
 */
#pragma warning disable IDE1006 // Naming Styles

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings in getClassAttribute. Changing one without the others makes the runtime metadata
    /// disagree with the declared attributes.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(112750840),XmlRoot("GalaxyUtilities_QGetIronMountainsRespMsg",Namespace = "",IsNullable = false)] 
    public class QGetIronMountainsRespMsg : ProcessingInfoBase 
    {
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
        /// Stays null until assigned, and nothing here creates a list on its own, so code that adds
        /// entries must assign a list first.
        /// </summary>
        private List<QIronMountain> ironmountainsField;
        /// <summary>
        /// Because the list is marked with XmlElement and a name, XmlSerializer writes each entry
        /// as a repeated ironmountains element directly under the root, with no wrapping element.
        /// </summary>
        [ProtoMember(14001086), ListAttribute("GalaxyUtilitiesMsg.QIronMountain")]
        [XmlElement("ironmountains",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]public List<QIronMountain> ironmountains
        {
            get{return this.ironmountainsField;}
            // Assigning any list, even an empty one or null, marks the member as specified. Later
            // Add calls on the list leave the flag untouched.
            set{this.ironmountainsField = value;  ironmountainsFieldSpecified=true;}
        }
        public bool ironmountainsFieldSpecified; 
        /// <summary>
        /// The setter ignores its value, so this property only reports ironmountainsFieldSpecified.
        /// </summary>
        public bool isironmountainsSet
        {
            get{ return this.ironmountainsFieldSpecified;}
            set{ }
        }

        private QErrorMsg errorField;
        [ProtoMember(12898824)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]public QErrorMsg error
        {
            get{return this.errorField;}
            // A null error assignment still counts as specified, so whether an error is present
            // must be judged from error itself, not from iserrorSet.
            set{this.errorField = value;  errorFieldSpecified=true;}
        }
        public bool errorFieldSpecified; 
        public bool iserrorSet
        {
            get{ return this.errorFieldSpecified;}
            set{ }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetIronMountainsRespMsg", "GalaxyUtilitiesMsg", 112750840);
        }

        /// <summary>
        /// Groups by remainder, then matches the exact id. 14001086 % 10 = 6 goes to case 6,
        /// 3465869 % 10 = 9 to case 9, and 12898824 % 10 = 4 to case 4. The bool returned is the
        /// specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 14001086)
                    {
                        // For a null list the caller gets a new empty list that is not stored, so
                        // adding to it does not change ironmountains.
                        if(this.ironmountains == null)
                        {
                            fieldValue = new List<QIronMountain>();
                            return this.ironmountainsFieldSpecified;
                        }
                        fieldValue = ironmountains;
                        return this.ironmountainsFieldSpecified;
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
                case 4:
                    if(fieldId == 12898824)
                    {
                        // An unset or null error is handed out as an empty QErrorMsg. A caller
                        // that only checks fieldValue for null will therefore never see a missing
                        // error and has to use the returned flag.
                        if(this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return this.errorFieldSpecified;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Casts without checks. Anything other than a List&lt;QIronMountain&gt; for ironmountains
        /// throws InvalidCastException, while null is accepted and still marks the list as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 14001086)
                    {
                        ironmountains = (List<QIronMountain>)fieldValue;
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
                case 4:
                    if(fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank QIronMountain when a reader needs a new element for the ironmountains
        /// list. Any other id, including one whose remainder is also 6, gets null, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14001086:
                            return new QIronMountain();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Always null for map keys, as getMapValueInstance is for map values, since no member is a
        /// map.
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
        /// Case-sensitive name-to-id lookup. The names equal the property names, which for
        /// ironmountains is also its XmlElement name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header" : return 3465869;
                case "ironmountains" : return 14001086;
                case "error" : return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for ironmountains, in line with getAllFields; the two
        /// places must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 14001086)
                    {
                        return new XmlManagedMsg.Fdef("ironmountains", XmlManagedMsg.PrimitiveType.Complex, 14001086, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then header, ironmountains and error in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ironmountains", XmlManagedMsg.PrimitiveType.Complex, 14001086, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// ironmountains answers three attribute kinds, including the ListAttribute that names its
        /// element type by full name. header and error answer only ProtoMember and XmlElement. An
        /// unsupported kind for a known id returns null instead of falling through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 14001086)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("GalaxyUtilitiesMsg.QIronMountain");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14001086);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ironmountains"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; others give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(112750840);
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetIronMountainsRespMsg"){Namespace = "", IsNullable = false};
                default:return null;
            }
        }
    }
}
