/*
 * Carries a response holding a header, an error message and two repeated lists: mdpools of
 * QMasterDrivePool entries and spools of QScratchPool entries. It uses the same dual XML and proto
 * declarations as the request above. Each setter stores its value and raises a public specified
 * flag, which the matching is...Set property reads back. Through the override region, generic code
 * reads and writes fields by numeric id. For the two list fields, getElementInstance supplies a
 * fresh entry object, and getFieldDef and getAllFields pass true as the first Fdef flag, which
 * sets them apart from the single-message fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
/// <summary>
/// The ProtoClass number 100663498 is repeated as a literal in getClassDef and getClassAttribute
/// and must stay equal in all three places.
/// </summary>
[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663498)]
    public class QGetLibraryChildrenRespMsg : ProcessingInfoBase {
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

        /// <summary>
        /// Empty setter: assignments are ignored, so only assigning header or writing
        /// headerFieldSpecified changes the result.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ListAttribute names the entry type as a string. Because XmlElement("mdpools") is placed
        /// on a List, each entry is written as its own sibling mdpools element with no wrapping
        /// element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool")]
        [System.Xml.Serialization.XmlElementAttribute("mdpools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(672928)]
        public List<GalaxyUtilitiesMsg.QMasterDrivePool> mdpools {
            get {
                return this.mdpoolsField;
            }
            set {
                this.mdpoolsField = value;
                // The flag is raised once when a list is assigned, and assigning an empty list
                // still counts as set. Later Add or Clear calls on that same list do not change
                // the flag.
                this.mdpoolsFieldSpecified = true;
            }
        }
        private List<GalaxyUtilitiesMsg.QMasterDrivePool> mdpoolsField;
        public bool mdpoolsFieldSpecified;

        public bool ismdpoolsSet {
            get {
                return this.mdpoolsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unqualified child element holding a QErrorMsg; it can be null, in which case
        /// getFieldValue reports it as absent.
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
        /// <summary>
        /// Same shape as mdpools, but for QScratchPool entries under the element name spools; the
        /// type name in ListAttribute has to match the List's entry type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool")]
        [System.Xml.Serialization.XmlElementAttribute("spools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10206020)]
        public List<GalaxyUtilitiesMsg.QScratchPool> spools {
            get {
                return this.spoolsField;
            }
            set {
                this.spoolsField = value;
                this.spoolsFieldSpecified = true;
            }
        }
        private List<GalaxyUtilitiesMsg.QScratchPool> spoolsField;
        public bool spoolsFieldSpecified;

        public bool isspoolsSet {
            get {
                return this.spoolsFieldSpecified;
            }
            set {
            }
        }
        #region XmlManaged_methods
        /// <summary>
        /// Reports the class name, namespace and the id 100663498 declared by ProtoClass above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetLibraryChildrenRespMsg", "GalaxyUtilitiesMsg", 100663498);
        }

        /*
         get
        */

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases come from the ids' last digits: spools 10206020 ends in 0, error 12898824
            // in 4, mdpools 672928 in 8 and header 3465869 in 9, so each case here holds one
            // field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10206020)) {
                        // A null list is reported as a new empty list plus false, so the value can
                        // be iterated without a null check, but the return value says whether the
                        // field was present. That empty list is not stored, so adding to it leaves
                        // spools null.
                        if ((this.spools == null)) {
                            fieldValue = new List<GalaxyUtilitiesMsg.QScratchPool>();
                            return false;
                        }
                        fieldValue = this.spools;
                        return this.spoolsFieldSpecified;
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
                case 8:
                    if ((fieldId==672928)) {
                        if ((this.mdpools == null)) {
                            fieldValue = new List<GalaxyUtilitiesMsg.QMasterDrivePool>();
                            return false;
                        }
                        fieldValue = this.mdpools;
                        return this.mdpoolsFieldSpecified;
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
            // Ids with no matching case or exact value are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
         set
        */

        public override void setFieldValue(int fieldId, object fieldValue) {
            // The casts must match the exact List type; for example, passing a List of
            // QMasterDrivePool for the spools id throws InvalidCastException. The list reference
            // itself is stored, so later changes to the caller's list show up here.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10206020)) {
                        this.spools = ((List<GalaxyUtilitiesMsg.QScratchPool>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        this.error = ((GalaxyUtilitiesMsg.QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==672928)) {
                        this.mdpools = ((List<GalaxyUtilitiesMsg.QMasterDrivePool>)(fieldValue));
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

        /// <summary>
        /// Neither list is a map, so map entries are handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the two list ids this returns a new empty entry of that list's element type. Every
        /// other id, including header and error, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10206020)) {
                        return new GalaxyUtilitiesMsg.QScratchPool();
                    }
                    break;
                case 8:
                    if ((fieldId==672928)) {
                        return new GalaxyUtilitiesMsg.QMasterDrivePool();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for all ids because no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Keys are the exact property names, which for the lists also equal their XML element
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "mdpools":
                    return 672928;
                case "error":
                    return 12898824;
                case "spools":
                    return 10206020;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean Fdef argument is true only for spools and mdpools, the two List
        /// fields, and false for header and error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10206020)) {
                        return new XmlManagedMsg.Fdef("spools", XmlManagedMsg.PrimitiveType.TypeMessage, 10206020, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==672928)) {
                        return new XmlManagedMsg.Fdef("mdpools", XmlManagedMsg.PrimitiveType.TypeMessage, 672928, true, false);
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
        /// Appends this class's four fields in declaration order after whatever the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = base.getAllFields();
            fieldIdList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869, false,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("mdpools", XmlManagedMsg.PrimitiveType.TypeMessage, 672928, true,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMessage, 12898824, false,
                false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("spools", XmlManagedMsg.PrimitiveType.TypeMessage, 10206020, true,
                false));
            return fieldIdList;
        }

        /// <summary>
        /// Only the list fields answer AttrList, and their XmlElement carries an explicit element
        /// name; header and error get an unnamed unqualified XmlElement. An attribute kind not
        /// listed for a known id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10206020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool");
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(10206020);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute("spools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 8:
                    if ((fieldId==672928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool");
                            case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                                return new XmlManagedMsg.ProtoMember(672928);
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute("mdpools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes, using the same root name and id 100663498; unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663498);
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
