/*
 * Carries a response with a header, a single list of QScratchPool entries named pools, and an
 * error message, declared for both XML and proto serialization. It uses the same scheme as the two
 * classes above: setters raise public specified flags, is...Set properties read them, and the
 * override region maps names and numeric ids to fields for generic readers and writers. The pools
 * list uses id 6187991, unlike the 10206020 given to the QScratchPool list spools in
 * QGetLibraryChildrenRespMsg. Header and error keep the ids 3465869 and 12898824 used there.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
/// <summary>
/// The root name and ProtoClass number 100663489 are repeated as literals in getClassDef and
/// getClassAttribute.
/// </summary>
[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663489)]
    public class QGetScratchPoolsRespMsg : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each entry becomes its own pools element with no wrapping element, and ListAttribute
        /// names the entry type QScratchPool by its full type name.
        /// </summary>
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool")]
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6187991)]
        public List<GalaxyUtilitiesMsg.QScratchPool> pools {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
                // Raised whenever a list is assigned, even an empty one; later Add or Clear calls
                // on that list leave it unchanged.
                this.poolsFieldSpecified = true;
            }
        }
        private List<GalaxyUtilitiesMsg.QScratchPool> poolsField;
        public bool poolsFieldSpecified;

        /// <summary>
        /// Empty setter: writes are ignored, so only assigning pools or writing poolsFieldSpecified
        /// alters the result.
        /// </summary>
        public bool ispoolsSet {
            get {
                return this.poolsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unqualified child element for the error message; null is allowed and is reported by
        /// getFieldValue as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        #region XmlManaged_methods
        /// <summary>
        /// Reports the class name, namespace and the id 100663489 that matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetScratchPoolsRespMsg", "GalaxyUtilitiesMsg", 100663489);
        }

        /*
         get
        */

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // pools (6187991) lands in case 1, error (12898824) in case 4 and header (3465869) in
            // case 9; any other digit goes straight to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==6187991)) {
                        // A null list comes back as a new, unstored empty list with false, so the
                        // caller gets something iterable but must check the result to know pools
                        // was never given.
                        if ((this.pools == null)) {
                            fieldValue = new List<GalaxyUtilitiesMsg.QScratchPool>();
                            return false;
                        }
                        fieldValue = this.pools;
                        return this.poolsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GalaxyUtilitiesMsg.QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new GalaxyUtilitiesMsg.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones that reach a case and fail its exact check, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
         set
        */

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each marks its field as specified; a mismatched
            // type throws InvalidCastException, and a null value is stored and still counts as
            // set.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==6187991)) {
                        this.pools = ((List<GalaxyUtilitiesMsg.QScratchPool>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        this.error = ((GalaxyUtilitiesMsg.QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        this.header = ((GalaxyUtilitiesMsg.QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the pools id yields an entry, a new QScratchPool; header, error and unknown ids get
        /// null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==6187991)) {
                        return new GalaxyUtilitiesMsg.QScratchPool();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids; any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "pools":
                    return 6187991;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// pools is the only field here whose first boolean Fdef flag is true, matching the
        /// List-typed fields of the other response message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==6187991)) {
                        return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.TypeMessage, 6187991, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends header, pools and error in declaration order after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = base.getAllFields();
            fieldIdList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869, false,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.TypeMessage, 6187991, true,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false,
                false));
            return fieldIdList;
        }

        /// <summary>
        /// pools alone answers AttrList and carries the explicit element name "pools"; for a known
        /// id asked about an attribute it does not declare, the result is null rather than a
        /// base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==6187991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool");
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(6187991);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute("pools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with root name
        /// GalaxyUtilities_QGetScratchPoolsRespMsg and id 100663489; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663489);
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsRespMsg") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
