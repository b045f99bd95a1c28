/*
 * Holds a request for user groups. Two integer fields, commcellNo and userId, are written as XML
 * attributes; two nested messages, session and header, are written as child elements. Each field
 * has a presence flag that its property setter raises. The overrides give generic code access by
 * numeric id: they narrow on the id's last digit, compare the full id and defer unknown ids to
 * ProcessingInfoBase. Reading a nested message by id differs from reading an integer, because a
 * null message is reported as absent and replaced by a new empty instance.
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
    [ProtoClass(100663520)]
    [XmlRoot("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg", Namespace="", IsNullable=false)]
    public class QGetGalaxyUserGroupsReqMsg : ProcessingInfoBase {

        /// <summary>
        /// Backing store for commcellNo. It reads 0 with its flag false until assigned.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// The nested session message stays null until assigned. getFieldValue treats null as
        /// absent whatever sessionFieldSpecified says.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing store for userId. It reads 0 with its flag false until assigned.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute. Assigning any value, including 0, raises
        /// commcellNoFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here changes nothing; only the commcellNo setter or a
        /// direct write to the flag field does.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as a child element without namespace qualification. Assigning null still
        /// raises sessionFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled the same way as session: an unqualified child element, whose flag is raised by
        /// any assignment, including null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an XML attribute. An assigned 0 counts as present because presence comes
        /// from the flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message by name, namespace and class id 100663520, which must match the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetGalaxyUserGroupsReqMsg", "GalaxyUtilitiesMsg", 100663520);
        }

        /// <summary>
        /// For the two message fields, a null value outweighs the flag. The caller receives a new
        /// empty instance and false, even if null was assigned through the setter and the flag is
        /// true. The integer fields return their value and flag directly. Example: 5276310 % 10 = 0
        /// selects session, 3465869 % 10 = 9 selects header, 2829894 % 10 = 4 selects userId and
        /// 11270351 % 10 = 1 selects commcellNo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // The placeholder is created on each call and is never stored, so session
                        // stays null afterwards.
                        if(this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The message fields use reference casts: null passes and still marks the field present,
        /// but an object of another type throws InvalidCastException. The integer fields need a
        /// boxed int; a null or a boxed long throws instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the class's own fields is a map, so entries always go to the base class. The
        /// computed remainder is not used in the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is
        /// repeated.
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
        /// Matching is exact and case-sensitive. Any other name, including null, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "commcellNo") { return 11270351; }
            if (fieldName == "session") { return 5276310; }
            if (fieldName == "header") { return 3465869; }
            if (fieldName == "userId") { return 2829894; }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested messages are described as PRIM_MESSAGE and the integers as PRIM_INT32. Each
        /// entry must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 5276310) { return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 5276310u, false, false); }
                    break;
                case 4:
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 2829894u, false, false); }
                    break;
                case 9:
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 3465869u, false, false); }
                    break;
                case 1:
                    if (fieldId == 11270351) { return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11270351u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order differs from declaration order: the two integers come first, then session and
        /// header. Code that reads this list by position sees commcellNo, userId, session, header
        /// after the base class's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11270351u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 2829894u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 5276310u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PRIM_MESSAGE, 3465869u, false, false));
            return allFields;
        }

        /// <summary>
        /// Message fields answer XmlElement with unqualified form, and integer fields answer
        /// XmlAttribute. Asking a message field for XmlAttribute, or an integer field for
        /// XmlElement, returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270351L);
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
        /// Mirrors the class declaration's four attributes, with ProtoClass carrying 100663520.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(100663520L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
