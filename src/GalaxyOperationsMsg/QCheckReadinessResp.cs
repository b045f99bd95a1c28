/*
 * Holds the reply to a readiness check: two integer readiness flags, summary and detail strings, a
 * header message and an error message. Each property setter also raises a public presence flag, so
 * a field counts as sent only after assignment, even when the value is 0 or null. The id-keyed
 * overrides let the generic code in ProcessingInfoBase read, write and describe fields by numeric
 * id instead of by reflection. They first bucket the id by its last digit, then compare the exact
 * id. Any id or name they do not recognise is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace GalaxyOperationsMsg
{
    
    
    /// <summary>
    /// The 83886397 given to ProtoClass must stay equal to the id in getClassDef and
    /// getClassAttribute, since each describes the same class identity.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(83886397)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessResp", Namespace="", IsNullable=false)]
    public class QCheckReadinessResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, and 0 is also a legal assigned value, so only isClientReadyFieldSpecified
        /// tells "unset" apart from "set to 0".
        /// </summary>
        private int isClientReadyField;

        /// <summary>
        /// Public and writable: nothing in this class ever resets a presence flag to false, so
        /// clearing a field means writing false here directly.
        /// </summary>
        public bool isClientReadyFieldSpecified;

        private int isMAReadyField;

        public bool isMAReadyFieldSpecified;

        /// <summary>
        /// May hold null while summaryStringFieldSpecified is true, because assigning null through
        /// the property still marks the field as present.
        /// </summary>
        private string summaryStringField;

        public bool summaryStringFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private string detailStringField;

        public bool detailStringFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute; the ProtoMember number is the same id that the switch-based
        /// methods below test against, so both must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14432526)]
        public int isClientReady {
            get {
                return this.isClientReadyField;
            }
            set {
                this.isClientReadyField = value;
                // Runs after every assignment whatever the value, so writing 0 still marks the
                // field as present.
                this.isClientReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the presence flag; the empty setter silently discards any assigned
        /// value, so this property cannot change presence.
        /// </summary>
        public bool isisClientReadySet{ 
            get{
                return this.isClientReadyFieldSpecified;
            }
            set{
                
            }
            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1469445)]
        public int isMAReady {
            get {
                return this.isMAReadyField;
            }
            set {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }
        
        public bool isisMAReadySet{ 
            get{
                return this.isMAReadyFieldSpecified;
            }
            set{
                
            }
            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15867735)]
        public string summaryString {
            get {
                return this.summaryStringField;
            }
            set {
                this.summaryStringField = value;
                this.summaryStringFieldSpecified = true;
            }
        }
        
        public bool issummaryStringSet{ 
            get{
                return this.summaryStringFieldSpecified;
            }
            set{
                
            }
            
        }

        /// <summary>
        /// Header and error are the only fields written as unqualified child elements; the four
        /// scalar fields, detailString included, are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool isheaderSet{ 
            get{
                return this.headerFieldSpecified;
            }
            set{
                
            }
            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9118658)]
        public string detailString {
            get {
                return this.detailStringField;
            }
            set {
                this.detailStringField = value;
                this.detailStringFieldSpecified = true;
            }
        }
        
        public bool isdetailStringSet{ 
            get{
                return this.detailStringFieldSpecified;
            }
            set{
                
            }
            
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{ 
            get{
                return this.errorFieldSpecified;
            }
            set{
                
            }
            
        }

            
        //Implementation of the method getClassDef in XmlManagedMessageBase
        public override Cdef getClassDef(){
            // The class name, namespace and id here must match the class declaration and its
            // ProtoClass attribute.
            Cdef ret = new Cdef ("QCheckReadinessResp", "GalaxyOperationsMsg", 83886397);
            return ret;
        }//end of method 

        //Implementation of the method getFieldValue in XmlManagedMessageBase
         public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Example: 12898824 % 10 is 4, so it reaches case 4 and then the exact comparison; ids
            // with the right last digit but no exact match break out to the base class.
            switch(fieldId % 10) { 
                case 4 :
                    if (fieldId == 12898824){ 
                        // For a null error the caller still receives a fresh empty QErrorMsg, but
                        // the false return says it was not supplied, even if errorFieldSpecified
                        // is true.
                        if (this.error == null){
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        // With a non-null error the result is the presence flag, which is true
                        // unless errorFieldSpecified was cleared by hand.
                        return errorFieldSpecified;
                    }

                    break;
          
                // 1469445 and 15867735 both end in 5, so this bucket has to test two exact ids in
                // turn.
                case 5 :
                    if (fieldId == 1469445){ 
                        // Returns the boxed int; an unassigned field yields 0 together with false.
                        fieldValue = this.isMAReady;
                        return isMAReadyFieldSpecified;
                    }
                
                    if (fieldId == 15867735){ 
                        // Returns the string as stored, possibly null, with the presence flag.
                        fieldValue = this.summaryString;
                        return summaryStringFieldSpecified;
                    }

                    break;
          
                case 6 :
                    if (fieldId == 14432526){ 
                        fieldValue = this.isClientReady;
                        return isClientReadyFieldSpecified;
                    }

                    break;
          
                case 8 :
                    if (fieldId == 9118658){ 
                        fieldValue = this.detailString;
                        return detailStringFieldSpecified;
                    }

                    break;
          
                case 9 :
                    if (fieldId == 3465869){ 
                        if (this.header == null){
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }

                    break;
                default:
                break;
            }
            // Ids not claimed above, including negative ids (C# % keeps the sign, for example -4 %
            // 10 is -4), are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
            }//end of method 

          //Implementation of the method setFieldValue in XmlManagedMessageBase
          public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4 :

                    if (fieldId == 12898824){ 
                        // Uses the property setter, so the field is marked present; a value of
                        // another type throws InvalidCastException.
                        this.error = (QErrorMsg)fieldValue;
                        return ;
                    }

                break; 
                case 5 :

                    if (fieldId == 1469445){ 
                        // Unboxing needs an exact boxed int: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException.
                        this.isMAReady = (int)fieldValue;
                        return ;
                    }
                
                    if (fieldId == 15867735){ 
                        // The string cast accepts null, which stores null and still marks
                        // summaryString as present.
                        this.summaryString = (string)fieldValue;
                        return ;
                    }

                break; 
                case 6 :

                    if (fieldId == 14432526){ 
                        this.isClientReady = (int)fieldValue;
                        return ;
                    }

                break; 
                case 8 :

                    if (fieldId == 9118658){ 
                        this.detailString = (string)fieldValue;
                        return ;
                    }

                break; 
                case 9 :

                    if (fieldId == 3465869){ 
                        this.header = (QHeaderMsg)fieldValue;
                        return ;
                    }

                break; 
                default:
                break;
            }//end of switch
            // Reached for every id this class does not own, so base fields are set through the
            // same entry point.
            base.setFieldValue( fieldId, fieldValue);
            }//end of method
            

            //Implementation of the method addMapEntryInField in XmlManagedMessageBase
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No field here is a map, so every id goes straight to the base class.
                switch(fieldId % 10) {
                    default:
                    break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }//end of method


            /// <summary>
            /// Returns an instance of the element with the specified field ID
            /// ex: if field[123] is a list of QNtMount, getElementInstance(123) will return an instance of QNtMount class
            /// </summary>
            /// <param name="fieldId">Field id of the list field the class is trying to initialize</param>
            /// <returns>An instance of the element the list was initialized with</returns>
            public override object getElementInstance(int fieldId){
                // No list fields exist here; every id returns null, and the base class is never
                // consulted.
                switch(fieldId % 10) {
                    default:
                    break;
                }
                return null;
            }

            /// <summary>
            /// Returns an instance of the Key with the specified field ID
            /// ex: if field[123] is a Map, getMapKeyInstance(123) will return an instance of the key's class
            /// </summary>
            /// <param name="fieldId">Field id of the list field the class is trying to initialize</param>
            /// <returns>An instance of the key the map was initialized with</returns>
            public override object getMapKeyInstance(int fieldId){
                // No map fields exist here; every id returns null, and the base class is never
                // consulted.
                switch(fieldId % 10) {
                    default:
                    break;
                }
                return null;
            }

            /// <summary>
            /// Returns an instance of the Value with the specified field ID
            /// ex: if field[123] is a Map, getMapValueInstance(123) will return an instance of the value's class
            /// </summary>
            /// <param name="fieldId">Field id of the list field the class is trying to initialize</param>
            /// <returns>An instance of the value the map was initialized with</returns>
            public override object getMapValueInstance(int fieldId){
                // Same as getMapKeyInstance: null for every id, with no call to the base class.
                switch(fieldId % 10) {
                    default:
                    break;
                }
                return null;
            }


            /// <summary>
            /// Method used to convert name of the fields to unique field Ids
            /// </summary>
            /// <param name="fieldName">Variable name of the field found</param>
            /// <returns>Field Id of the given field name</returns>
            public override int getNameToFieldId(string fieldName) {
                // The match is exact and case-sensitive against the property names, e.g. "error"
                // gives 12898824 while "Error" falls through to the base class.
                switch(fieldName) {

                    case "isClientReady" :
                        return 14432526;  

                    case "isMAReady" :
                        return 1469445;  

                    case "summaryString" :
                        return 15867735;  

                    case "header" :
                        return 3465869;  

                    case "detailString" :
                        return 9118658;  

                    case "error" :
                        return 12898824;  
                default: 
                    return base.getNameToFieldId(fieldName);
                }//end of switch   
            }//end of method  

            //Implementation of the method GetFieldDef in XmlManagedMessageBase.
             public override Fdef getFieldDef(int fieldId){
                switch(fieldId % 10){	        
                    // Each Fdef repeats the name, type code and id used in getAllFields, so the
                    // two methods must be edited together.
                    case 4:

                        if (fieldId == 12898824){ 
                            return new Fdef("error",(PrimitiveType)13,12898824,false,false);
                        }

                    break;            
                    case 5:

                        // isMAReady shares type code 1 with isClientReady, the strings share 8,
                        // and the message fields share 13.
                        if (fieldId == 1469445){ 
                            return new Fdef("isMAReady",(PrimitiveType)1,1469445,false,false);
                        }
                    
                        if (fieldId == 15867735){ 
                            return new Fdef("summaryString",(PrimitiveType)8,15867735,false,false);
                        }

                    break;            
                    case 6:

                        if (fieldId == 14432526){ 
                            return new Fdef("isClientReady",(PrimitiveType)1,14432526,false,false);
                        }

                    break;            
                    case 8:

                        if (fieldId == 9118658){ 
                            return new Fdef("detailString",(PrimitiveType)8,9118658,false,false);
                        }

                    break;            
                    case 9:

                        if (fieldId == 3465869){ 
                            return new Fdef("header",(PrimitiveType)13,3465869,false,false);
                        }

                    break;            
                default:
                break;
                }//end of switch
             // Unknown ids are described by the base class rather than returning null here.
             return base.getFieldDef (fieldId);
             }//end of method
 
                
                            

                //Implementation of the method getAllFields in XmlManagedMessageBase.
                public override List<Fdef> getAllFields(){
                    // The base fields come first, and this class's six fields are appended after
                    // them.
                    List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                            // The append order here differs from the declaration order, since
                            // detailString comes before header; callers that rely on positions see
                            // this order.
                            retVal.Add(new Fdef("isClientReady",(PrimitiveType)1,14432526,false,false)); 
                    retVal.Add(new Fdef("isMAReady",(PrimitiveType)1,1469445,false,false)); 
                    retVal.Add(new Fdef("summaryString",(PrimitiveType)8,15867735,false,false)); 
                    retVal.Add(new Fdef("detailString",(PrimitiveType)8,9118658,false,false)); 
                    retVal.Add(new Fdef("header",(PrimitiveType)13,3465869,false,false)); 
                    retVal.Add(new Fdef("error",(PrimitiveType)13,12898824,false,false)); 

                return retVal;
                }//end of method

                //Implementation of the method getFieldAttribute in XmlManagedMessageBase.
                public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
                // Uses the same last-digit bucketing as getFieldValue, then returns the XML or
                // ProtoMember attribute matching the field's declaration.
                switch(fieldId % 10) {
                    case 4:

                        if (fieldId == 12898824){ 
                            // Asking an element field for XmlAttributeAttributeFlags, or for any
                            // other kind, returns null without consulting the base class.
                            if (attributeName == AttributeEnum.XmlElementAttributeFlags){
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(12898824);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 5:

                        if (fieldId == 1469445){ 
                            // For attribute-mapped fields only XmlAttributeAttributeFlags and
                            // ProtoAttributeFlags yield an attribute; XmlElementAttributeFlags
                            // returns null.
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(1469445);
                            }else{
                                return null;
                            }
                        }
                
                        if (fieldId == 15867735){ 
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(15867735);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 6:

                        if (fieldId == 14432526){ 
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(14432526);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 8:

                        if (fieldId == 9118658){ 
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(9118658);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 9:

                        if (fieldId == 3465869){ 
                            if (attributeName == AttributeEnum.XmlElementAttributeFlags){
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(3465869);
                            }else{
                                return null;
                            }
                        }

                    break;

			default: 
					break;
				}//end of switch
				// Only ids this class does not own reach the base class; an owned id with an
				// unsupported attribute kind has already returned null.
				return base.getFieldAttribute (fieldId, attributeName);
            }//end of method  

            //Implementation of the method getClassAttribute in XmlManagedMessageBase.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                // Rebuilds the four class-level attributes from the declaration; any other kind
                // returns null and is never passed to the base class.
                if (attributeName == AttributeEnum.ProtoContractFlags){
                    return new ProtoContract();
                }else if (attributeName == AttributeEnum.ProtoClassFlags){
                    return new ProtoClass(83886397);
                }else if (attributeName == AttributeEnum.SerializableAttributeFlags){
                    return new System.SerializableAttribute();
                }else if (attributeName == AttributeEnum.XmlRootAttributeFlags){
                    // The root name and the empty, non-nullable namespace must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessResp"){Namespace="", IsNullable=false};
                }else{
                    return null;
                }
            }//end of method
            
    }//end of class


}//end of namespace
