using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace GalaxyOperationsMsg
{
    
    
    /// <summary>
    /// Request asking whether a client and its storage agent are ready. Class id 83886396 is
    /// repeated in ProtoClass, getClassDef and getClassAttribute, so a change must touch all three.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(83886396)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessReq", Namespace="", IsNullable=false)]
    public class QCheckReadinessReq : ProcessingInfoBase {
        
        private ulong clientIdField;

        /// <summary>
        /// Public so the XML serializer can read the "Specified" flag; it turns true on the first
        /// assignment through the property and nothing here ever clears it.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// The ProtoMember number must equal the id in getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Assigning zero still marks the field as specified, so a set zero differs from an
                // unset one.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning clientId changes this flag.
        /// </summary>
        public bool isclientIdSet{ 
            get{
                return this.clientIdFieldSpecified;
            }
            // Empty on purpose, so a serializer writing the property back cannot reset the flag.
            set{
                
            }
            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet{ 
            get{
                return this.commcellNoFieldSpecified;
            }
            set{
                
            }
            
        }

        /// <summary>
        /// Shares field id 5276310 with the session member of other messages in this namespace.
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
            set{
                
            }
            
        }

        /// <summary>
        /// Header id 3465869 is the same in every message here, so the base class can reach it by
        /// one id.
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
            Cdef ret = new Cdef ("QCheckReadinessReq", "GalaxyOperationsMsg", 83886396);
            return ret;
        }//end of method 

        //Implementation of the method getFieldValue in XmlManagedMessageBase
         public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // The switch on the last decimal digit narrows the candidates before the exact id is
            // compared; 5276310 % 10 is 0, so it falls under case 0.
            switch(fieldId % 10) { 
                case 0 :
                    if (fieldId == 5276310){ 
                        // A null session hands back an empty QSessionInfoMsg and reports it as
                        // unset, so callers never receive null for this field.
                        if (this.session == null){
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        // Assigning null through the property still sets the flag, but the null
                        // check above wins and the result is false.
                        return sessionFieldSpecified;
                    }

                    break;
          
                case 1 :
                    if (fieldId == 11270351){ 
                        fieldValue = this.commcellNo;
                        return commcellNoFieldSpecified;
                    }

                    break;
          
                case 6 :
                    if (fieldId == 2438726){ 
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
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
            // Ids not matched here, including one whose digit matches but whose full value
            // differs, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
            }//end of method 

          //Implementation of the method setFieldValue in XmlManagedMessageBase
          public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts below throw InvalidCastException when the boxed value is not exactly the
            // field's type, e.g. a boxed long for commcellNo.
            switch(fieldId % 10) {
                case 0 :

                    if (fieldId == 5276310){ 
                        // Going through the property also sets sessionFieldSpecified.
                        this.session = (QSessionInfoMsg)fieldValue;
                        return ;
                    }

                break; 
                case 1 :

                    if (fieldId == 11270351){ 
                        this.commcellNo = (int)fieldValue;
                        return ;
                    }

                break; 
                case 6 :

                    if (fieldId == 2438726){ 
                        this.clientId = (ulong)fieldValue;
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
                // No map fields, so every id falls through to the base.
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
                // No list fields, so null comes back for any id.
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
                // Names match the C# property names exactly and case-sensitively; anything else is
                // resolved by the base.
                switch(fieldName) {

                    case "clientId" :
                        return 2438726;  

                    case "commcellNo" :
                        return 11270351;  

                    case "session" :
                        return 5276310;  

                    case "header" :
                        return 3465869;  
                default: 
                    return base.getNameToFieldId(fieldName);
                }//end of switch   
            }//end of method  

            //Implementation of the method GetFieldDef in XmlManagedMessageBase.
             public override Fdef getFieldDef(int fieldId){
                // The second argument to Fdef is the PrimitiveType code: 1 for int, 4 for ulong
                // and 13 for nested messages, as used across these files.
                switch(fieldId % 10){	        
                    case 0:

                        if (fieldId == 5276310){ 
                            return new Fdef("session",(PrimitiveType)13,5276310,false,false);
                        }

                    break;            
                    case 1:

                        if (fieldId == 11270351){ 
                            return new Fdef("commcellNo",(PrimitiveType)1,11270351,false,false);
                        }

                    break;            
                    case 6:

                        if (fieldId == 2438726){ 
                            return new Fdef("clientId",(PrimitiveType)4,2438726,false,false);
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
                    // Base fields come first, then this class's fields in declaration order.
                    List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                            retVal.Add(new Fdef("clientId",(PrimitiveType)4,2438726,false,false)); 
                    retVal.Add(new Fdef("commcellNo",(PrimitiveType)1,11270351,false,false)); 
                    retVal.Add(new Fdef("session",(PrimitiveType)13,5276310,false,false)); 
                    retVal.Add(new Fdef("header",(PrimitiveType)13,3465869,false,false)); 

                return retVal;
                }//end of method

                //Implementation of the method getFieldAttribute in XmlManagedMessageBase.
                public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
                // Attributes handed back here must match those on the properties, since callers
                // may use them in place of reflection.
                switch(fieldId % 10) {
                    case 0:

                        if (fieldId == 5276310){ 
                            // Nested messages are XML elements, so asking for
                            // XmlAttributeAttributeFlags gives null.
                            if (attributeName == AttributeEnum.XmlElementAttributeFlags){
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(5276310);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 1:

                        if (fieldId == 11270351){ 
                            // Scalar fields are XML attributes, so asking for
                            // XmlElementAttributeFlags gives null.
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(11270351);
                            }else{
                                return null;
                            }
                        }

                    break;

                    case 6:

                        if (fieldId == 2438726){ 
                            if (attributeName == AttributeEnum.XmlAttributeAttributeFlags){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } else if (attributeName == AttributeEnum.ProtoAttributeFlags){
                                return new ProtoMember(2438726);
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
                // Must stay equal to the attributes on the class declaration, including the root
                // name "GalaxyOperations_QCheckReadinessReq".
                if (attributeName == AttributeEnum.ProtoContractFlags){
                    return new ProtoContract();
                }else if (attributeName == AttributeEnum.ProtoClassFlags){
                    return new ProtoClass(83886396);
                }else if (attributeName == AttributeEnum.SerializableAttributeFlags){
                    return new System.SerializableAttribute();
                }else if (attributeName == AttributeEnum.XmlRootAttributeFlags){
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessReq"){Namespace="", IsNullable=false};
                }else{
                    return null;
                }
            }//end of method
            
    }//end of class


}//end of namespace
