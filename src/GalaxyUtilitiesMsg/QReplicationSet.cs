/*
 * Holds one replication set as five scalar fields: commonBaseFolder and repName as strings, and
 * modTime, destHostId and repId as ints. All five are written as XML attributes, and each is
 * paired with a public flag that its setter raises. Generic code can reach the fields by name or
 * id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them through the typed properties. The id lookups
 * narrow on the last decimal digit before comparing the full id and pass unmatched ids to
 * ProcessingInfoBase. There are no nested, repeated or map fields, so getFieldValue builds no
 * placeholder objects, and the element and map factories return null.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;


    /// <summary>
    /// The class id 100663586 also appears in getClassDef and getClassAttribute, and the three
    /// places must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663586)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationSet", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    
    public class QReplicationSet : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; only commonBaseFolderFieldSpecified tells an unset value from an
        /// assigned null.
        /// </summary>
        private string commonBaseFolderField;

        /// <summary>
        /// Raised by the commonBaseFolder setter and never lowered in this class; outside code can
        /// write it directly because it is public.
        /// </summary>
        public bool commonBaseFolderFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, so 0 alone does not show whether modTime was set.
        /// </summary>
        private int modTimeField;

        public bool modTimeFieldSpecified;

        /// <summary>
        /// Null until assigned, with repNameFieldSpecified recording whether it was written.
        /// </summary>
        private string repNameField;

        public bool repNameFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; destHostIdFieldSpecified tells an unset value from a written 0.
        /// </summary>
        private int destHostIdField;

        public bool destHostIdFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; repIdFieldSpecified tells an unset value from a written 0.
        /// </summary>
        private int repIdField;

        public bool repIdFieldSpecified;

        /// <summary>
        /// XML attribute with proto member 11258602. The setter marks the field as specified on
        /// every assignment, null included.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11258602)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commonBaseFolder {
            get {
                return this.commonBaseFolderField;
            }
            set {
                this.commonBaseFolderField = value;
                this.commonBaseFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Int attribute 1711343; assigning 0 still counts as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1711343)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// String attribute 3084488; assigning null or an empty string still counts as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3084488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string repName {
            get {
                return this.repNameField;
            }
            set {
                this.repNameField = value;
                this.repNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Int attribute 5840421, with the same set-means-specified rule.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5840421)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int destHostId {
            get {
                return this.destHostIdField;
            }
            set {
                this.destHostIdField = value;
                this.destHostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Int attribute 7736984, with the same set-means-specified rule.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7736984)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int repId {
            get {
                return this.repIdField;
            }
            set {
                this.repIdField = value;
                this.repIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter ignores its value, so these is...Set
        /// properties cannot change whether a field counts as specified.
        /// </summary>
        public bool iscommonBaseFolderSet {
            get { return commonBaseFolderFieldSpecified; }
            set { }
        }
        public bool ismodTimeSet {
            get { return modTimeFieldSpecified; }
            set { }
        }
        public bool isrepNameSet {
            get { return repNameFieldSpecified; }
            set { }
        }
        public bool isdestHostIdSet {
            get { return destHostIdFieldSpecified; }
            set { }
        }
        public bool isrepIdSet {
            get { return repIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the instance of the class definition that is associated with this message
        /// </summary>
        /// <returns>representation of the message class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and the id
            // carried by the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("QReplicationSet", "GalaxyUtilitiesMsg", 100663586);
        }

        /// <summary>
        /// Returns the value of the specified field number
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the returned value</param>
        /// <returns>True if field is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Last-digit buckets for this class: 5840421 % 10 is 1 (destHostId), 11258602 gives 2
            // (commonBaseFolder), 1711343 gives 3 (modTime), 7736984 gives 4 (repId) and 3084488
            // gives 8 (repName). Digits 0, 5, 6, 7 and 9, and negative ids, go straight to the
            // base.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 1:
                    if(fieldId == 5840421) {
                        // The int is boxed; an unset destHostId reads as 0 paired with false.
                        fieldValue = this.destHostId;
                        return destHostIdFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 11258602) {
                        // The string is returned as it is, so it may be null whether or not the
                        // flag is raised.
                        fieldValue = this.commonBaseFolder;
                        return commonBaseFolderFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1711343) {
                        fieldValue = this.modTime;
                        return modTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7736984) {
                        fieldValue = this.repId;
                        return repIdFieldSpecified;
                    }
                    break;
                case 8:
                    // An id such as 1234568 lands in case 8 too, but it fails this compare and
                    // reaches the base.
                    if(fieldId == 3084488) {
                        fieldValue = this.repName;
                        return repNameFieldSpecified;
                    }
                    break;
            }
            // Ids owned by no field here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the specified field number
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the new value for the given field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch and assigns through the properties, so writing by id
            // raises the matching flag.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 1:
                    if(fieldId == 5840421) {
                        // Unboxing accepts only a boxed int: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.destHostId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 11258602) {
                        // A null passes this cast and is stored as a specified null; a non-string
                        // value throws InvalidCastException.
                        this.commonBaseFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 1711343) {
                        this.modTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7736984) {
                        this.repId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3084488) {
                        this.repName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base decides what an id outside these five fields does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a new map value to the specified field number
        /// </summary>
        /// <param name="fieldId">field number</param>
        /// <param name="fieldKeyContent">the key content</param>
        /// <param name="fieldValueContent">the value content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the empty switch hands every id to the base.
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of the repeated element
        /// </summary>
        /// <param name="fieldId">field number</param>
        /// <returns>instance of the repeated element</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for any id without consulting the base, since no field here is
            // repeated.
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns an isntance of the map key 
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map key</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any id, because no field here is a map.
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns an isntance of the map value
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map value</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for any id, for the same reason as getMapKeyInstance.
            int fnum = fieldId % 10;
            switch(fnum) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns the field id versus its name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>Id of the given field or zero if field is not found</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property names; null and unknown names fall
            // through to the base.
            switch(fieldName) {
                case "commonBaseFolder":
                    return 11258602;
                case "modTime":
                    return 1711343;
                case "repName":
                    return 3084488;
                case "destHostId":
                    return 5840421;
                case "repId":
                    return 7736984;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition of the given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition for the given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit dispatch. The descriptor gives STRING for commonBaseFolder and
            // repName, INT32 for the three ints, and the same two false flags for every field
            // here.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 1:
                    if(fieldId == 5840421) {
                        return new XmlManagedMsg.Fdef("destHostId", XmlManagedMsg.PrimitiveType.INT32, 5840421, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11258602) {
                        return new XmlManagedMsg.Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.STRING, 11258602, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 1711343) {
                        return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.INT32, 1711343, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 7736984) {
                        return new XmlManagedMsg.Fdef("repId", XmlManagedMsg.PrimitiveType.INT32, 7736984, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3084488) {
                        return new XmlManagedMsg.Fdef("repName", XmlManagedMsg.PrimitiveType.STRING, 3084488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of field definitions 
        /// </summary>
        /// <returns>list of all fields definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the five definitions after the base list, in declaration order rather than
            // id order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commonBaseFolder", XmlManagedMsg.PrimitiveType.STRING, 11258602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.INT32, 1711343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("repName", XmlManagedMsg.PrimitiveType.STRING, 3084488, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destHostId", XmlManagedMsg.PrimitiveType.INT32, 5840421, false, false));
            fields.Add(new XmlManagedMsg.Fdef("repId", XmlManagedMsg.PrimitiveType.INT32, 7736984, false, false));
            return fields;
        }

        /// <summary>
        /// Gets the given field attribute
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="attributeName">The needed attribute</param>
        /// <returns>the requested attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // PROTOMEMBER rebuilds the ProtoMember with the same id, and XML_ATTR returns a plain
            // XmlAttributeAttribute. No field here answers XML_ELEM, matching the attribute-only
            // declarations.
            int fnum = fieldId % 10;
            switch(fnum) {
                case 1:
                    if(fieldId == 5840421) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5840421);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        // Any other attribute kind for a known field gives null here and does not
                        // reach the base.
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 11258602) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11258602);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 1711343) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1711343);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 7736984) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7736984);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3084488) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3084488);
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside the five fields above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of the message
        /// </summary>
        /// <param name="attributeName">The needed attribute</param>
        /// <returns>the requested attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four class-level attributes. Any other kind yields null
            // without asking the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(100663586);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("GalaxyUtilities_QReplicationSet") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
