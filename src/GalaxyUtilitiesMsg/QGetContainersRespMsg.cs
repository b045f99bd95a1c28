/*
 * Holds a response message with an optional header, a list of QContainer items and an error, each
 * paired with a public flag that records whether its property setter has run. A generic reader or
 * writer drives the class through numeric field ids. getNameToFieldId turns a property name into
 * an id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every dispatch switches first on fieldId
 * % 10 and then compares the exact id, and most lookups hand unmatched ids to ProcessingInfoBase.
 * getElementInstance supplies new QContainer objects for filling the containers list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesMsg
{
///<remarks/>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass((int)102295130)]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersRespMsg", Namespace="", IsNullable=false)]
public class QGetContainersRespMsg : ProcessingInfoBase {
    
    private QHeaderMsg headerField;
    
    /// <summary>
    /// Set to true by the header setter on any assignment, null included, and never cleared by this
    /// class. Because it is public, it can also be written directly, which changes what
    /// getFieldValue reports without touching headerField.
    /// </summary>
    public bool headerFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue hands back a new empty list when this is null but
    /// does not store it, so a caller or setFieldValue must assign a list before elements can be
    /// kept.
    /// </summary>
    private List<QContainer> containersField;
    
    public bool containersFieldSpecified = false;
    
    private QErrorMsg errorField;
    
    public bool errorFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)3465869)]
    public QHeaderMsg header {
        get {
            return headerField;
        }
        // Marks the field as specified even when value is null, so a later getFieldValue call sees
        // the flag as true but still takes its isNull branch and returns false.
        set {
            headerField = value;
            headerFieldSpecified = true;
        }
    }
    public bool isheaderSet {
    get {
    return headerFieldSpecified;
    }
    // The setter discards its value, so the flag changes only through the header setter or by
    // writing headerFieldSpecified.
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalaxyUtilitiesMsg.QContainer")]
    [ProtoMember((int)11027474)]
    public List<QContainer> containers {
        get {
            return containersField;
        }
        set {
            containersField = value;
            containersFieldSpecified = true;
        }
    }
    public bool iscontainersSet {
    get {
    return containersFieldSpecified;
    }
    set {
    }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)12898824)]
    public QErrorMsg error {
        get {
            return errorField;
        }
        set {
            errorField = value;
            errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
    get {
    return errorFieldSpecified;
    }
    set {
    }
    }
    /// <summary>
    /// Reports the class name, the namespace and the same number used by the ProtoClass attribute
    /// and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QGetContainersRespMsg", "GalaxyUtilitiesMsg", 102295130);
    }
    
    /// <summary>
    /// Puts the field's value into fieldValue and returns whether it counts as set. When isNull
    /// reports the stored object as null, the caller gets a new empty instance and false. Otherwise
    /// it gets the stored object and its flag. Example: after containers = null,
    /// containersFieldSpecified is true, yet the call yields an empty List&lt;QContainer&gt; and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit narrows the search before the exact compare: 11027474 % 10 = 4
        // and 12898824 % 10 = 4 share case 4, while 3465869 % 10 = 9 is alone in case 9.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 11027474) {
                    if (isNull(containers)) {
                        fieldValue = new List<QContainer>();
                        return false;
                    } else {
                    fieldValue = containers;
                        return containersFieldSpecified;
                    }
                }
                if (fieldId == 12898824) {
                    if (isNull(error)) {
                        fieldValue = new QErrorMsg();
                        return false;
                    } else {
                    fieldValue = error;
                        return errorFieldSpecified;
                    }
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
        // Ids this class does not own go to ProcessingInfoBase, including ids whose last digit
        // matched a case above.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each write also sets that field's specified flag. The
    /// cast must match the declared type, because a value of another type throws
    /// InvalidCastException. A null value passes the cast and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 11027474) {
                    containers = (List<QContainer>)fieldValue;
                    return;
                }
                if (fieldId == 12898824) {
                    error = (QErrorMsg)fieldValue;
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
    /// Creates a fresh element for the containers list when a reader needs one to fill. Every other
    /// id, whether its digit matched or not, yields null without consulting the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int k = fieldId % 10;
        switch (k) {
            case 4:
                if (fieldId == 11027474) {
                    return new QContainer();
                }
                break;
        }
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
            case "header":
                return 3465869;
            case "containers":
                return 11027474;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for containers, the one
    /// List-typed field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 11027474) {
                    return new Fdef("containers", PrimitiveType.MESSAGE /*13*/, 11027474, true, false);
                }
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.MESSAGE /*13*/, 12898824, false, false);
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
        // Starts from the base's list, so inherited definitions come first and these three follow
        // in this order.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("header", PrimitiveType.MESSAGE /*13*/, 3465869, false, false));
        list.Add(new Fdef("containers", PrimitiveType.MESSAGE /*13*/, 11027474, true, false));
        list.Add(new Fdef("error", PrimitiveType.MESSAGE /*13*/, 12898824, false, false));
        return list;
    }

    /// <summary>
    /// Rebuilds the attribute that a property carries, chosen by field id and attribute kind. A
    /// known id asked for a kind it does not carry gets null directly, and only unknown ids reach
    /// the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 11027474) {
                    switch (attributeName) {
                        case AttributeEnum.LIST_ATTRIBUT /*25*/:
                            return new ListAttribute("GalaxyUtilitiesMsg.QContainer");
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(11027474);
                        case AttributeEnum.XML_ELEMENT /*37*/:
                            return new System.Xml.Serialization.XmlElementAttribute("containers"){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER /*13*/:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XML_ELEMENT /*37*/:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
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
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ///<summary>
    /// Returns the message class attribute.
    ///</summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns new instances that mirror the class-level attributes; any other kind yields null
        // without asking the base.
        switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT /*15*/:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS /*14*/:
                return new ProtoClass(102295130);
            case AttributeEnum.SERIALIZABLE /*34*/:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT /*35*/:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersRespMsg"){
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
        }
    }
    
}
}
