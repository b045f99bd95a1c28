/*
 * Defines four serializable message classes for querying client groups: a request
 * (QGetClientGroupsReqMsg with commcellNo, session and header), a response
 * (QGetClientGroupsRespMsg with header, a list of QClientGroup and error), QClientGroup (id, name
 * and a list of QClientGroupAssoc), and QClientGroupAssoc (a group id paired with a client id).
 * Each class combines ordinary properties, marked for XML and proto serialization, with overrides
 * of ProcessingInfoBase methods that read, write and describe fields by numeric id. All of those
 * overrides switch on fieldId % 10 and then compare the full id. Any id a class does not own goes
 * to the base class. Every property setter raises a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an explicitly set value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	/// <summary>
	/// Pairs one client group id with one client id and is the element type of
	/// QClientGroup.GroupClient. Both values are written as XML attributes and as proto members
	/// under the ids shown.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupAssoc", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(100663546)]
	public class QClientGroupAssoc : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for ClientGroupId. An unset field and an explicit zero both read as 0, so
		/// this value only means something together with ClientGroupIdFieldSpecified.
		/// </summary>
		private int ClientGroupIdField;

		/// <summary>
		/// Backing value for ClientId, paired with ClientIdFieldSpecified in the same way.
		/// </summary>
		private int ClientIdField;

		/// <summary>
		/// Returns a new Cdef on each call with the class name, its namespace and class number
		/// 100663546. That number also appears in the ProtoClass attribute and in
		/// getClassAttribute, and all three must stay equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QClientGroupAssoc","GalaxyUtilitiesMsg",100663546);
		}

		/// <summary>
		/// Finds a field by numeric id. The last decimal digit picks the case and the full id is
		/// then compared. For example, 2712975 % 10 = 5 reaches the ClientGroupId branch, while any
		/// other id ending in 5 falls through to the base class. The boxed value goes into
		/// fieldValue, and the return value is the Specified flag, so a field that was never set
		/// still yields 0 but returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2712975)
					{
						fieldValue = this.ClientGroupId;
						return this.ClientGroupIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16751206)
					{
						fieldValue = this.ClientId;
						return this.ClientIdFieldSpecified;
					}
					break;
				}
			}
			// Ids owned elsewhere reach the base class here, including ids whose last digit
			// matched a case but whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id, using the same dispatch by last digit and then exact id as
		/// getFieldValue. Both ids here need a boxed int; any other type, or null, makes the
		/// unboxing cast throw. The write goes through the property, so it also raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2712975)
					{
						this.ClientGroupId = (int)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16751206)
					{
						this.ClientId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Unknown ids are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

	    /// <summary>
	    /// This class has no map-typed fields, so the switch has only a default case and every id
	    /// goes to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		switch(fieldId%10)
		{
		    default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    	        break;
		}
	    }

	    /// <summary>
	    /// Neither field is a list, so null comes back for every id. Unlike the value accessors,
	    /// this method does not consult the base class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// There are no map fields, so the result is null for every id and the base class is not
	    /// asked.
	    /// </summary>
	    public override object getMapKeyInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// Same as getMapKeyInstance: null for every id, and the base class is not asked.
	    /// </summary>
	    public override object getMapValueInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// Maps a property name to its field id. The match is case-sensitive, so "clientGroupId",
	    /// the QClientGroup field with id 9057711, is not found here and goes to the base class.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
	    {
	    	switch(fieldName)
	    	{
			case "ClientGroupId": return 2712975;
			case "ClientId": return 16751206;
			default: return base.getNameToFieldId(fieldName);	
	    	}
	    }

	    /// <summary>
	    /// Both fields are described as PT_UINT, with the last two flags false. The names and ids
	    /// must agree with getAllFields and getNameToFieldId, which repeat them.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	    	      switch(fieldId%10)
	      {
		case 5:
		{
		  if(fieldId == 2712975)
		  {
		    return new Fdef("ClientGroupId", PrimitiveType.PT_UINT, 2712975, false, false);
		  }
		  break;
		}
		case 6:
		{
		  if(fieldId == 16751206)
		  {
		    return new Fdef("ClientId", PrimitiveType.PT_UINT, 16751206, false, false);
		  }
		  break;
		}
	      }
		  return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Starts from the base class list and appends this class's two definitions after it, so
	    /// inherited fields come first.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	    	List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("ClientGroupId", PrimitiveType.PT_UINT, 2712975, false, false));
		l.Add(new Fdef("ClientId", PrimitiveType.PT_UINT, 16751206, false, false));
	    	return l;
	    }

	    /// <summary>
	    /// For a known id, only ProtoMember and XmlAttribute get an answer. Any other attribute
	    /// kind returns null without asking the base class. Only unknown ids reach the base.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		      switch(fieldId%10)
		      {
			case 5:
			{
		    if(fieldId == 2712975)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)2712975); }
					  case AttributeEnum.ae_XmlAttribute: { return new XmlAttributeAttribute ();  }
				        }
				        return null;
				      }
			  break;
			}
			case 6:
			{
		    if(fieldId == 16751206)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)16751206); }
					  case AttributeEnum.ae_XmlAttribute: { return new XmlAttributeAttribute ();  }
				        }
				        return null;
				      }
			  break;
			}
		      }
		      return base.getFieldAttribute (fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns new instances that match the attributes on the class declaration. Any other
	    /// attribute kind yields null, and the base class is not consulted.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	    	switch(attributeName)
	    	{
		  case AttributeEnum.ae_ProtoContract: { return new ProtoContract (); }
		  case AttributeEnum.ae_ProtoClass: { return new ProtoClass (100663546); }
		  case AttributeEnum.ae_Serializable: { return new SerializableAttribute (); }
		  case AttributeEnum.ae_XmlRoot: { return new XmlRootAttribute ("GalaxyUtilities_QClientGroupAssoc") { Namespace = "", IsNullable = false }; }
	    	}
	    	return null;
	    }



		/// <summary>
		/// Setting this property, even to 0, marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2712975)]
		public int ClientGroupId {
			get {
				return this.ClientGroupIdField;
			}
			set {
				this.ClientGroupIdField = value;
				this.ClientGroupIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by the ClientGroupId setter and returned by getFieldValue. Because it is public,
		/// code can clear it directly, and doing so leaves the stored value as it was.
		/// </summary>
		public bool ClientGroupIdFieldSpecified;
		/// <summary>
		/// The empty setter discards assignments, so this property only reports the flag.
		/// </summary>
		public bool isClientGroupIdSet
		{
		    get {
		        return ClientGroupIdFieldSpecified;
		    }
		    set {}
		}
		

		/// <summary>
		/// Setting this property, even to 0, marks ClientId as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16751206)]
		public int ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by the ClientId setter and reported by getFieldValue for id 16751206.
		/// </summary>
		public bool ClientIdFieldSpecified;
		/// <summary>
		/// Reports ClientIdFieldSpecified. Assignments to this property are ignored.
		/// </summary>
		public bool isClientIdSet
		{
		    get {
		        return ClientIdFieldSpecified;
		    }
		    set {}
		}
	}
	
	/// <summary>
	/// Describes one client group by id and name, with its members held as QClientGroupAssoc
	/// entries in GroupClient. QGetClientGroupsRespMsg.clientGroups holds a list of these.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroup", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(100663543)]
	public class QClientGroup : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned. getFieldValue covers that case by handing out an empty list.
		/// </summary>
		private System.Collections.Generic.List<QClientGroupAssoc> GroupClientField;

		private int clientGroupIdField;

		private string clientGroupNameField;

		/// <summary>
		/// Class number 100663543 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QClientGroup","GalaxyUtilitiesMsg",100663543);
		}

		/// <summary>
		/// Uses the same dispatch as QClientGroupAssoc. 9057711 ends in 1, 15295242 ends in 2 and
		/// 14011935 ends in 5, so each id lands in its own case before the exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 9057711)
					{
						fieldValue = this.clientGroupId;
						return this.clientGroupIdFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15295242)
					{
						// A null list comes back as a new empty list together with false, so the
						// caller always gets a usable list. That empty list is not stored in this
						// object.
						if (this.GroupClient == null) {
					                fieldValue = new System.Collections.Generic.List<QClientGroupAssoc>();
					                return false;
					        }
						// A non-null list is returned by reference, so changes the caller makes to
						// it are visible through GroupClient.
						fieldValue = this.GroupClient;
						return this.GroupClientFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14011935)
					{
						fieldValue = this.clientGroupName;
						return this.clientGroupNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// fieldValue must be a boxed int for clientGroupId, a List&lt;QClientGroupAssoc&gt; for
		/// GroupClient and a string for clientGroupName, or the cast throws. The list is stored by
		/// reference. A null list or string is accepted and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 9057711)
					{
						this.clientGroupId = (int)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15295242)
					{
						this.GroupClient = (System.Collections.Generic.List<QClientGroupAssoc>)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 14011935)
					{
						this.clientGroupName = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		switch(fieldId%10)
		{
		    default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    	        break;
		}
	    }

	    /// <summary>
	    /// Returns a fresh QClientGroupAssoc only for the GroupClient id. Every other id, including
	    /// one that ends in 2 but is not 15295242, gets null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			case 2:
	    			if(fieldId == 15295242)
				{
	    				return new QClientGroupAssoc();
				}
				return null;
	    		default:
	    			return null;
	    	}
	    }

	    public override object getMapKeyInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    public override object getMapValueInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// Case-sensitive lookup. "GroupClient" starts with a capital letter while the other two
	    /// names here start with a lowercase letter, and each spelling must match the property name
	    /// exactly.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
	    {
	    	switch(fieldName)
	    	{
			case "GroupClient": return 15295242;
			case "clientGroupId": return 9057711;
			case "clientGroupName": return 14011935;
			default: return base.getNameToFieldId(fieldName);	
	    	}
	    }

	    /// <summary>
	    /// GroupClient is PT_COMPLEX, and its fourth flag is true. It is the only field in this
	    /// class with that flag set, which matches it being the only list. The two scalar fields
	    /// are PT_UINT and PT_STRING.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	    	      switch(fieldId%10)
	      {
		case 1:
		{
		  if(fieldId == 9057711)
		  {
		    return new Fdef("clientGroupId", PrimitiveType.PT_UINT, 9057711, false, false);
		  }
		  break;
		}
		case 2:
		{
		  if(fieldId == 15295242)
		  {
		    return new Fdef("GroupClient", PrimitiveType.PT_COMPLEX, 15295242, true, false);
		  }
		  break;
		}
		case 5:
		{
		  if(fieldId == 14011935)
		  {
		    return new Fdef("clientGroupName", PrimitiveType.PT_STRING, 14011935, false, false);
		  }
		  break;
		}
	      }
		  return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// The appended order is id, then name, then GroupClient, which differs from the order the
	    /// properties are declared in. The base fields still come first.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	    	List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("clientGroupId", PrimitiveType.PT_UINT, 9057711, false, false));
		l.Add(new Fdef("clientGroupName", PrimitiveType.PT_STRING, 14011935, false, false));
		l.Add(new Fdef("GroupClient", PrimitiveType.PT_COMPLEX, 15295242, true, false));
	    	return l;
	    }

	    /// <summary>
	    /// GroupClient answers ListAttribute, ProtoMember and XmlElement. The two scalar fields
	    /// answer ProtoMember and XmlAttribute. Any other attribute kind on a known id returns
	    /// null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		      switch(fieldId%10)
		      {
			case 1:
			{
		    if(fieldId == 9057711)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)9057711); }
					  case AttributeEnum.ae_XmlAttribute: { return new XmlAttributeAttribute ();  }
				        }
				        return null;
				      }
			  break;
			}
			case 2:
			{
		    if(fieldId == 15295242)
			  	      {
switch(attributeName)
				        {
					  // The type name in this string must match the element class that
					  // getElementInstance creates for this field and the one named on the
					  // property's own ListAttribute.
					  case AttributeEnum.ae_List: { return new ListAttribute("GalaxyUtilitiesMsg.QClientGroupAssoc"); }
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)15295242); }
					  case AttributeEnum.ae_XmlElement: { return new XmlElementAttribute ("GroupClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
				        }
				        return null;
				      }
			  break;
			}
			case 5:
			{
		    if(fieldId == 14011935)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)14011935); }
					  case AttributeEnum.ae_XmlAttribute: { return new XmlAttributeAttribute ();  }
				        }
				        return null;
				      }
			  break;
			}
		      }
		      return base.getFieldAttribute (fieldId, attributeName);
	    }

	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	    	switch(attributeName)
	    	{
		  case AttributeEnum.ae_ProtoContract: { return new ProtoContract (); }
		  case AttributeEnum.ae_ProtoClass: { return new ProtoClass (100663543); }
		  case AttributeEnum.ae_Serializable: { return new SerializableAttribute (); }
		  case AttributeEnum.ae_XmlRoot: { return new XmlRootAttribute ("GalaxyUtilities_QClientGroup") { Namespace = "", IsNullable = false }; }
	    	}
	    	return null;
	    }

			/// <summary>
			/// Each list entry is written as its own unqualified GroupClient element rather than as
			/// an attribute.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("GroupClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClientGroupAssoc")]
			[ProtoMember(15295242)]
			public System.Collections.Generic.List<QClientGroupAssoc> GroupClient {
				get {
					return this.GroupClientField;
				}
				set {
					this.GroupClientField = value;
					this.GroupClientFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Raised whenever GroupClient is assigned, even to null, and returned by getFieldValue
			/// when the list is non-null.
			/// </summary>
			public bool GroupClientFieldSpecified;
			/// <summary>
			/// Reports GroupClientFieldSpecified. Assignments to this property are ignored.
			/// </summary>
			public bool isGroupClientSet
			{
			    get {
			        return GroupClientFieldSpecified;
			    }
			    set {}
			}

		/// <summary>
		/// Written as an XML attribute. Setting it, even to 0, marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9057711)]
		public int clientGroupId {
			get {
				return this.clientGroupIdField;
			}
			set {
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by the clientGroupId setter and reported by getFieldValue for id 9057711.
		/// </summary>
		public bool clientGroupIdFieldSpecified;
		/// <summary>
		/// Reports clientGroupIdFieldSpecified. Assignments to this property are ignored.
		/// </summary>
		public bool isclientGroupIdSet
		{
		    get {
		        return clientGroupIdFieldSpecified;
		    }
		    set {}
		}
		

		/// <summary>
		/// Written as an XML attribute. Assigning null still raises clientGroupNameFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14011935)]
		public string clientGroupName {
			get {
				return this.clientGroupNameField;
			}
			set {
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by the clientGroupName setter and reported by getFieldValue for id 14011935.
		/// </summary>
		public bool clientGroupNameFieldSpecified;
		/// <summary>
		/// Reports clientGroupNameFieldSpecified. Assignments to this property are ignored.
		/// </summary>
		public bool isclientGroupNameSet
		{
		    get {
		        return clientGroupNameFieldSpecified;
		    }
		    set {}
		}
	}
	
	/// <summary>
	/// The client-groups request. commcellNo is written as an XML attribute, and session and header
	/// are written as child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsReqMsg", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(100663544)]
	public class QGetClientGroupsReqMsg : ProcessingInfoBase
	{
		
		private int commcellNoField;

		private QSessionInfoMsg sessionField;

		private QHeaderMsg headerField;

		public override Cdef getClassDef()
		{
			return new Cdef("QGetClientGroupsReqMsg","GalaxyUtilitiesMsg",100663544);
		}

		/// <summary>
		/// 5276310 ends in 0, 11270351 ends in 1 and 3465869 ends in 9, which gives each of the
		/// three fields its own case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5276310)
					{
						// A missing session comes back as a new empty QSessionInfoMsg together
						// with false. The new object is not stored, so later calls still see null.
						if (this.session == null) {
					                fieldValue = new QSessionInfoMsg();
					                return false;
					        }
						fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						fieldValue = this.commcellNo;
						return this.commcellNoFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						// Handles a null header the same way: a new empty QHeaderMsg is returned
						// with false and is not kept.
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
		/// session needs a QSessionInfoMsg, commcellNo a boxed int and header a QHeaderMsg, or the
		/// cast throws. Nested messages are stored by reference.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5276310)
					{
						this.session = (QSessionInfoMsg)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						this.commcellNo = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						this.header = (QHeaderMsg)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    /// <summary>
	    /// This class has no map fields, so every id goes to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		switch(fieldId%10)
		{
		    default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    	        break;
		}
	    }

	    /// <summary>
	    /// No list fields here, so the result is null for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// No map keys here: null for every id.
	    /// </summary>
	    public override object getMapKeyInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// No map values here: null for every id.
	    /// </summary>
	    public override object getMapValueInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// Case-sensitive. "header" gets the same id, 3465869, as the header field of
	    /// QGetClientGroupsRespMsg.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
	    {
	    	switch(fieldName)
	    	{
			case "commcellNo": return 11270351;
			case "session": return 5276310;
			case "header": return 3465869;
			default: return base.getNameToFieldId(fieldName);	
	    	}
	    }

	    /// <summary>
	    /// session and header are PT_COMPLEX but not lists, so their fourth flag is false.
	    /// commcellNo is PT_UINT.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	    	      switch(fieldId%10)
	      {
		case 0:
		{
		  if(fieldId == 5276310)
		  {
		    return new Fdef("session", PrimitiveType.PT_COMPLEX, 5276310, false, false);
		  }
		  break;
		}
		case 1:
		{
		  if(fieldId == 11270351)
		  {
		    return new Fdef("commcellNo", PrimitiveType.PT_UINT, 11270351, false, false);
		  }
		  break;
		}
		case 9:
		{
		  if(fieldId == 3465869)
		  {
		    return new Fdef("header", PrimitiveType.PT_COMPLEX, 3465869, false, false);
		  }
		  break;
		}
	      }
		  return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Appends commcellNo, session and header after the base class fields.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	    	List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("commcellNo", PrimitiveType.PT_UINT, 11270351, false, false));
		l.Add(new Fdef("session", PrimitiveType.PT_COMPLEX, 5276310, false, false));
		l.Add(new Fdef("header", PrimitiveType.PT_COMPLEX, 3465869, false, false));
	    	return l;
	    }

	    /// <summary>
	    /// session and header answer an XmlElement with no name, so the XML element takes the
	    /// property name. commcellNo answers XmlAttribute. Other attribute kinds for these ids
	    /// return null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		      switch(fieldId%10)
		      {
			case 0:
			{
		    if(fieldId == 5276310)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)5276310); }
					  case AttributeEnum.ae_XmlElement: { return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
				        }
				        return null;
				      }
			  break;
			}
			case 1:
			{
		    if(fieldId == 11270351)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)11270351); }
					  case AttributeEnum.ae_XmlAttribute: { return new XmlAttributeAttribute ();  }
				        }
				        return null;
				      }
			  break;
			}
			case 9:
			{
		    if(fieldId == 3465869)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)3465869); }
					  case AttributeEnum.ae_XmlElement: { return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
				        }
				        return null;
				      }
			  break;
			}
		      }
		      return base.getFieldAttribute (fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns the class-level attributes with class number 100663544. Any other kind yields
	    /// null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	    	switch(attributeName)
	    	{
		  case AttributeEnum.ae_ProtoContract: { return new ProtoContract (); }
		  case AttributeEnum.ae_ProtoClass: { return new ProtoClass (100663544); }
		  case AttributeEnum.ae_Serializable: { return new SerializableAttribute (); }
		  case AttributeEnum.ae_XmlRoot: { return new XmlRootAttribute ("GalaxyUtilities_QGetClientGroupsReqMsg") { Namespace = "", IsNullable = false }; }
	    	}
	    	return null;
	    }

		/// <summary>
		/// Written as an unqualified child element. Assigning null still marks it specified.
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
		
		/// <summary>
		/// Raised by the session setter. It is only returned when session is non-null.
		/// </summary>
		public bool sessionFieldSpecified;
		public bool issessionSet
		{
		    get {
		        return sessionFieldSpecified;
		    }
		    set {}
		}
		

		/// <summary>
		/// Written as an XML attribute. Setting it, even to 0, marks it specified.
		/// </summary>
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
		
		/// <summary>
		/// Raised by the commcellNo setter and reported by getFieldValue for id 11270351.
		/// </summary>
		public bool commcellNoFieldSpecified;
		public bool iscommcellNoSet
		{
		    get {
		        return commcellNoFieldSpecified;
		    }
		    set {}
		}
		

		/// <summary>
		/// Uses the same id, 3465869, and the same element form as the header of
		/// QGetClientGroupsRespMsg.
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
		
		/// <summary>
		/// Raised by the header setter. It is only returned when header is non-null.
		/// </summary>
		public bool headerFieldSpecified;
		public bool isheaderSet
		{
		    get {
		        return headerFieldSpecified;
		    }
		    set {}
		}
	}
	
	/// <summary>
	/// The client-groups response: a header, the list of QClientGroup results, and an error
	/// message, all written as child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsRespMsg", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(100663545)]
	public class QGetClientGroupsRespMsg : ProcessingInfoBase
	{
		
		private QHeaderMsg headerField;

		/// <summary>
		/// Stays null until assigned. getFieldValue then reports an empty list and false.
		/// </summary>
		private System.Collections.Generic.List<QClientGroup> clientGroupsField;

		private QErrorMsg errorField;

		public override Cdef getClassDef()
		{
			return new Cdef("QGetClientGroupsRespMsg","GalaxyUtilitiesMsg",100663545);
		}

		/// <summary>
		/// 292223 % 10 = 3 reaches clientGroups, 12898824 % 10 = 4 reaches error, and 3465869 % 10
		/// = 9 reaches header. Any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 292223)
					{
						// A null list comes back as a new empty List<QClientGroup> with false, and
						// that list is not stored back.
						if (this.clientGroups == null) {
					                fieldValue = new System.Collections.Generic.List<QClientGroup>();
					                return false;
					        }
						fieldValue = this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A null error comes back as a new empty QErrorMsg with false. The caller
						// cannot tell it apart from a real error object except by the false
						// return.
						if (this.error == null) {
					                fieldValue = new QErrorMsg();
					                return false;
					        }
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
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
		/// clientGroups needs a List&lt;QClientGroup&gt;, error a QErrorMsg and header a
		/// QHeaderMsg. Each is stored by reference, and assigning null still raises its Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 292223)
					{
						this.clientGroups = (System.Collections.Generic.List<QClientGroup>)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						this.error = (QErrorMsg)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						this.header = (QHeaderMsg)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		switch(fieldId%10)
		{
		    default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    	        break;
		}
	    }

	    /// <summary>
	    /// Returns a fresh QClientGroup only for the clientGroups id, and null for any other id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			case 3:
	    			if(fieldId == 292223)
				{
	    				return new QClientGroup();
				}
				return null;
	    		default:
	    			return null;
	    	}
	    }

	    public override object getMapKeyInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    public override object getMapValueInstance (int fieldId)
	    {
	    	switch(fieldId%10)
	    	{
			default:
	    			return null;
	    	}
	    }

	    /// <summary>
	    /// Case-sensitive mapping of the three property names to their ids.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
	    {
	    	switch(fieldName)
	    	{
			case "header": return 3465869;
			case "clientGroups": return 292223;
			case "error": return 12898824;
			default: return base.getNameToFieldId(fieldName);	
	    	}
	    }

	    /// <summary>
	    /// clientGroups is the only field here with its fourth flag true, which matches it being
	    /// the only list. header and error are PT_COMPLEX single values.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	    	      switch(fieldId%10)
	      {
		case 3:
		{
		  if(fieldId == 292223)
		  {
		    return new Fdef("clientGroups", PrimitiveType.PT_COMPLEX, 292223, true, false);
		  }
		  break;
		}
		case 4:
		{
		  if(fieldId == 12898824)
		  {
		    return new Fdef("error", PrimitiveType.PT_COMPLEX, 12898824, false, false);
		  }
		  break;
		}
		case 9:
		{
		  if(fieldId == 3465869)
		  {
		    return new Fdef("header", PrimitiveType.PT_COMPLEX, 3465869, false, false);
		  }
		  break;
		}
	      }
		  return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Appends header, clientGroups and error, in that order, after the base class fields.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	    	List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("header", PrimitiveType.PT_COMPLEX, 3465869, false, false));
		l.Add(new Fdef("clientGroups", PrimitiveType.PT_COMPLEX, 292223, true, false));
		l.Add(new Fdef("error", PrimitiveType.PT_COMPLEX, 12898824, false, false));
	    	return l;
	    }

	    /// <summary>
	    /// clientGroups answers ListAttribute, ProtoMember and an XmlElement named clientGroups.
	    /// error and header answer ProtoMember and an unnamed XmlElement. Other attribute kinds for
	    /// known ids return null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		      switch(fieldId%10)
		      {
			case 3:
			{
		    if(fieldId == 292223)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_List: { return new ListAttribute("GalaxyUtilitiesMsg.QClientGroup"); }
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)292223); }
					  case AttributeEnum.ae_XmlElement: { return new XmlElementAttribute ("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
				        }
				        return null;
				      }
			  break;
			}
			case 4:
			{
		    if(fieldId == 12898824)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)12898824); }
					  case AttributeEnum.ae_XmlElement: { return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
				        }
				        return null;
				      }
			  break;
			}
			case 9:
			{
		    if(fieldId == 3465869)
			  	      {
switch(attributeName)
				        {
					  case AttributeEnum.ae_ProtoMember: { return new ProtoMember ((long)3465869); }
					  case AttributeEnum.ae_XmlElement: { return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
				        }
				        return null;
				      }
			  break;
			}
		      }
		      return base.getFieldAttribute (fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns the class-level attributes with class number 100663545, and null for any other
	    /// kind.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	    	switch(attributeName)
	    	{
		  case AttributeEnum.ae_ProtoContract: { return new ProtoContract (); }
		  case AttributeEnum.ae_ProtoClass: { return new ProtoClass (100663545); }
		  case AttributeEnum.ae_Serializable: { return new SerializableAttribute (); }
		  case AttributeEnum.ae_XmlRoot: { return new XmlRootAttribute ("GalaxyUtilities_QGetClientGroupsRespMsg") { Namespace = "", IsNullable = false }; }
	    	}
	    	return null;
	    }

		/// <summary>
		/// Each QClientGroup in the list is written as its own unqualified clientGroups element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClientGroup")]
		[ProtoMember(292223)]
		public System.Collections.Generic.List<QClientGroup> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by the clientGroups setter. It is only returned when the list is non-null.
		/// </summary>
		public bool clientGroupsFieldSpecified;
		public bool isclientGroupsSet
		{
		    get {
		        return clientGroupsFieldSpecified;
		    }
		    set {}
		}
		

		/// <summary>
		/// Written as an unqualified child element. Assigning null still marks it specified.
		/// </summary>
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
		
		/// <summary>
		/// Raised by the error setter. It is only returned when error is non-null.
		/// </summary>
		public bool errorFieldSpecified;
		public bool iserrorSet
		{
		    get {
		        return errorFieldSpecified;
		    }
		    set {}
		}

		/// <summary>
		/// Uses the same id and element form as the request's header.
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
		
		/// <summary>
		/// Raised by the header setter. It is only returned when header is non-null.
		/// </summary>
		public bool headerFieldSpecified;
		public bool isheaderSet
		{
		    get {
		        return headerFieldSpecified;
		    }
		    set {}
		}
	}
}
