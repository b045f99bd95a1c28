/*
 * Holds a request message of nine optional fields: four ints, three strings, and the nested
 * session and header messages. Each field is paired with a public flag that is set when its
 * property setter runs. The scalar fields are declared as XML attributes and the two messages as
 * XML elements, and every property also carries a ProtoMember id. A generic reader or writer
 * drives the class through numeric ids. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe types, and getFieldValue and setFieldValue move values through the
 * properties so the flags stay in step. Each dispatch switches on fieldId % 10 before comparing
 * the exact id, and most lookups hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesMsg
{
///<remarks/>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass((int)116552531)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerReqMsg", Namespace="", IsNullable=false)]
public class QSetContainerReqMsg : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned. Because 0 is also a legal value, only commcellNoFieldSpecified tells
    /// an unset field from an explicit 0.
    /// </summary>
    private int commcellNoField;
    
    /// <summary>
    /// Set to true by the commcellNo setter and never cleared by this class. Being public, it can
    /// also be written directly, which changes what getFieldValue reports.
    /// </summary>
    public bool commcellNoFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new QSessionInfoMsg and reports false when
    /// isNull says this is null.
    /// </summary>
    private QSessionInfoMsg sessionField;
    
    public bool sessionFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned. For string fields, getFieldValue returns the stored reference as is,
    /// null included, with no substitute instance.
    /// </summary>
    private string containerNameField;
    
    public bool containerNameFieldSpecified = false;
    
    /// <summary>
    /// Uses field id 3465869, the same id as the header of QGetContainersRespMsg.
    /// </summary>
    private QHeaderMsg headerField;
    
    public bool headerFieldSpecified = false;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified = false;
    
    private int operationIdField;
    
    public bool operationIdFieldSpecified = false;
    
    private int containerIdField;
    
    public bool containerIdFieldSpecified = false;
    
    /// <summary>
    /// No range is enforced here; any int, negative or zero included, is stored and flagged as
    /// specified.
    /// </summary>
    private int capacityField;
    
    public bool capacityFieldSpecified = false;
    
    private string trackingIdField;
    
    public bool trackingIdFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)11270351)]
    public int commcellNo {
        get {
            return commcellNoField;
        }
        set {
            // Any assignment, including 0, marks the field as specified.
            commcellNoField = value;
            commcellNoFieldSpecified = true;
        }
    }
    public bool iscommcellNoSet {
    get {
    return commcellNoFieldSpecified;
    }
    // The setter ignores the assigned value, so the flag changes only through the commcellNo
    // setter or the public field.
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)5276310)]
    public QSessionInfoMsg session {
        get {
            return sessionField;
        }
        set {
            sessionField = value;
            sessionFieldSpecified = true;
        }
    }
    public bool issessionSet {
    get {
    return sessionFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)3805868)]
    public string containerName {
        get {
            return containerNameField;
        }
        set {
            // Assigning null still sets the flag, so getFieldValue then reports null with true,
            // unlike the two message fields.
            containerNameField = value;
            containerNameFieldSpecified = true;
        }
    }
    public bool iscontainerNameSet {
    get {
    return containerNameFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)3465869)]
    public QHeaderMsg header {
        get {
            return headerField;
        }
        set {
            headerField = value;
            headerFieldSpecified = true;
        }
    }
    public bool isheaderSet {
    get {
    return headerFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)3507196)]
    public string description {
        get {
            return descriptionField;
        }
        set {
            descriptionField = value;
            descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
    get {
    return descriptionFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)12263650)]
    public int operationId {
        get {
            return operationIdField;
        }
        set {
            operationIdField = value;
            operationIdFieldSpecified = true;
        }
    }
    public bool isoperationIdSet {
    get {
    return operationIdFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)6306172)]
    public int containerId {
        get {
            return containerIdField;
        }
        set {
            containerIdField = value;
            containerIdFieldSpecified = true;
        }
    }
    public bool iscontainerIdSet {
    get {
    return containerIdFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)16061626)]
    public int capacity {
        get {
            return capacityField;
        }
        set {
            capacityField = value;
            capacityFieldSpecified = true;
        }
    }
    public bool iscapacitySet {
    get {
    return capacityFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)11359794)]
    public string trackingId {
        get {
            return trackingIdField;
        }
        set {
            trackingIdField = value;
            trackingIdFieldSpecified = true;
        }
    }
    public bool istrackingIdSet {
    get {
    return trackingIdFieldSpecified;
    }
    set {
    }
    }
    /// <summary>
    /// Reports the class name, the namespace and the same number used by the ProtoClass attribute
    /// and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QSetContainerReqMsg", "GalaxyUtilitiesMsg", 116552531);
    }
    
    /// <summary>
    /// Boxes the current value into fieldValue and returns its flag. The two message fields fall
    /// back to a new empty instance and false when isNull reports them as null. Int and string
    /// fields return whatever is stored with the flag as is. An unset capacity therefore comes back
    /// as 0 with false, and a capacity set to 0 comes back as 0 with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Example: 16061626 % 10 = 6 and 3507196 % 10 = 6 both land in case 6, where the exact
        // compare picks capacity or description. 5276310 and 12263650 likewise share case 0.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    if (isNull(session)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    } else {
                    fieldValue = session;
                        return sessionFieldSpecified;
                    }
                }
                if (fieldId == 12263650) {
                    // Boxing copies the int, so later changes to operationId do not reach the
                    // object already handed back.
                    fieldValue = operationId;
                    return operationIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11270351) {
                    fieldValue = commcellNo;
                    return commcellNoFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 6306172) {
                    fieldValue = containerId;
                    return containerIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11359794) {
                    fieldValue = trackingId;
                    return trackingIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                if (fieldId == 16061626) {
                    fieldValue = capacity;
                    return capacityFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3805868) {
                    fieldValue = containerName;
                    return containerNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    if (isNull(header)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    } else {
                    fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                break;
        }
        // Only ids not handled above reach the base, including ids whose last digit matched a case
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so each write also sets the specified flag. For int fields
    /// the cast unboxes, so fieldValue must be a boxed int: a boxed long throws
    /// InvalidCastException and null throws NullReferenceException. String and message casts accept
    /// null and store it.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    session = (QSessionInfoMsg)fieldValue;
                    return;
                }
                if (fieldId == 12263650) {
                    // An unboxed 0 is stored and flagged like any other value.
                    operationId = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 11270351) {
                    commcellNo = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 6306172) {
                    containerId = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11359794) {
                    trackingId = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    description = (string)fieldValue;
                    return;
                }
                if (fieldId == 16061626) {
                    capacity = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3805868) {
                    containerName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    header = (QHeaderMsg)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Forwards every call to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int k = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of the fields is a list, so every id yields null here without consulting the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int k = fieldId % 10;
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        int k = fieldId % 10;
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        int k = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively against the property names; any other name is
    /// looked up in the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "commcellNo":
                return 11270351;
            case "session":
                return 5276310;
            case "containerName":
                return 3805868;
            case "header":
                return 3465869;
            case "description":
                return 3507196;
            case "operationId":
                return 12263650;
            case "containerId":
                return 6306172;
            case "capacity":
                return 16061626;
            case "trackingId":
                return 11359794;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Maps each id to a new Fdef with its name, primitive type and id. The int fields use INT, the
    /// strings STRING, and session and header MESSAGE. None of these entries sets the fourth
    /// argument, which is true only for the list field of QGetContainersRespMsg.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    return new Fdef("session", PrimitiveType.MESSAGE /*13*/, 5276310, false, false);
                }
                if (fieldId == 12263650) {
                    return new Fdef("operationId", PrimitiveType.INT /*1*/, 12263650, false, false);
                }
                break;
            case 1:
                if (fieldId == 11270351) {
                    return new Fdef("commcellNo", PrimitiveType.INT /*1*/, 11270351, false, false);
                }
                break;
            case 2:
                if (fieldId == 6306172) {
                    return new Fdef("containerId", PrimitiveType.INT /*1*/, 6306172, false, false);
                }
                break;
            case 4:
                if (fieldId == 11359794) {
                    return new Fdef("trackingId", PrimitiveType.STRING /*9*/, 11359794, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.STRING /*9*/, 3507196, false, false);
                }
                if (fieldId == 16061626) {
                    return new Fdef("capacity", PrimitiveType.INT /*1*/, 16061626, false, false);
                }
                break;
            case 8:
                if (fieldId == 3805868) {
                    return new Fdef("containerName", PrimitiveType.STRING /*9*/, 3805868, false, false);
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    return new Fdef("header", PrimitiveType.MESSAGE /*13*/, 3465869, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    /// Returns the list of all fields defined in this message type.
    ///</summary>
    public override List<Fdef> getAllFields() {
        // Inherited definitions come first. The nine added here put the scalar fields before
        // session and header, so list position does not follow declaration order, and a field is
        // best found by its id.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("commcellNo", PrimitiveType.INT /*1*/, 11270351, false, false));
        list.Add(new Fdef("containerName", PrimitiveType.STRING /*9*/, 3805868, false, false));
        list.Add(new Fdef("description", PrimitiveType.STRING /*9*/, 3507196, false, false));
        list.Add(new Fdef("operationId", PrimitiveType.INT /*1*/, 12263650, false, false));
        list.Add(new Fdef("containerId", PrimitiveType.INT /*1*/, 6306172, false, false));
        list.Add(new Fdef("capacity", PrimitiveType.INT /*1*/, 16061626, false, false));
        list.Add(new Fdef("trackingId", PrimitiveType.STRING /*9*/, 11359794, false, false));
        list.Add(new Fdef("session", PrimitiveType.MESSAGE /*13*/, 5276310, false, false));
        list.Add(new Fdef("header", PrimitiveType.MESSAGE /*13*/, 3465869, false, false));
        return list;
    }

    /// <summary>
    /// Returns a fresh copy of the attribute a property carries. Scalar fields answer XML_ATTRIBUT
    /// with a plain XmlAttributeAttribute. Session and header answer XML_ELEMENT with the
    /// unqualified form, matching the property attributes. A known id asked for any other kind gets
    /// null without consulting the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(5276310);
                        case AttributeEnum.XML_ELEMENT /*37*/:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                if (fieldId == 12263650) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(12263650);
                        // operationId is an XML attribute, so asking this id for XML_ELEMENT falls
                        // to the default and returns null.
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 11270351) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(11270351);
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 6306172) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(6306172);
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11359794) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(11359794);
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(3507196);
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 16061626) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(16061626);
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3805868) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(3805868);
                        case AttributeEnum.XML_ATTRIBUT /*36*/:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(3465869);
                        // header is an element, not an attribute, so XML_ATTRIBUT for this id
                        // returns null.
                        case AttributeEnum.XML_ELEMENT /*37*/:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids not owned by this class reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ///<summary>
    /// Returns the message class attribute.
    ///</summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four class-level attributes. The root name and ProtoClass number returned
        // here must stay in step with the attributes on the class and with getClassDef.
        switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT /*15*/:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS /*14*/:
                return new ProtoClass(116552531);
            case AttributeEnum.SERIALIZABLE /*34*/:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT /*35*/:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerReqMsg"){
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
        }
    }
    
}
}
