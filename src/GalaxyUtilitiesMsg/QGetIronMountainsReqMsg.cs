/*
 * Carries a request message made of a cell number, a session and a header. Each of the three is
 * reachable both as a typed property and through a numeric field id. Every property setter also
 * raises a matching public flag, and getFieldValue returns that flag, so callers can tell an
 * assigned member from one left at its default. Lookups by id first group on the last decimal
 * digit of the id and then compare the full id. Ids or names not handled here go to the
 * ProcessingInfoBase overrides, and the metadata methods rebuild the attributes and field
 * descriptions declared in the code.
 */
#pragma warning disable IDE1006 // Naming Styles

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings in getClassAttribute. Those methods build new values instead of reading these
    /// attributes back, so a change here has to be copied there by hand.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(102584764),XmlRoot("GalaxyUtilities_QGetIronMountainsReqMsg",Namespace = "",IsNullable = false)] 
    public class QGetIronMountainsReqMsg : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays 0 until assigned, so an unset value and an assigned 0 can only be told apart
        /// through commcellNoFieldSpecified.
        /// </summary>
        private int commcellNoField;
        [ProtoMember(11270351)]
        [XmlAttribute]public int commcellNo
        {
            get{return this.commcellNoField;}
            // Any assignment, including one of 0, marks the member as specified, and nothing in
            // this class sets the flag back to false.
            set{this.commcellNoField = value;  commcellNoFieldSpecified=true;}
        }
        public bool commcellNoFieldSpecified; 
        /// <summary>
        /// The setter discards its value, so assigning to iscommcellNoSet changes nothing; the
        /// property only mirrors the flag.
        /// </summary>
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
            // Assigning null still sets sessionFieldSpecified to true, so a specified session can
            // be null.
            set{this.sessionField = value;  sessionFieldSpecified=true;}
        }
        public bool sessionFieldSpecified; 
        public bool issessionSet
        {
            get{ return this.sessionFieldSpecified;}
            set{ }
        }

        private QHeaderMsg headerField;
        [ProtoMember(3465869)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]public QHeaderMsg header
        {
            get{return this.headerField;}
            // As with session, a null header assignment still counts as specified.
            set{this.headerField = value;  headerFieldSpecified=true;}
        }
        public bool headerFieldSpecified; 
        public bool isheaderSet
        {
            get{ return this.headerFieldSpecified;}
            set{ }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and
        /// the same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetIronMountainsReqMsg", "GalaxyUtilitiesMsg", 102584764);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its specified flag. For example,
        /// id 11270351 gives 11270351 % 10 = 1, so it enters case 1, matches, and yields
        /// commcellNo. The remainder only narrows the search, so each case still compares the full
        /// id. An id with the same remainder but a different value falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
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
                        // A null session is handed out as a fresh empty QSessionInfoMsg, never as
                        // null, while the return value still tells whether session was assigned.
                        // Callers must check the bool, not the object, to know if anything was
                        // set.
                        if(this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return this.sessionFieldSpecified;
                        }
                        fieldValue = session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        // Same substitution as for session: a new empty QHeaderMsg is returned,
                        // and the header member itself stays null.
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return this.headerFieldSpecified;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flags rise just as with direct
        /// assignment. The casts are unchecked. A boxed value of the wrong type throws
        /// InvalidCastException, and a null for commcellNo throws because null cannot be unboxed to
        /// int. Null is accepted for session and header.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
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
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist here, so the empty switch matches nothing and every call goes on to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list members, this returns null for every id, and unlike most lookups in the
        /// class it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not asked; the same holds for getMapValueInstance
        /// below.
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
        /// Maps a member name to its id with a case-sensitive string switch, so "CommcellNo" would
        /// not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcellNo" : return 11270351;
                case "session" : return 5276310;
                case "header" : return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description on each call. Name, type and id must stay in step with
        /// getAllFields, which repeats the same three descriptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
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
                    break;
                case 9:
                    if(fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's three fields after it, so inherited
        /// fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Complex, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the attribute that the matching property declares. For a known
        /// id asked for a kind the property does not carry, such as XmlElement on commcellNo, it
        /// returns null without asking the base class. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(102584764);
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetIronMountainsReqMsg"){Namespace = "", IsNullable = false};
                default:return null;
            }
        }
    }
}
