using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace GalaxyOperationsMsg
{
    
    
    /// <summary>
    /// Request for the entity ids of one application, named by appId. Class id 83886580 is repeated
    /// in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(83886580)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg", Namespace="", IsNullable=false)]
    public class QGetEntityIdsReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Public so the XML serializer can see it; true only after session is assigned.
        /// </summary>
        public bool sessionFieldSpecified;

        /// <summary>
        /// Zero is a valid value; only appIdFieldSpecified tells whether it was set.
        /// </summary>
        private ulong appIdField;

        public bool appIdFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Session id 5276310 equals the one in QCheckReadinessReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool issessionSet{ 
            get{
                return this.sessionFieldSpecified;
            }
            // Empty so writing the flag from outside cannot change it.
            set{
                
            }
            
        }

        /// <summary>
        /// The id 9142044 ends in 4 and is listed under case 4 in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                // Any assignment, including zero, marks appId as set.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet{ 
            get{
                return this.appIdFieldSpecified;
            }
            set{
                
            }
            
        }

        /// <summary>
        /// Common header id 3465869, handled under case 9.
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

            
        //Implementation of the method getClassDef in XmlManagedMessageBase
        public override Cdef getClassDef(){
            Cdef ret = new Cdef ("QGetEntityIdsReqMsg", "GalaxyOperationsMsg", 83886580);
            return ret;
        }//end of method 

        //Implementation of the method getFieldValue in XmlManagedMessageBase
         public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Only the last digit picks the case; the exact comparison inside each case is what
            // decides a match.
            switch(fieldId % 10) { 
                case 0 :
                    if (fieldId == 5276310){ 
                        // A null session hands back an empty QSessionInfoMsg and false, never
                        // null.
                        if (this.session == null){
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return sessionFieldSpecified;
                    }

                    break;
          
                case 4 :
                    if (fieldId == 9142044){ 
                        // The ulong is boxed; callers must unbox it as ulong, not long.
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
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
            // Unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
            }//end of method 

          //Implementation of the method setFieldValue in XmlManagedMessageBase
          public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 :

                    if (fieldId == 5276310){ 
                        this.session = (QSessionInfoMsg)fieldValue;
                        return ;
                    }

                break; 
                case 4 :

                    if (fieldId == 9142044){ 
                        // Throws InvalidCastException unless the value is a boxed ulong.
                        this.appId = (ulong)fieldValue;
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
            base.setFieldValue( fieldId, fieldValue);
            }//end of method
            

            //Implementation of the method addMapEntryInField in XmlManagedMessageBase
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields; everything passes straight to the base.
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
                // No list fields, so the result is always null.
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
                // Names are case-sensitive and match the property names.
                switch(fieldName) {

                    case "session" :
                        return 5276310;  

                    case "appId" :
                        return 9142044;  

                    case "header" :
                        return 3465869;  
                default: 
                    return base.getNameToFieldId(fieldName);
                }//end of switch   
            }//end of method  

            //Implementation of the method GetFieldDef in XmlManagedMessageBase.
             public override Fdef getFieldDef(int fieldId){
                // Type code 4 is used for the ulong appId and 13 for the nested messages.
                switch(fieldId % 10){	        
                    case 0:

                        if (fieldId == 5276310){ 
                            return new Fdef("session",(PrimitiveType)13,5276310,false,false);
                        }

                    break;            
                    case 4:

                        if (fieldId == 9142044){ 
                            return new Fdef("appId",(PrimitiveType)4,9142044,false,false);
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
             return base.getFieldDef (fieldId);
             }//end of method
 
                
                            

                //Implementation of the method getAllFields in XmlManagedMessageBase.
                public override List<Fdef> getAllFields(){
                    // appId comes before session here, unlike the declaration order;
                    // order-sensitive callers see this order.
                    List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                            retVal.Add(new Fdef("appId",(PrimitiveType)4,9142044,false,false)); 
                    retVal.Add(new Fdef("session",(PrimitiveType)13,5276310,false,false)); 
                    retVal.Add(new Fdef("header",(PrimitiveType)13,3465869,false,false)); 

                return retVal;
                }//end of method

                //Implementation of the method getFieldAttribute in XmlManagedMessageBase.
                public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
                // appId is an XML attribute; session and header are unqualified elements.
                switch(fieldId % 10) {
                    case 0:

                        if (fieldId == 5276310){ 
                            if (attributeName == AttributeEnum.XmlElementAttributeFlags){
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(5276310);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 4:

                        if (fieldId == 9142044){ 
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(9142044);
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
				return base.getFieldAttribute (fieldId, attributeName);
            }//end of method  

            //Implementation of the method getClassAttribute in XmlManagedMessageBase.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                // The root name "GalaxyOperations_QGetEntityIdsReqMsg" must match the XmlRoot on
                // the class.
                if (attributeName == AttributeEnum.ProtoContractFlags){
                    return new ProtoContract();
                }else if (attributeName == AttributeEnum.ProtoClassFlags){
                    return new ProtoClass(83886580);
                }else if (attributeName == AttributeEnum.SerializableAttributeFlags){
                    return new System.SerializableAttribute();
                }else if (attributeName == AttributeEnum.XmlRootAttributeFlags){
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg"){Namespace="", IsNullable=false};
                }else{
                    return null;
                }
            }//end of method
            
    }//end of class


}//end of namespace
