namespace GalaxyOperationsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886121L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg", Namespace="", IsNullable=false)]
    public class QAuxCopyReqMsg : ProcessingInfoBase 
    {
        
        private int startNewMediaField;
        
        public bool startNewMediaFieldSpecified;
        
        private string extendedOptionsField;
        
        public bool extendedOptionsFieldSpecified;
        
        private int markMediaFullField;
        
        public bool markMediaFullFieldSpecified;
        
        private int transLocationField;
        
        public bool transLocationFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private int mediaStatusField;
        
        public bool mediaStatusFieldSpecified;
        
        private int priorityField;
        
        public bool priorityFieldSpecified;
        
        private int startSuspendedField;
        
        public bool startSuspendedFieldSpecified;
        
        private int retryHoursField;
        
        public bool retryHoursFieldSpecified;
        
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private int expLocationField;
        
        public bool expLocationFieldSpecified;
        
        private int retryNoField;
        
        public bool retryNoFieldSpecified;
        
        private int selRecentFullField;
        
        public bool selRecentFullFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        public bool jobDescriptionFieldSpecified;
        
        private int streamCountField;
        
        public bool streamCountFieldSpecified;
        
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        
        private int useVMSField;
        
        public bool useVMSFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10977446L)]
        public int startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        
        public bool isstartNewMediaSet
        {
            get
            {
                return this.startNewMediaFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10882853L)]
        public string extendedOptions
        {
            get
            {
                return this.extendedOptionsField;
            }
            set
            {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        public bool isextendedOptionsSet
        {
            get
            {
                return this.extendedOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10740806L)]
        public int markMediaFull
        {
            get
            {
                return this.markMediaFullField;
            }
            set
            {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }
        
        public bool ismarkMediaFullSet
        {
            get
            {
                return this.markMediaFullFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10014333L)]
        public int transLocation
        {
            get
            {
                return this.transLocationField;
            }
            set
            {
                this.transLocationField = value;
                this.transLocationFieldSpecified = true;
            }
        }
        
        public bool istransLocationSet
        {
            get
            {
                return this.transLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1236468L)]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628L)]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14659830L)]
        public int mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusSet
        {
            get
            {
                return this.mediaStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14071705L)]
        public int startSuspended
        {
            get
            {
                return this.startSuspendedField;
            }
            set
            {
                this.startSuspendedField = value;
                this.startSuspendedFieldSpecified = true;
            }
        }
        
        public bool isstartSuspendedSet
        {
            get
            {
                return this.startSuspendedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15211847L)]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        public bool isretryHoursSet
        {
            get
            {
                return this.retryHoursFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12722418L)]
        public int expLocation
        {
            get
            {
                return this.expLocationField;
            }
            set
            {
                this.expLocationField = value;
                this.expLocationFieldSpecified = true;
            }
        }
        
        public bool isexpLocationSet
        {
            get
            {
                return this.expLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7873161L)]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        public bool isretryNoSet
        {
            get
            {
                return this.retryNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1484676L)]
        public int selRecentFull
        {
            get
            {
                return this.selRecentFullField;
            }
            set
            {
                this.selRecentFullField = value;
                this.selRecentFullFieldSpecified = true;
            }
        }
        
        public bool isselRecentFullSet
        {
            get
            {
                return this.selRecentFullFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(4573183L)]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet
        {
            get
            {
                return this.jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7651695L)]
        public int streamCount
        {
            get
            {
                return this.streamCountField;
            }
            set
            {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        
        public bool isstreamCountSet
        {
            get
            {
                return this.streamCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5024663L)]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2803093L)]
        public int useVMS
        {
            get
            {
                return this.useVMSField;
            }
            set
            {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        
        public bool isuseVMSSet
        {
            get
            {
                return this.useVMSFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QAuxCopyReqMsg", "GalaxyOperationsMsg",  83886121 );
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(5276310 == fieldId)
                    {
                        if(null == this.session)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            return true == this.sessionFieldSpecified; 
                        }
                    }
                    else if(14659830 == fieldId)
                    {
                        fieldValue = (object)(this.mediaStatus);
                        return true == this.mediaStatusFieldSpecified; 
                    }
                    break;
                case 1:
                    if(7873161 == fieldId)
                    {
                        fieldValue = (object)(this.retryNo);
                        return true == this.retryNoFieldSpecified; 
                    }
                    break;
                case 3:
                    if(10882853 == fieldId)
                    {
                        fieldValue = (object)(this.extendedOptions);
                        return true == this.extendedOptionsFieldSpecified; 
                    }
                    else if(10014333 == fieldId)
                    {
                        fieldValue = (object)(this.transLocation);
                        return true == this.transLocationFieldSpecified; 
                    }
                    else if(4573183 == fieldId)
                    {
                        if(null == this.jobDescription)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobDescription;
                            return true == this.jobDescriptionFieldSpecified; 
                        }
                    }
                    else if(5024663 == fieldId)
                    {
                        fieldValue = (object)(this.alertId);
                        return true == this.alertIdFieldSpecified; 
                    }
                    else if(2803093 == fieldId)
                    {
                        fieldValue = (object)(this.useVMS);
                        return true == this.useVMSFieldSpecified;
                    }
                    break;
                case 5:
                    if(14071705 == fieldId)
                    {
                        fieldValue = (object)(this.startSuspended);
                        return true == this.startSuspendedFieldSpecified; 
                    }
                    else if(7651695 == fieldId)
                    {
                        fieldValue = (object)(this.streamCount);
                        return true == this.streamCountFieldSpecified; 
                    }
                    break;
                case 6:
                    if(10977446 == fieldId)
                    {
                        fieldValue = (object)(this.startNewMedia);
                        return true == this.startNewMediaFieldSpecified; 
                    }
                    else if(10740806 == fieldId)
                    {
                        fieldValue = (object)(this.markMediaFull);
                        return true == this.markMediaFullFieldSpecified; 
                    }
                    else if(8944036 == fieldId)
                    {
                        fieldValue = (object)(this.priority);
                        return true == this.priorityFieldSpecified; 
                    }
                    else if(4239216 == fieldId)
                    {
                        fieldValue = (object)(this.copyId);
                        return true == this.copyIdFieldSpecified; 
                    }
                    else if(1484676 == fieldId)
                    {
                        fieldValue = (object)(this.selRecentFull);
                        return true == this.selRecentFullFieldSpecified; 
                    }
                    else if(13949856 == fieldId)
                    {
                        fieldValue = (object)(this.copyName);
                        return true == this.copyNameFieldSpecified; 
                    }
                    break;
                case 7:
                    if(15211847 == fieldId)
                    {
                        fieldValue = (object)(this.retryHours);
                        return true == this.retryHoursFieldSpecified; 
                    }
                    break;
                case 8:
                    if(1236468 == fieldId)
                    {
                        fieldValue = (object)(this.archGroupName);
                        return true == this.archGroupNameFieldSpecified; 
                    }
                    else if(210628 == fieldId)
                    {
                        fieldValue = (object)(this.archGroupId);
                        return true == this.archGroupIdFieldSpecified; 
                    }
                    else if(12722418 == fieldId)
                    {
                        fieldValue = (object)(this.expLocation);
                        return true == this.expLocationFieldSpecified; 
                    }
                    break;
                case 9:
                    if(3465869 == fieldId)
                    {
                        if(null == this.header)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return true == this.headerFieldSpecified; 
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(5276310 == fieldId)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    else if(14659830 == fieldId)
                    {
                        this.mediaStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(7873161 == fieldId)
                    {
                        this.retryNo = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(10882853 == fieldId)
                    {
                        this.extendedOptions = (string)fieldValue;
                        return;
                    }
                    else if(10014333 == fieldId)
                    {
                        this.transLocation = (int)fieldValue;
                        return;
                    }
                    else if(4573183 == fieldId)
                    {
                        this.jobDescription = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if(5024663 == fieldId)
                    {
                        this.alertId = (int)fieldValue;
                        return;
                    }
                    else if(2803093 == fieldId)
                    {
                        this.useVMS = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(14071705 == fieldId)
                    {
                        this.startSuspended = (int)fieldValue;
                        return;
                    }
                    else if(7651695 == fieldId)
                    {
                        this.streamCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(10977446 == fieldId)
                    {
                        this.startNewMedia = (int)fieldValue;
                        return;
                    }
                    else if(10740806 == fieldId)
                    {
                        this.markMediaFull = (int)fieldValue;
                        return;
                    }
                    else if(8944036 == fieldId)
                    {
                        this.priority = (int)fieldValue;
                        return;
                    }
                    else if(4239216 == fieldId)
                    {
                        this.copyId = (int)fieldValue;
                        return;
                    }
                    else if(1484676 == fieldId)
                    {
                        this.selRecentFull = (int)fieldValue;
                        return;
                    }
                    else if(13949856 == fieldId)
                    {
                        this.copyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(15211847 == fieldId)
                    {
                        this.retryHours = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(1236468 == fieldId)
                    {
                        this.archGroupName = (string)fieldValue;
                        return;
                    }
                    else if(210628 == fieldId)
                    {
                        this.archGroupId = (int)fieldValue;
                        return;
                    }
                    else if(12722418 == fieldId)
                    {
                        this.expLocation = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(3465869 == fieldId)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "startNewMedia":
                    return 10977446;
                case "extendedOptions":
                    return 10882853;
                case "markMediaFull":
                    return 10740806;
                case "transLocation":
                    return 10014333;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "mediaStatus":
                    return 14659830;
                case "priority":
                    return 8944036;
                case "startSuspended":
                    return 14071705;
                case "retryHours":
                    return 15211847;
                case "copyId":
                    return 4239216;
                case "expLocation":
                    return 12722418;
                case "retryNo":
                    return 7873161;
                case "selRecentFull":
                    return 1484676;
                case "copyName":
                    return 13949856;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "streamCount":
                    return 7651695;
                case "alertId":
                    return 5024663;
                case "useVMS":
                    return 2803093;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(5276310 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ePtMsgObjRef, 5276310U, false, false);
                    }
                    else if(14659830 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.ePtInt, 14659830U, false, false);
                    }
                    break;
                case 1:
                    if(7873161 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.ePtInt, 7873161U, false, false);
                    }
                    break;
                case 3:
                    if(10882853 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.ePtWString, 10882853U, false, false);
                    }
                    else if(10014333 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("transLocation", XmlManagedMsg.PrimitiveType.ePtInt, 10014333U, false, false);
                    }
                    else if(4573183 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.ePtString, 4573183U, true, false);
                    }
                    else if(5024663 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ePtInt, 5024663U, false, false);
                    }
                    else if(2803093 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.ePtInt, 2803093U, false, false);
                    }
                    break;
                case 5:
                    if(14071705 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.ePtInt, 14071705U, false, false);
                    }
                    else if(7651695 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.ePtInt, 7651695U, false, false);
                    }
                    break;
                case 6:
                    if(10977446 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.ePtInt, 10977446U, false, false);
                    }
                    else if(10740806 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("markMediaFull", XmlManagedMsg.PrimitiveType.ePtInt, 10740806U, false, false);
                    }
                    else if(8944036 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.ePtInt, 8944036U, false, false);
                    }
                    else if(4239216 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ePtInt, 4239216U, false, false);
                    }
                    else if(1484676 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("selRecentFull", XmlManagedMsg.PrimitiveType.ePtInt, 1484676U, false, false);
                    }
                    else if(13949856 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ePtString, 13949856U, false, false);
                    }
                    break;
                case 7:
                    if(15211847 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.ePtInt, 15211847U, false, false);
                    }
                    break;
                case 8:
                    if(1236468 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ePtString, 1236468U, false, false);
                    }
                    else if(210628 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ePtInt, 210628U, false, false);
                    }
                    else if(12722418 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("expLocation", XmlManagedMsg.PrimitiveType.ePtInt, 12722418U, false, false);
                    }
                    break;
                case 9:
                    if(3465869 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ePtMsgObjRef, 3465869U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.ePtInt, 10977446U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.ePtWString, 10882853U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("markMediaFull", XmlManagedMsg.PrimitiveType.ePtInt, 10740806U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("transLocation", XmlManagedMsg.PrimitiveType.ePtInt, 10014333U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ePtString, 1236468U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ePtInt, 210628U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.ePtInt, 14659830U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.ePtInt, 8944036U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.ePtInt, 14071705U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.ePtInt, 15211847U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ePtInt, 4239216U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("expLocation", XmlManagedMsg.PrimitiveType.ePtInt, 12722418U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.ePtInt, 7873161U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("selRecentFull", XmlManagedMsg.PrimitiveType.ePtInt, 1484676U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ePtString, 13949856U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.ePtInt, 7651695U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ePtInt, 5024663U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.ePtInt, 2803093U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ePtMsgObjRef, 5276310U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ePtMsgObjRef, 3465869U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.ePtString, 4573183U, true, false));
            return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(5276310 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(5276310L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlElementAttribute retValXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            retValXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retValXmlElement;
                        }
                        return null;
                    }
                    else if(14659830 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(14659830L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(7873161 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(7873161L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(10882853 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(10882853L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(10014333 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(10014333L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(4573183 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(4573183L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlElementAttribute retValXmlElement = new System.Xml.Serialization.XmlElementAttribute("jobDescription");
                            retValXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retValXmlElement;
                        }
                        else if(XmlManagedMsg.AttributeEnum.ListAttribute == attributeName)
                        {
                            XmlManagedMsg.ListAttribute retValList = new XmlManagedMsg.ListAttribute("String");
                            return retValList;
                        }
                        return null;
                    }
                    else if(5024663 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(5024663L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(2803093 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(2803093L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(14071705 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(14071705L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(7651695 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(7651695L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(10977446 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(10977446L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(10740806 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(10740806L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(8944036 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(8944036L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(4239216 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(4239216L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(1484676 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(1484676L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(13949856 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(13949856L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(15211847 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(15211847L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(1236468 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(1236468L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(210628 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(210628L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    else if(12722418 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(12722418L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute retValXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retValXmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(3465869 == fieldId)
                    {
                        if(XmlManagedMsg.AttributeEnum.ProtoMemberAttribute == attributeName)
                        {
                            return new XmlManagedMsg.ProtoMember(3465869L);
                        }
                        else if(XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)
                        {
                            System.Xml.Serialization.XmlElementAttribute retValXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            retValXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retValXmlElement;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass( 83886121L );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
    }
}
