/*
 * Holds a pair of optional strings, value and option, and exposes them both as XML-attribute
 * properties and through numeric field ids for generic access. Each setter raises a per-field
 * Specified flag that getFieldValue returns, so an unset string can be told from one set to null.
 * The name, definition and attribute lookups share the two ids 11309425 and 13273205.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand any other id to
 * ProcessingInfoBase.
 */
#pragma warning restore 108
namespace GalaxyOperationsMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOptionValue", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886398)]
    public class QOptionValue : ProcessingInfoBase
    {
        
        private string valueField;
        
        /// <summary>
        /// Set to true by the value setter and never cleared by this class; assigning null still
        /// counts as specified.
        /// </summary>
        public bool valueFieldSpecified;
        
        private string optionField;
        
        public bool optionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To check if the field value is set.
        ///
        /// </summary>
        public bool isvalueSet {
            get { 
                return this.valueFieldSpecified; 
                }
            // Ignores its argument, so writing false here leaves valueFieldSpecified unchanged;
            // the same holds for isoptionSet.
            set { //required by ser - nothing
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13273205)]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To check if the field option is set.
        ///
        /// </summary>
        public bool isoptionSet {
            get { 
                return this.optionFieldSpecified; 
                }
            set { //required by ser - nothing
                }
        }
        
                /// <summary>
                /// Class id 83886398 must agree with the ProtoClass attribute on the type and the
                /// one returned by getClassAttribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                  return new XmlManagedMsg.Cdef("QOptionValue", "GalaxyOperationsMsg", 83886398);
                }
        /// <summary>
        /// Both field ids end in 5 (11309425 and 13273205), so they share one case and are told
        /// apart by exact comparison. An id ending in 5 that matches neither, or any other id, goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 11309425) {
                fieldValue = this.value;
                  return this.valueFieldSpecified;
              }
              if (fieldId == 13273205) {
                fieldValue = this.option;
                  return this.optionFieldSpecified;
              }
              break;
          } //switch

          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException, while null is stored
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 11309425) {
                this.value = (string)fieldValue;
                return;
              }
              if (fieldId == 13273205) {
                this.option = (string)fieldValue;
                return;
              }
              break;
          } //switch

          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; the empty switch matches nothing and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId % 10) { //To get which map

              default:
                break;
            } 

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this method and the two map-instance methods below return
        /// null for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId % 10) { //To get which array/list

              default:
                break;
            } //switch

            return null;
        }
        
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
        /// Case-sensitive name lookup returning the ProtoMember ids; other names fall back to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "value": return 11309425;
              case "option": return 13273205;
              default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as TString, unlike the TWString used for entityName in
        /// QEntityInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 5:
                if (fieldId == 11309425) {
                  return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TString, 11309425, false, false);
                }
                if (fieldId == 13273205) {
                  return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.TString, 13273205, false, false);
                }
                break;
            } //switch

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by value and then option.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
          fl.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TString, 11309425, false, false));
          fl.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.TString, 13273205, false, false));
          return fl;
        }
        
        /// <summary>
        /// Only PROTOMEMBER and XMLATTRIBUTEATTRIBUTE are answered for these ids; any other kind
        /// returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 5:
                if (fieldId == 11309425) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11309425);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                  } 
                  return null;
                }
                if (fieldId == 13273205) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13273205);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                  } 
                  return null;
                }
                break;
            } //switch
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(83886398);
              case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOptionValue") {Namespace = "", IsNullable = false};
            } 
            return null;
        }


    } //EOF 'QOptionValue' type

} //EONS GalaxyOperationsMsg
