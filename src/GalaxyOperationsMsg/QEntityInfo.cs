/*
 * Holds one message of five optional fields: an int flag, a string name, an unsigned 64-bit id and
 * two nested message objects. It exposes them both as attributed properties for XML and
 * proto-style serialization and through numeric field ids for generic access. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * unset field from one holding a default. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same five ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute hand any unmatched id to ProcessingInfoBase.
 */
#pragma warning restore 108
namespace GalaxyOperationsMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886583)]
    public class QEntityInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, so read propertyFlagFieldSpecified to know whether a 0 was
        /// actually set.
        /// </summary>
        private int propertyFlagField;
        
        /// <summary>
        /// Becomes true once the propertyFlag setter runs, whether by direct assignment or through
        /// setFieldValue. Nothing in this class resets it, though as a public field it can be
        /// cleared directly.
        /// </summary>
        public bool propertyFlagFieldSpecified;
        
        private string entityNameField;
        
        public bool entityNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null header as unset even when
        /// headerFieldSpecified is true.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private ulong entityIdField;
        
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like header, a null error is reported as unset by getFieldValue
        /// regardless of errorFieldSpecified.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7495393)]
        public int propertyFlag {
            get {
                return this.propertyFlagField;
            }
            set {
                this.propertyFlagField = value;
                // Marks the field present on every assignment, including one that stores the
                // default 0.
                this.propertyFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To check if the field propertyFlag is set.
        ///
        /// </summary>
        public bool ispropertyFlagSet {
            get { 
                return this.propertyFlagFieldSpecified; 
                }
            // The setter ignores its argument, so assigning false does not clear the flag; only
            // the public ...FieldSpecified field changes it. The same holds for every is...Set
            // property in this class.
            set { //required by ser - nothing
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                // Assigning null still marks entityName as specified, so getFieldValue then
                // returns true with a null value.
                this.entityNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To check if the field entityName is set.
        ///
        /// </summary>
        public bool isentityNameSet {
            get { 
                return this.entityNameFieldSpecified; 
                }
            set { //required by ser - nothing
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null sets headerFieldSpecified to true, but getFieldValue checks for
                // null first and reports the header as unset.
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To check if the field header is set.
        ///
        /// </summary>
        public bool isheaderSet {
            get { 
                return this.headerFieldSpecified; 
                }
            set { //required by ser - nothing
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        public ulong entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To check if the field entityId is set.
        ///
        /// </summary>
        public bool isentityIdSet {
            get { 
                return this.entityIdFieldSpecified; 
                }
            set { //required by ser - nothing
                }
        }
        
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
        
        /// <summary>
        /// To check if the field error is set.
        ///
        /// </summary>
        public bool iserrorSet {
            get { 
                return this.errorFieldSpecified; 
                }
            set { //required by ser - nothing
                }
        }
        
                /// <summary>
                /// Class id 83886583 matches the ProtoClass attribute on the type and the one
                /// getClassAttribute returns; keep all three equal if it changes.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("QEntityInfo", "GalaxyOperationsMsg", 83886583);
                }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it counts as set. Ids
        /// are first bucketed by their last digit, then compared exactly: 11829342 % 10 is 2, so it
        /// lands in case 2, misses 9971982, matches entityId and returns the boxed ulong with
        /// entityIdFieldSpecified. An id with a known last digit but no exact match breaks out to
        /// the base class, as does a negative id, whose remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 9971982) {
                fieldValue = this.entityName;
                  return this.entityNameFieldSpecified;
              }
              // Shares the last digit 2 with entityName, so this second exact test is what reaches
              // entityId.
              if (fieldId == 11829342) {
                fieldValue = this.entityId;
                  return this.entityIdFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 7495393) {
                fieldValue = this.propertyFlag;
                  return this.propertyFlagFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 12898824) { 
                // A null nested message yields a fresh empty QErrorMsg and false, so the caller
                // receives a non-null object while still learning the field is unset.
                if (this.error == null) {
                  fieldValue = new QErrorMsg();//required for ser/unser
                  return false;
                }

                  fieldValue = this.error;
                  return this.errorFieldSpecified;
              }
              break;
            case 9:
              // 3465869 is the only id here ending in 9; a null header takes the same
              // placeholder-and-false path as error.
              if (fieldId == 3465869) { 
                if (this.header == null) {
                  fieldValue = new QHeaderMsg();//required for ser/unser
                  return false;
                }

                  fieldValue = this.header;
                  return this.headerFieldSpecified;
              }
              break;
          } //switch

          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each branch also sets the matching Specified
        /// flag. The same last-digit dispatch as getFieldValue picks the branch, and unmatched ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 9971982) {
                this.entityName = (string)fieldValue;
                return;
              }
              if (fieldId == 11829342) {
                // Unboxing needs exactly a boxed ulong: a boxed int 5 throws InvalidCastException
                // even though the value fits, and null throws NullReferenceException. The same
                // applies to the int cast for propertyFlag, while the string and message casts
                // accept null.
                this.entityId = (ulong)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 7495393) {
                this.propertyFlag = (int)fieldValue;
                return;
              }
              break;
            case 4:
              if (fieldId == 12898824) {
                  this.error = (QErrorMsg)fieldValue;
                return;
              }
              break;
            case 9:
              if (fieldId == 3465869) {
                  this.header = (QHeaderMsg)fieldValue;
                return;
              }
              break;
          } //switch

          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId % 10) { //To get which map

              default:
                break;
            } 

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or array fields, null is returned for every id; unlike addMapEntryInField,
        /// this method does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId % 10) { //To get which array/list

              default:
                break;
            } //switch

            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class, for the same reason as
        /// getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) { //To get which map

              default:
                break;
            } //switch

            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) { //To get which map

              default:
                break;
            } //switch

            return null;
        }
        
        /// <summary>
        /// Maps a property name, case-sensitively, to the same ids carried by the ProtoMember
        /// attributes; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "propertyFlag": return 7495393;
              case "entityName": return 9971982;
              case "header": return 3465869;
              case "entityId": return 11829342;
              case "error": return 12898824;
              default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id using the same last-digit dispatch as getFieldValue. entityName
        /// is typed TWString and the nested messages TCompositeType; the descriptors must agree
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 9971982) {
                  return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.TWString, 9971982, false, false);
                }
                if (fieldId == 11829342) {
                  return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.TUInt64, 11829342, false, false);
                }
                break;
              case 3:
                if (fieldId == 7495393) {
                  return new XmlManagedMsg.Fdef("propertyFlag", XmlManagedMsg.PrimitiveType.TInt32, 7495393, false, false);
                }
                break;
              case 4:
                if (fieldId == 12898824) {
                  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TCompositeType, 12898824, false, false);
                }
                break;
              case 9:
                if (fieldId == 3465869) {
                  return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TCompositeType, 3465869, false, false);
                }
                break;
            } //switch

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in a fixed order
        /// (propertyFlag, entityName, entityId, header, error). Callers depending on position
        /// therefore see base fields first, then these in this order rather than the switch order
        /// used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
          fl.Add(new XmlManagedMsg.Fdef("propertyFlag", XmlManagedMsg.PrimitiveType.TInt32, 7495393, false, false));
          fl.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.TWString, 9971982, false, false));
          fl.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.TUInt64, 11829342, false, false));
          fl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TCompositeType, 3465869, false, false));
          fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TCompositeType, 12898824, false, false));
          return fl;
        }
        
        /// <summary>
        /// Builds on each call a new copy of the attribute declared on the property.
        /// Attribute-style fields answer XMLATTRIBUTEATTRIBUTE, and element fields answer
        /// XMLELEMENTATTRIBUTE with unqualified form. A known id asked for any other attribute kind
        /// returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 9971982) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9971982);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                  } 
                  return null;
                }
                if (fieldId == 11829342) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11829342);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                  } 
                  return null;
                }
                break;
              case 3:
                if (fieldId == 7495393) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7495393);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                  } 
                  return null;
                }
                break;
              case 4:
                if (fieldId == 12898824) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  } 
                  return null;
                }
                break;
              case 9:
                if (fieldId == 3465869) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3465869);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  } 
                  return null;
                }
                break;
            } //switch
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared on the type; any
        /// other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(83886583);
              case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityInfo") {Namespace = "", IsNullable = false};
            } 
            return null;
        }


    } //EOF 'QEntityInfo' type

} //EONS GalaxyOperationsMsg
