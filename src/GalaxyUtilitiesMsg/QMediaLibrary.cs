/*
 * Describes a library record with a name, four integer attributes and a list of integer ids in
 * mediaAgentIds, exposed as typed properties and through integer field ids used by
 * ProcessingInfoBase. Each setter raises a per-field specified flag, and the id-based getters and
 * setters go through the same properties, so the flag reflects assignments made either way. Ids
 * are bucketed by fieldId % 10 and then matched exactly. libraryName and libraryId share bucket 2,
 * so that bucket tests both. mediaAgentIds is the only List field, and its Fdef carries true where
 * the others carry false.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;



namespace GalaxyUtilitiesMsg {
	[Serializable]
	[XmlRootAttribute("GalaxyUtilities_QMediaLibrary", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(100663397)]
	public class QMediaLibrary : XmlManagedMsg.ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(10894822)]
		[XmlAttribute()]
		public string libraryName { get { return libraryNameField; } set{ libraryNameField = value; libraryNameFieldSpecified=true; }}
		private string libraryNameField;
		public bool libraryNameFieldSpecified;
		public bool islibraryNameSet{ get { return  libraryNameFieldSpecified; } set{} }

		/// <summary>
		/// hasBarCodeReader and isEnabled are stored as int, not bool, and no range is enforced
		/// here.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5230857)]
		[XmlAttribute()]
		public int hasBarCodeReader { get { return hasBarCodeReaderField; } set{ hasBarCodeReaderField = value; hasBarCodeReaderFieldSpecified=true; }}
		private int hasBarCodeReaderField;
		public bool hasBarCodeReaderFieldSpecified;
		public bool ishasBarCodeReaderSet{ get { return  hasBarCodeReaderFieldSpecified; } set{} }

		[XmlManagedMsg.ProtoMember(7465782)]
		[XmlAttribute()]
		public int libraryId { get { return libraryIdField; } set{ libraryIdField = value; libraryIdFieldSpecified=true; }}
		private int libraryIdField;
		public bool libraryIdFieldSpecified;
		public bool islibraryIdSet{ get { return  libraryIdFieldSpecified; } set{} }

		[XmlManagedMsg.ProtoMember(8442551)]
		[XmlAttribute()]
		public int isEnabled { get { return isEnabledField; } set{ isEnabledField = value; isEnabledFieldSpecified=true; }}
		private int isEnabledField;
		public bool isEnabledFieldSpecified;
		public bool isisEnabledSet{ get { return  isEnabledFieldSpecified; } set{} }

        /// <summary> MediaAgent Ids </summary>
		[XmlManagedMsg.TextAttribute(text="MediaAgent Ids")]
		[XmlManagedMsg.ProtoMember(11465079)]
		[System.Xml.Serialization.XmlElement("mediaAgentIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979648)]
		public List<int> mediaAgentIds { get { return mediaAgentIdsField; } set{ mediaAgentIdsField = value; mediaAgentIdsFieldSpecified=true; }}
		/// <summary>
		/// Holds the list by reference. Adding to the list returned by the getter changes this
		/// message but leaves mediaAgentIdsFieldSpecified alone; that flag rises only when the
		/// property itself is assigned.
		/// </summary>
		private List<int> mediaAgentIdsField;
		public bool mediaAgentIdsFieldSpecified;
		public bool ismediaAgentIdsSet{ get { return  mediaAgentIdsFieldSpecified; } set{} }

		[XmlManagedMsg.ProtoMember(11096725)]
		[XmlAttribute()]
		public int libraryType { get { return libraryTypeField; } set{ libraryTypeField = value; libraryTypeFieldSpecified=true; }}
		private int libraryTypeField;
		public bool libraryTypeFieldSpecified;
		public bool islibraryTypeSet{ get { return  libraryTypeFieldSpecified; } set{} }






		/// <summary>
		/// Class id 100663397 matches the ProtoClass attribute on the declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QMediaLibrary", "GalaxyUtilitiesMsg", 100663397);
		}

		/// <summary>
		/// Example: 7465782 % 10 is 2. In case 2 the test for 10894822 fails, the second test
		/// matches, and the method yields libraryId with libraryIdFieldSpecified. Ids outside these
		/// six fall through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:  // 8442551
					if (8442551 == fieldId) { 
						fieldValue = this.isEnabled; 
						return isEnabledFieldSpecified;
					}
					break;
				case 2:
					if (10894822 == fieldId) { 
						fieldValue = this.libraryName; 
						return libraryNameFieldSpecified;
					}
					if (7465782 == fieldId) { 
						fieldValue = this.libraryId; 
						return libraryIdFieldSpecified;
					}
					break;
				case 5:
					if (11096725 == fieldId) { 
						fieldValue = this.libraryType; 
						return libraryTypeFieldSpecified;
					}
					break;
				case 7:  // 5230857
					if (5230857 == fieldId) { 
						fieldValue = this.hasBarCodeReader; 
						return hasBarCodeReaderFieldSpecified;
					}
					break;
				case 9:  // 11465079
					if (11465079 == fieldId) { 
						// A null list yields a new empty List<int> and false, so callers can
						// iterate the result without a null check; the stored field stays null.
						if (null == mediaAgentIds) { fieldValue = new List<int>(); return false; }
						// Hands back the stored list itself, not a copy.
						fieldValue = this.mediaAgentIds; 
						return mediaAgentIdsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch assigns through the property and so marks the field specified. The (Int32)
		/// unboxing throws for null or for boxed values that are not int; libraryName and
		/// mediaAgentIds accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:  // 8442551
					if (8442551 == fieldId) { this.isEnabled = (Int32)fieldValue; return; }
					break;
				case 2:
					if (10894822 == fieldId) { this.libraryName = (string)fieldValue; return; }
					if (7465782 == fieldId) { this.libraryId = (Int32)fieldValue; return; }
					break;
				case 5:
					if (11096725 == fieldId) { this.libraryType = (Int32)fieldValue; return; }
					break;
				case 7:  // 5230857
					if (5230857 == fieldId) { this.hasBarCodeReader = (Int32)fieldValue; return; }
					break;
				case 9:  // 11465079
					// The list object passed in is stored as is, so later changes made by the
					// caller show up in this message.
					if (11465079 == fieldId) { this.mediaAgentIds = (List<int>)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so map entries are handed to the base class. The three
		/// instance factories below return null for every id, mediaAgentIds included.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId % 10) {
				}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId % 10) {
				}
			return null;
		}
		/// <summary>
		/// Case-sensitive name-to-id lookup matching the ProtoMember values; unknown names go to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "libraryName": return 10894822;
				case "hasBarCodeReader": return 5230857;
				case "libraryId": return 7465782;
				case "isEnabled": return 8442551;
				case "mediaAgentIds": return 11465079;
				case "libraryType": return 11096725;
				}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Every field except mediaAgentIds passes false as the fourth Fdef argument; the list
		/// passes true and is typed by its int elements.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (8442551 == fieldId) { return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 8442551, false, false); }
					break;
				case 2:
					if (10894822 == fieldId) { return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.TYPE_STRING_VALUE, 10894822, false, false); }
					if (7465782 == fieldId) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 7465782, false, false); }
					break;
				case 5:
					if (11096725 == fieldId) { return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 11096725, false, false); }
					break;
				case 7:  // 5230857
					if (5230857 == fieldId) { return new XmlManagedMsg.Fdef("hasBarCodeReader", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 5230857, false, false); }
					break;
				case 9:
					if (11465079 == fieldId) { return new XmlManagedMsg.Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 11465079, true, false); }
					break;
			}
			return base.getFieldDef( fieldId);
		}

		/// <summary>
		/// Appends after the base list; libraryType comes before mediaAgentIds here even though it
		/// is declared after it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				fdefs.Add( new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.TYPE_STRING_VALUE, 10894822, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("hasBarCodeReader", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 5230857, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 7465782, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 8442551, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 11096725, false, false));
				fdefs.Add( new XmlManagedMsg.Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.TYPE_INT32_VALUE, 11465079, true, false));
			return fdefs;
		} 

		/// <summary>
		/// Returns run-time copies of each property's declared attributes. For an owned id, an
		/// unlisted kind yields null, not the base's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 1:  // 8442551
						if (8442551 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(8442551);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 2:
						if (10894822 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(10894822);
									break;
								default:
									break;
							}
							 return null; 
						}
						if (7465782 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(7465782);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 5:
						if (11096725 == fieldId) {
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(11096725);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 7:  // 5230857
						if (5230857 == fieldId) { 
							switch(attributeName) { 
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5230857);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
					case 9:
						// mediaAgentIds is the only field here with TEXT, LIST and LOCALE_MSG
						// attributes, matching its declaration.
						if (11465079 == fieldId) { 
							switch(attributeName) {
								case AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute() { text="MediaAgent Ids" };
									break;
								case AttributeEnum.XML_ELEMENT:
									// With XmlElement on a List, XmlSerializer writes each int as
									// its own mediaAgentIds element rather than wrapping them in
									// one container.
									return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIds") {Form=XmlSchemaForm.Unqualified};
									break;
								case AttributeEnum.LIST:
									return new ListAttribute("int");
									break;
								case AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979648 };
									break;
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(11465079);
									break;
								default:
									break;
							}
							 return null; 
						}
						break;
				}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Answers the four class-level kinds and returns null for any other.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(100663397);
				case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("GalaxyUtilities_QMediaLibrary") { Namespace="", IsNullable = false };
			}
			return null;
		}


	}
}
