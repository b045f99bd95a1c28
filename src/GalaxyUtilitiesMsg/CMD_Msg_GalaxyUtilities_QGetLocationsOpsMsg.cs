/*
 * Defines a request and response message pair whose fields can be read and written by numeric id
 * as well as through ordinary properties. The request carries a commcellNo number, a session and a
 * header; the response carries a header, a list of QLocation items and an error. Each property
 * setter also raises a public "Specified" flag, and the id-based accessors report that flag so
 * callers can tell an assigned value from a default. The id-based methods pick a case from the
 * id's last digit, confirm the full id, and pass any id they don't own on to ProcessingInfoBase.
 * The attribute accessors return at run time the same attributes that decorate the classes and
 * properties.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesMsg {

/// <remarks/>
/// Macros: METADATA:IS_ROOT:true|COMMENT_BEFORE:/// <remarks/>|
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLocationsReqMsg", Namespace="", IsNullable=false)]
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(100663438)]
public class QGetLocationsReqMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
{
    /// <summary>
    /// Backing value for commcellNo; it starts at 0, and only commcellNoFieldSpecified tells an
    /// unassigned 0 from an assigned one.
    /// </summary>
    private int commcellNoField;

    /// <remarks/>
    /// Macros: METADATA:ATTRIBUTE:System.Xml.Serialization.XmlAttributeAttribute():PROTO_MEMBER:ID:11270351:TYPE:Int32|VAR_NAME:commcellNoField|VAR_CATEGORY:Primitive|VAR_TYPE:Int32|PREFERRED_VAR_NAME:commcellNo|COMMENT_BEFORE:/// <remarks/>|
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11270351)]
    public int commcellNo {
      get {
        return this.commcellNoField;
      }
      // Any assignment marks the field as specified, even assigning 0.
      set {
        this.commcellNoField = value;
        this.commcellNoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public so it can be cleared directly; getFieldValue returns this flag, so clearing it makes
    /// commcellNo read as unset while keeping the stored number.
    /// </summary>
    public bool commcellNoFieldSpecified;
    /// <summary>
    /// The setter is empty, so assigning to this property is silently discarded; change
    /// commcellNoFieldSpecified instead.
    /// </summary>
    public bool iscommcellNoSet{ get { return commcellNoFieldSpecified; } set{}}
    private QSessionInfoMsg sessionField;

    /// <remarks/>
    /// Macros: METADATA:ELEMENT:System.Xml.Serialization.XmlElementAttribute():PROTO_MEMBER:ID:5276310:TYPE:QSessionInfoMsg|VAR_NAME:sessionField|VAR_CATEGORY:ProcessingInfoBase|VAR_TYPE:QSessionInfoMsg|PREFERRED_VAR_NAME:session|COMMENT_BEFORE:/// <remarks/>|
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5276310)]
    public QSessionInfoMsg session {
      get {
        return this.sessionField;
      }
      // Assigning null still sets sessionFieldSpecified to true, but getFieldValue reports a null
      // session as unset regardless of the flag.
      set {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
    }
    public bool sessionFieldSpecified;
    public bool issessionSet{ get { return sessionFieldSpecified; } set{}}
    private QHeaderMsg headerField;

    /// <remarks/>
    /// Macros: METADATA:ELEMENT:System.Xml.Serialization.XmlElementAttribute():PROTO_MEMBER:ID:3465869:TYPE:QHeaderMsg|VAR_NAME:headerField|VAR_CATEGORY:ProcessingInfoBase|VAR_TYPE:QHeaderMsg|PREFERRED_VAR_NAME:header|COMMENT_BEFORE:/// <remarks/>|
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public QHeaderMsg header {
      get {
        return this.headerField;
      }
      // As with session, a null assignment marks the header as specified, yet getFieldValue treats
      // a null header as unset.
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool headerFieldSpecified;
    public bool isheaderSet{ get { return headerFieldSpecified; } set{}}

    /// <summary>
    /// The numeric class id 100663438 matches the ProtoClass attribute on this class and the value
    /// returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("QGetLocationsReqMsg" /* NO TRANSLATION */, "GalaxyUtilitiesMsg" /* NO TRANSLATION */, 100663438);
    }

    /// <summary>
    /// Dispatches on the id's last digit, then checks the full id: 5276310 % 10 is 0 (session),
    /// 11270351 % 10 is 1 (commcellNo) and 3465869 % 10 is 9 (header). The return value is the
    /// field's Specified flag, and fieldValue receives the current value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 5276310) {
            // A null session yields a new empty QSessionInfoMsg and false, so the caller always
            // gets a non-null object; the placeholder is not stored, so changing it leaves this
            // message unchanged.
            if (this.session == null) {
              fieldValue = new QSessionInfoMsg();
              return false;
            }

            fieldValue = this.session;
            return this.sessionFieldSpecified;
          }

          break;
        }
        case 1: {
          if (fieldId == 11270351) {
            // The int is returned even when never set (as 0); only the returned flag shows whether
            // it was assigned.
            fieldValue = this.commcellNo;
            return this.commcellNoFieldSpecified;
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            if (this.header == null) {
              fieldValue = new QHeaderMsg();
              return false;
            }

            fieldValue = this.header;
            return this.headerFieldSpecified;
          }

          break;
        }
      }

      // Reached for any id not owned here, including an id whose last digit matches but whose full
      // value differs, such as 20.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also sets the matching Specified
    /// flag. A value of the wrong type throws InvalidCastException, and a null for commcellNo fails
    /// when unboxed to Int32.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 5276310) {
            this.session = (QSessionInfoMsg)fieldValue;
            return;
          }

          break;
        }
        case 1: {
          if (fieldId == 11270351) {
            this.commcellNo = (Int32)fieldValue;
            return;
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            this.header = (QHeaderMsg)fieldValue;
            return;
          }

          break;
        }
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The request has no map fields, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }

    }

    /// <summary>
    /// The request has no list fields, so this returns null for every id without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      }

    }

    /// <summary>
    /// No map fields here, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      }

    }

    /// <summary>
    /// No map fields here, so there is never a value instance to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      }

    }

    /// <summary>
    /// Matches exact, case-sensitive property names; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "commcellNo" /* NO TRANSLATION */: {
          return 11270351;
        }
        case "session" /* NO TRANSLATION */: {
          return 5276310;
        }
        case "header" /* NO TRANSLATION */: {
          return 3465869;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }

    }

    /// <summary>
    /// Describes one field by name, type, id and two flags; both flags are false for all three
    /// request fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 5276310) {
            return new XmlManagedMsg.Fdef("session" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 5276310, false, false);
          }

          break;
        }
        case 1: {
          if (fieldId == 11270351) {
            return new XmlManagedMsg.Fdef("commcellNo" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false);
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            return new XmlManagedMsg.Fdef("header" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 3465869, false, false);
          }

          break;
        }
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's three fields in declaration
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("commcellNo" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("session" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 5276310, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("header" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 3465869, false, false));
      return allFields;
    }

    /// <summary>
    /// The session and header fields answer Proto and Xml (element form), while commcellNo answers
    /// Proto and XmlAttribute, matching its serialization as an XML attribute. A known id asked for
    /// any other attribute kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 5276310) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Proto: {
                return new XmlManagedMsg.ProtoMember(5276310);
              }
              case XmlManagedMsg.AttributeEnum.Xml: {
                return new XmlElementAttribute {
                  Form = XmlSchemaForm.Unqualified
                };
              }
            }

            return null;
          }

          break;
        }
        case 1: {
          if (fieldId == 11270351) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Proto: {
                return new XmlManagedMsg.ProtoMember(11270351);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute( /* NO TRANSLATION */);
              }
            }

            return null;
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Proto: {
                return new XmlManagedMsg.ProtoMember(3465869);
              }
              case XmlManagedMsg.AttributeEnum.Xml: {
                return new XmlElementAttribute {
                  Form = XmlSchemaForm.Unqualified
                };
              }
            }

            return null;
          }

          break;
        }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances mirroring the class-level attributes; an attribute kind not listed
    /// gives null and is not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(100663438);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
          return new XmlRootAttribute("GalaxyUtilities_QGetLocationsReqMsg" /* NO TRANSLATION */) {
            Namespace = "",
            IsNullable = false
          };
        }
      }

      return null;
    }
}

/// <remarks/>
/// Macros: METADATA:IS_ROOT:true|COMMENT_BEFORE:/// <remarks/>|
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLocationsRespMsg", Namespace="", IsNullable=false)]
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(100663439)]
public class QGetLocationsRespMsg : GalaxyUtilitiesMsg.ProcessingInfoBase
{
    /// <summary>
    /// Shares id 3465869 with the request's header, so the same id reaches the header in both
    /// classes.
    /// </summary>
    private QHeaderMsg headerField;

    /// <remarks/>
    /// Macros: METADATA:ELEMENT:System.Xml.Serialization.XmlElementAttribute():PROTO_MEMBER:ID:3465869:TYPE:QHeaderMsg|VAR_NAME:headerField|VAR_CATEGORY:ProcessingInfoBase|VAR_TYPE:QHeaderMsg|PREFERRED_VAR_NAME:header|COMMENT_BEFORE:/// <remarks/>|
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
    public bool headerFieldSpecified;
    public bool isheaderSet{ get { return headerFieldSpecified; } set{}}
    /// <summary>
    /// Backing list for locations; it stays null until assigned, and getFieldValue then reports the
    /// field as unset.
    /// </summary>
    private List<QLocation> locationsField;

    /// <remarks/>
    /// Macros: METADATA:ELEMENT:System.Xml.Serialization.XmlElementAttribute("locations"):PROTO_MEMBER:ID:10770270:TYPE:QLocation|VAR_NAME:locationsField|VAR_CATEGORY:Vector|VAR_TYPE:List<QLocation>|PREFERRED_VAR_NAME:locations|IS_LIST|COMMENT_BEFORE:/// <remarks/>|
    [System.Xml.Serialization.XmlElementAttribute("locations", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QLocation"), XmlManagedMsg.ProtoMember(10770270)]
    public List<QLocation> locations {
      get {
        return this.locationsField;
      }
      // Only replacing the list sets the flag; adding items to an existing list leaves
      // locationsFieldSpecified unchanged.
      set {
        this.locationsField = value;
        this.locationsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public so it can be cleared directly; getFieldValue returns this flag for a non-null list.
    /// </summary>
    public bool locationsFieldSpecified;
    public bool islocationsSet{ get { return locationsFieldSpecified; } set{}}
    /// <summary>
    /// Backing value for error; like the header, it counts as set in getFieldValue only when it is
    /// non-null and its flag is true.
    /// </summary>
    private QErrorMsg errorField;

    /// <remarks/>
    /// Macros: METADATA:ELEMENT:System.Xml.Serialization.XmlElementAttribute():PROTO_MEMBER:ID:12898824:TYPE:QErrorMsg|VAR_NAME:errorField|VAR_CATEGORY:ProcessingInfoBase|VAR_TYPE:QErrorMsg|PREFERRED_VAR_NAME:error|COMMENT_BEFORE:/// <remarks/>|
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
    public bool errorFieldSpecified;
    public bool iserrorSet{ get { return errorFieldSpecified; } set{}}

    /// <summary>
    /// Class id 100663439, one above the request's id, matches this class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("QGetLocationsRespMsg" /* NO TRANSLATION */, "GalaxyUtilitiesMsg" /* NO TRANSLATION */, 100663439);
    }

    /// <summary>
    /// Here 10770270 % 10 is 0 (locations), 12898824 % 10 is 4 (error) and 3465869 % 10 is 9
    /// (header); any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10770270) {
            // A null list yields a new empty list and false; that list is not stored, so adding
            // items to it does not reach this message.
            if (this.locations == null) {
              fieldValue = new List<QLocation>();
              return false;
            }

            fieldValue = this.locations;
            return this.locationsFieldSpecified;
          }

          break;
        }
        case 4: {
          if (fieldId == 12898824) {
            // A null error yields a new empty QErrorMsg and false, in the same way as a null
            // header.
            if (this.error == null) {
              fieldValue = new QErrorMsg();
              return false;
            }

            fieldValue = this.error;
            return this.errorFieldSpecified;
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            if (this.header == null) {
              fieldValue = new QHeaderMsg();
              return false;
            }

            fieldValue = this.header;
            return this.headerFieldSpecified;
          }

          break;
        }
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The list is stored by reference through the property, so the caller and the message then
    /// share one list object.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10770270) {
            this.locations = (List<QLocation>)fieldValue;
            return;
          }

          break;
        }
        case 4: {
          if (fieldId == 12898824) {
            this.error = (QErrorMsg)fieldValue;
            return;
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            this.header = (QHeaderMsg)fieldValue;
            return;
          }

          break;
        }
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The response has no map fields, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }

    }

    /// <summary>
    /// For the locations id this returns a new QLocation on each call, giving an empty element of
    /// the list's item type.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10770270) {
            return new QLocation();
          }

          // Any other id ending in 0 gets null here and is not passed to the base class.
          return null;
        }
        default: {
          return null;
        }
      }

    }

    /// <summary>
    /// No map fields in the response, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      }

    }

    /// <summary>
    /// No map fields in the response, so there is never a value instance to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      }

    }

    /// <summary>
    /// Same exact, case-sensitive name lookup as the request, with unknown names sent to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "header" /* NO TRANSLATION */: {
          return 3465869;
        }
        case "locations" /* NO TRANSLATION */: {
          return 10770270;
        }
        case "error" /* NO TRANSLATION */: {
          return 12898824;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }

    }

    /// <summary>
    /// The fourth Fdef argument is true only for locations, the one list field in these two
    /// classes; header and error pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10770270) {
            return new XmlManagedMsg.Fdef("locations" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 10770270, true, false);
          }

          break;
        }
        case 4: {
          if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 12898824, false, false);
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            return new XmlManagedMsg.Fdef("header" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 3465869, false, false);
          }

          break;
        }
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends header, locations and error to the base class's list in declaration order, with
    /// locations again flagged true.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("header" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 3465869, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("locations" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 10770270, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("error" /* NO TRANSLATION */, XmlManagedMsg.PrimitiveType.MSGTYPE, 12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// The locations field also answers ListType with the item type name
    /// "GalaxyUtilitiesMsg.QLocation", and its Xml attribute carries the explicit element name
    /// "locations".
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 10770270) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListType: {
                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QLocation");
              }
              case XmlManagedMsg.AttributeEnum.Proto: {
                return new XmlManagedMsg.ProtoMember(10770270);
              }
              case XmlManagedMsg.AttributeEnum.Xml: {
                return new XmlElementAttribute("locations" /* NO TRANSLATION */) {
                  Form = XmlSchemaForm.Unqualified
                };
              }
            }

            return null;
          }

          break;
        }
        case 4: {
          if (fieldId == 12898824) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Proto: {
                return new XmlManagedMsg.ProtoMember(12898824);
              }
              case XmlManagedMsg.AttributeEnum.Xml: {
                return new XmlElementAttribute {
                  Form = XmlSchemaForm.Unqualified
                };
              }
            }

            return null;
          }

          break;
        }
        case 9: {
          if (fieldId == 3465869) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Proto: {
                return new XmlManagedMsg.ProtoMember(3465869);
              }
              case XmlManagedMsg.AttributeEnum.Xml: {
                return new XmlElementAttribute {
                  Form = XmlSchemaForm.Unqualified
                };
              }
            }

            return null;
          }

          break;
        }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the response class's attributes, including its own XmlRoot name and class id; other
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(100663439);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
          return new XmlRootAttribute("GalaxyUtilities_QGetLocationsRespMsg" /* NO TRANSLATION */) {
            Namespace = "",
            IsNullable = false
          };
        }
      }

      return null;
    }
}

}
