/*
 * Defines three message types built on ProcessingInfoBase: a request carrying client and session
 * details, a response carrying a header, a list of QAppType items and an error, and a backup-set
 * record made only of XML attributes. Each value sits in a private field paired with a public
 * Specified flag, which its property setter turns on. Each value can be reached two ways: by its
 * named property, or by a numeric field id through getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. Those methods split ids into buckets by id % 10 and then
 * compare the exact id. The same id must appear, unchanged, in the ProtoMember attribute and in
 * every one of those switches.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message. The ProtoClass id 100663318 and the XML root name are repeated by hand in
    /// getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663318)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesReqMsg", Namespace="", IsNullable=false)]
    public class QGetAppTypesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientId. Like every field here, it is paired with a Specified flag
        /// that stays false until the property setter runs.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// This flag is public, so code can set or clear it directly without touching the value.
        /// getFieldValue returns it as its "is set" answer for this field.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// 2438726 % 10 = 6, which is why clientId is handled under case 6 in the id-based methods
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment marks the field as set, including 0. Nothing in this class ever
                // puts the flag back to false.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, offered as a property.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // The empty setter throws away whatever is assigned, so only writing
            // clientIdFieldSpecified itself can clear the flag.
            set { }
        }
        
        /// <summary>
        /// 11270351 % 10 = 1, so commcellNo lives in bucket 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 11732214 % 10 = 4. Assigning null here still sets clientNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name. 5276310 % 10 = 0 places it in
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null sets the flag to true while the value is null. getFieldValue
                // still reports this field as unset, because it checks for null before it reads
                // the flag.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 3465869 % 10 = 9. The response class below uses the same header id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return( new XmlManagedMsg.Cdef(@"QGetAppTypesReqMsg",@"GalaxyUtilitiesMsg",100663318));
		}
		
        /// <summary>
        /// Looks up one field by numeric id and writes its value into fieldValue. The bool result
        /// tells whether the field counts as set. The last digit of the id picks a case, and an
        /// exact compare then confirms the id. For example, 11732214 % 10 = 4 reaches case 4 and
        /// matches clientName.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    // An id with the same last digit that is not listed here, such as 10, leaves
                    // the case through break and goes to the base class.
                    if ( fieldId == 5276310 )
                    {
                        // A non-null session is handed back as is, and the result is its Specified
                        // flag.
                        if( this.session != null )
                          fieldValue = this.session;
                        else
                        {
                          // When session is null, the caller gets a new empty QSessionInfoMsg and
                          // false. That placeholder is not stored, so changing it does not change
                          // this message.
                          fieldValue =  new QSessionInfoMsg() ;
                          return (false);
                        }
                        return this.sessionFieldSpecified;
                    }
                    break;

                case 1:  // Element Id
                    if ( fieldId == 11270351 )
                    {
                         // For value-type fields, the current value is returned even when it was
                         // never set (the default 0). Callers must rely on the bool result, not on
                         // the value.
                         fieldValue = this.commcellNo ;
                        return this.commcellNoFieldSpecified;
                    }
                    break;

                case 4:  // Element Id
                    if ( fieldId == 11732214 )
                    {
                         fieldValue = this.clientName ;
                        return this.clientNameFieldSpecified;
                    }
                    break;

                case 6:  // Element Id
                    if ( fieldId == 2438726 )
                    {
                         fieldValue = this.clientId ;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                    {
                        // Same null handling as session: an empty QHeaderMsg that is not stored,
                        // and false.
                        if( this.header != null )
                          fieldValue = this.header;
                        else
                        {
                          fieldValue =  new QHeaderMsg() ;
                          return (false);
                        }
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared in this class are resolved by ProcessingInfoBase.
            return( base.getFieldValue( fieldId, ref fieldValue ) );
        }
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is set exactly as if
        /// the property had been assigned by name.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 5276310 )
                    {
                            // A value of any other type throws InvalidCastException. Null is
                            // accepted and marks session as set.
                            this.session = (QSessionInfoMsg)(fieldValue);
                            return;
                    }
                    break;

                case 1:  // Element Id
                    if ( fieldId == 11270351 )
                    {
                            // This unboxing cast needs a boxed Int32. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.commcellNo = (System.Int32)(fieldValue);
                            return;
                    }
                    break;

                case 4:  // Element Id
                    if ( fieldId == 11732214 )
                    {
                            // A null string passes the cast and still marks clientName as set.
                            this.clientName = (System.String)(fieldValue);
                            return;
                    }
                    break;

                case 6:  // Element Id
                    if ( fieldId == 2438726 )
                    {
                            this.clientId = (System.Int32)(fieldValue);
                            return;
                    }
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                    {
                            this.header = (QHeaderMsg)(fieldValue);
                            return;
                    }
                    break;
            }
            // Ids that no case matches, including unmatched ids in a known bucket, are passed to
            // the base class.
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int lId = fieldId%10;
            switch( lId )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class, because this class declares
        /// no list fields.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        /// <summary>
        /// Always null: there are no map keys to create here.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id. The C# string switch matches exactly and is
        /// case-sensitive, so "ClientId" is not found and goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case @"clientId":
                    return 2438726;
                case @"commcellNo":
                    return 11270351;
                case @"clientName":
                    return 11732214;
                case @"session":
                    return 5276310;
                case @"header":
                    return 3465869;
            }
            return( base.getNameToFieldId( fieldName ) );
        }

        /// <summary>
        /// Builds a new field description each time it is called. Nested message fields use
        /// PTsession, ints use PTprimitive and strings use PTstring.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 5276310 )
                        return( new XmlManagedMsg.Fdef(@"session",XmlManagedMsg.PrimitiveType.PTsession,5276310,false, false) );
                    break;

                case 1:  // Element Id
                    if ( fieldId == 11270351 )
                        return( new XmlManagedMsg.Fdef(@"commcellNo",XmlManagedMsg.PrimitiveType.PTprimitive,11270351,false, false) );
                    break;

                case 4:  // Element Id
                    if ( fieldId == 11732214 )
                        return( new XmlManagedMsg.Fdef(@"clientName",XmlManagedMsg.PrimitiveType.PTstring,11732214,false, false) );
                    break;

                case 6:  // Element Id
                    if ( fieldId == 2438726 )
                        return( new XmlManagedMsg.Fdef(@"clientId",XmlManagedMsg.PrimitiveType.PTprimitive,2438726,false, false) );
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                        return( new XmlManagedMsg.Fdef(@"header",XmlManagedMsg.PrimitiveType.PTsession,3465869,false, false) );
                    break;
            }
            return( base.getFieldDef( fieldId ) );
        }

        /// <summary>
        /// Starts with the base class fields, then adds this class's five fields in the order they
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(@"clientId",XmlManagedMsg.PrimitiveType.PTprimitive,2438726,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"commcellNo",XmlManagedMsg.PrimitiveType.PTprimitive,11270351,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"clientName",XmlManagedMsg.PrimitiveType.PTstring,11732214,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"session",XmlManagedMsg.PrimitiveType.PTsession,5276310,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"header",XmlManagedMsg.PrimitiveType.PTsession,3465869,false, false));
            return( l );
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that is written on the matching property. For a
        /// known id, an attribute kind not listed returns null without asking the base class.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 5276310 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(5276310));
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Matches the unqualified XmlElement attribute on the session
                                // property.
                                return( new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return( null );
                    }
                    break;

                case 1:  // Element Id
                    if ( fieldId == 11270351 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(11270351));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // clientId, commcellNo and clientName are XML attributes, so their
                                // lookups answer xmlAttribute rather than xmlElement.
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 4:  // Element Id
                    if ( fieldId == 11732214 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(11732214));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 6:  // Element Id
                    if ( fieldId == 2438726 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(2438726));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(3465869));
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return( new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return( null );
                    }
                    break;
            }
            return( base.getFieldAttribute(fieldId, attributeName) );
        }

        /// <summary>
        /// Answers only the four class-level kinds written on the class. Any other kind gives null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return( new XmlManagedMsg.ProtoClass(100663318));
                case XmlManagedMsg.AttributeEnum.serializable:
                    return( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class, or XML from the two paths will differ.
                    return( new System.Xml.Serialization.XmlRootAttribute(@"GalaxyUtilities_QGetAppTypesReqMsg"){Namespace = "", IsNullable = false});
            }
            return( null );
        }
    }

    /// <summary>
    /// Response message, class id 100663319. It shares the header field id 3465869 with the
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663319)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesRespMsg", Namespace="", IsNullable=false)]
    public class QGetAppTypesRespMsg : ProcessingInfoBase {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Starts as null. Code must assign a list before adding items, or Add throws
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<QAppType> appTypesField;
        
        public bool appTypesFieldSpecified = false;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An XmlElement attribute on a list makes each item a repeated appTypes element with no
        /// wrapper element around them. ListAttribute names the item type as text, and
        /// getFieldAttribute returns that same text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QAppType")]
        [XmlManagedMsg.ProtoMember(203480)]
        public System.Collections.Generic.List<QAppType> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                // Only assigning the whole list sets the flag. Calling Add on a list already
                // assigned leaves the flag as it was.
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet
        {
            get { return this.appTypesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return( new XmlManagedMsg.Cdef(@"QGetAppTypesRespMsg",@"GalaxyUtilitiesMsg",100663319));
		}
		
        /// <summary>
        /// Three ids are handled: 203480 % 10 = 0 (appTypes), 12898824 % 10 = 4 (error) and 3465869
        /// % 10 = 9 (header).
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 203480 )
                    {
                        // A null list gives the caller a new empty list and false. That list is
                        // not stored, so items added to it are lost from this message.
                        if (this.appTypes == null)
                        {
                          fieldValue =  new System.Collections.Generic.List<QAppType>() ;
                          return (false);
                        }
                        fieldValue =   this.appTypes;
                        return this.appTypesFieldSpecified;
                    }
                    break;

                case 4:  // Element Id
                    if ( fieldId == 12898824 )
                    {
                        // Same pattern for error: a non-null value is returned with its flag; null
                        // gives an empty QErrorMsg and false.
                        if( this.error != null )
                          fieldValue = this.error;
                        else
                        {
                          fieldValue =  new QErrorMsg() ;
                          return (false);
                        }
                        return this.errorFieldSpecified;
                    }
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                    {
                        if( this.header != null )
                          fieldValue = this.header;
                        else
                        {
                          fieldValue =  new QHeaderMsg() ;
                          return (false);
                        }
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return( base.getFieldValue( fieldId, ref fieldValue ) );
        }
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 203480 )
                    {
                            // Needs a List<QAppType>, and null is accepted. The property setter
                            // marks the list as set either way.
                            this.appTypes = (System.Collections.Generic.List<QAppType>)(fieldValue);
                            return;
                    }
                    break;

                case 4:  // Element Id
                    if ( fieldId == 12898824 )
                    {
                            this.error = (QErrorMsg)(fieldValue);
                            return;
                    }
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                    {
                            this.header = (QHeaderMsg)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int lId = fieldId%10;
            switch( lId )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// The only id here that yields an item object is appTypes, and it gives a new QAppType for
        /// each list entry. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if(fieldId == 203480)
                    {
                        return new QAppType();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case @"header":
                    return 3465869;
                case @"appTypes":
                    return 203480;
                case @"error":
                    return 12898824;
            }
            return( base.getNameToFieldId( fieldName ) );
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 203480 )
                        return( new XmlManagedMsg.Fdef(@"appTypes",XmlManagedMsg.PrimitiveType.PTsession,203480,true, false) );
                    break;

                case 4:  // Element Id
                    if ( fieldId == 12898824 )
                        return( new XmlManagedMsg.Fdef(@"error",XmlManagedMsg.PrimitiveType.PTsession,12898824,false, false) );
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                        return( new XmlManagedMsg.Fdef(@"header",XmlManagedMsg.PrimitiveType.PTsession,3465869,false, false) );
                    break;
            }
            return( base.getFieldDef( fieldId ) );
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base class fields come first, then header, appTypes and error in the order they are
            // declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(@"header",XmlManagedMsg.PrimitiveType.PTsession,3465869,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"appTypes",XmlManagedMsg.PrimitiveType.PTsession,203480,true, false));
            l.Add(new XmlManagedMsg.Fdef(@"error",XmlManagedMsg.PrimitiveType.PTsession,12898824,false, false));
            return( l );
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 0:  // Element Id
                    if ( fieldId == 203480 )
                    {
                        switch( attributeName )
                        {
                            // For the list field, the list, protoMember and xmlElement kinds are
                            // answered. The xmlElement answer keeps the explicit "appTypes"
                            // element name.
                            case XmlManagedMsg.AttributeEnum.list:
                                return( new XmlManagedMsg.ListAttribute(@"GalaxyUtilitiesMsg.QAppType"));
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(203480));
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return( new System.Xml.Serialization.XmlElementAttribute(@"appTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return( null );
                    }
                    break;

                case 4:  // Element Id
                    if ( fieldId == 12898824 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(12898824));
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return( new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return( null );
                    }
                    break;

                case 9:  // Element Id
                    if ( fieldId == 3465869 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(3465869));
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return( new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return( null );
                    }
                    break;
            }
            return( base.getFieldAttribute(fieldId, attributeName) );
        }

        /// <summary>
        /// Same four class-level kinds as the request, with this class's id and root name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return( new XmlManagedMsg.ProtoClass(100663319));
                case XmlManagedMsg.AttributeEnum.serializable:
                    return( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return( new System.Xml.Serialization.XmlRootAttribute(@"GalaxyUtilities_QGetAppTypesRespMsg"){Namespace = "", IsNullable = false});
            }
            return( null );
        }
    }

    /// <summary>
    /// Backup-set record, class id 100663327. All six fields are XML attributes, and none of them
    /// is a nested message or a list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663327)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QBackupSet", Namespace="", IsNullable=false)]
    public class QBackupSet : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as an int, not a bool. Whatever int is passed in is kept unchanged.
        /// </summary>
        private int isDefaultField;
        
        public bool isDefaultFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain int. This class does no conversion or range check on it.
        /// </summary>
        private int lastAccessTimeField;
        
        public bool lastAccessTimeFieldSpecified = false;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified = false;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified = false;
        
        private int isOnDemandField;
        
        public bool isOnDemandFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// 8723895 % 10 = 5 places isDefault in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895)]
        public int isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get { return this.isDefaultFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 6608263 % 10 = 3 places lastAccessTime in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6608263)]
        public int lastAccessTime
        {
            get
            {
                return this.lastAccessTimeField;
            }
            set
            {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }

        public bool islastAccessTimeSet
        {
            get { return this.lastAccessTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 923771 % 10 = 1. backupSetName also ends in 1, so bucket 1 holds two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(923771)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get { return this.backupSetIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 15478251 % 10 = 1, and it is checked after backupSetId in each bucket-1 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251)]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get { return this.backupSetNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 1271892 % 10 = 2 places isOnDemand in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1271892)]
        public int isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        public bool isisOnDemandSet
        {
            get { return this.isOnDemandFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 3507196 % 10 = 6 places description in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return( new XmlManagedMsg.Cdef(@"QBackupSet",@"GalaxyUtilitiesMsg",100663327));
		}
		
        /// <summary>
        /// Every field here is an int or a string, so no placeholder objects are made. The method
        /// returns the stored value, or default 0 or null, together with the flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 1:  // Element Id
                    // Worked case: for 15478251, bucket 1 is chosen, the compare with 923771
                    // fails, and the next compare matches backupSetName.
                    if ( fieldId == 923771 )
                    {
                         fieldValue = this.backupSetId ;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ( fieldId == 15478251 )
                    {
                         fieldValue = this.backupSetName ;
                        return this.backupSetNameFieldSpecified;
                    }
                    break;

                case 2:  // Element Id
                    if ( fieldId == 1271892 )
                    {
                         fieldValue = this.isOnDemand ;
                        return this.isOnDemandFieldSpecified;
                    }
                    break;

                case 3:  // Element Id
                    if ( fieldId == 6608263 )
                    {
                         fieldValue = this.lastAccessTime ;
                        return this.lastAccessTimeFieldSpecified;
                    }
                    break;

                case 5:  // Element Id
                    if ( fieldId == 8723895 )
                    {
                         fieldValue = this.isDefault ;
                        return this.isDefaultFieldSpecified;
                    }
                    break;

                case 6:  // Element Id
                    if ( fieldId == 3507196 )
                    {
                         fieldValue = this.description ;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return( base.getFieldValue( fieldId, ref fieldValue ) );
        }
        /// <summary>
        /// Writes by id through the properties, so the Specified flags stay in step with the
        /// values.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 1:  // Element Id
                    if ( fieldId == 923771 )
                    {
                            // Unboxing to Int32 means fieldValue must be a boxed int, and null
                            // throws NullReferenceException.
                            this.backupSetId = (System.Int32)(fieldValue);
                            return;
                    }
                    if ( fieldId == 15478251 )
                    {
                            // A string cast accepts null, and the name is then marked as set while
                            // holding null.
                            this.backupSetName = (System.String)(fieldValue);
                            return;
                    }
                    break;

                case 2:  // Element Id
                    if ( fieldId == 1271892 )
                    {
                            this.isOnDemand = (System.Int32)(fieldValue);
                            return;
                    }
                    break;

                case 3:  // Element Id
                    if ( fieldId == 6608263 )
                    {
                            this.lastAccessTime = (System.Int32)(fieldValue);
                            return;
                    }
                    break;

                case 5:  // Element Id
                    if ( fieldId == 8723895 )
                    {
                            this.isDefault = (System.Int32)(fieldValue);
                            return;
                    }
                    break;

                case 6:  // Element Id
                    if ( fieldId == 3507196 )
                    {
                            this.description = (System.String)(fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int lId = fieldId%10;
            switch( lId )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
            }
            return null;
        }

        /// <summary>
        /// Six exact, case-sensitive names are known here. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case @"isDefault":
                    return 8723895;
                case @"lastAccessTime":
                    return 6608263;
                case @"backupSetId":
                    return 923771;
                case @"backupSetName":
                    return 15478251;
                case @"isOnDemand":
                    return 1271892;
                case @"description":
                    return 3507196;
            }
            return( base.getNameToFieldId( fieldName ) );
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lId = fieldId%10;
            switch( lId )
            {
                // Bucket 1 gives a description for either backupSetId or backupSetName. Any other
                // id ending in 1 falls to the base class.
                case 1:  // Element Id
                    if ( fieldId == 923771 )
                        return( new XmlManagedMsg.Fdef(@"backupSetId",XmlManagedMsg.PrimitiveType.PTprimitive,923771,false, false) );
                    if ( fieldId == 15478251 )
                        return( new XmlManagedMsg.Fdef(@"backupSetName",XmlManagedMsg.PrimitiveType.PTstring,15478251,false, false) );
                    break;

                case 2:  // Element Id
                    if ( fieldId == 1271892 )
                        return( new XmlManagedMsg.Fdef(@"isOnDemand",XmlManagedMsg.PrimitiveType.PTprimitive,1271892,false, false) );
                    break;

                case 3:  // Element Id
                    if ( fieldId == 6608263 )
                        return( new XmlManagedMsg.Fdef(@"lastAccessTime",XmlManagedMsg.PrimitiveType.PTprimitive,6608263,false, false) );
                    break;

                case 5:  // Element Id
                    if ( fieldId == 8723895 )
                        return( new XmlManagedMsg.Fdef(@"isDefault",XmlManagedMsg.PrimitiveType.PTprimitive,8723895,false, false) );
                    break;

                case 6:  // Element Id
                    if ( fieldId == 3507196 )
                        return( new XmlManagedMsg.Fdef(@"description",XmlManagedMsg.PrimitiveType.PTstring,3507196,false, false) );
                    break;
            }
            return( base.getFieldDef( fieldId ) );
        }

        /// <summary>
        /// Appends the six fields in the order they are declared, after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(@"isDefault",XmlManagedMsg.PrimitiveType.PTprimitive,8723895,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"lastAccessTime",XmlManagedMsg.PrimitiveType.PTprimitive,6608263,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"backupSetId",XmlManagedMsg.PrimitiveType.PTprimitive,923771,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"backupSetName",XmlManagedMsg.PrimitiveType.PTstring,15478251,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"isOnDemand",XmlManagedMsg.PrimitiveType.PTprimitive,1271892,false, false));
            l.Add(new XmlManagedMsg.Fdef(@"description",XmlManagedMsg.PrimitiveType.PTstring,3507196,false, false));
            return( l );
        }

        /// <summary>
        /// Every field here is an XML attribute, so only protoMember and xmlAttribute are answered
        /// for a known id. Asking for xmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int lId = fieldId%10;
            switch( lId )
            {
                case 1:  // Element Id
                    if ( fieldId == 923771 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(923771));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    if ( fieldId == 15478251 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(15478251));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 2:  // Element Id
                    if ( fieldId == 1271892 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(1271892));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 3:  // Element Id
                    if ( fieldId == 6608263 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(6608263));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 5:  // Element Id
                    if ( fieldId == 8723895 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(8723895));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;

                case 6:  // Element Id
                    if ( fieldId == 3507196 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return( new XmlManagedMsg.ProtoMember(3507196));
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return( new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return( null );
                    }
                    break;
            }
            return( base.getFieldAttribute(fieldId, attributeName) );
        }

        /// <summary>
        /// Answers the same four class-level kinds. The xmlRoot answer must match the
        /// GalaxyUtilities_QBackupSet root on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return( new XmlManagedMsg.ProtoClass(100663327));
                case XmlManagedMsg.AttributeEnum.serializable:
                    return( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return( new System.Xml.Serialization.XmlRootAttribute(@"GalaxyUtilities_QBackupSet"){Namespace = "", IsNullable = false});
            }
            return( null );
        }
    }
}
