/*
 * Holds sixteen optional rule settings, fifteen integers and one string, each paired with a flag
 * that records whether it was ever assigned, so an explicit zero can be told apart from an absent
 * value. Each setting can be reached three ways: through typed properties that carry XML-attribute
 * and ProtoMember markings, through numeric field ids in getFieldValue and setFieldValue, and
 * through metadata queries that describe those same ids. The id-based methods pick a branch by the
 * id's last digit and then compare the exact id. Any id or name not matched here is handed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. Each numeric id
 * appears in the ProtoMember attribute and again in every lookup method, so a changed id must be
 * changed in all of them, including its last-digit bucket.
 */
namespace GalaxyUtilitiesMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// The ProtoClass id 106972779 and the XmlRoot element name are repeated by hand in getClassDef
	/// and getClassAttribute, so they must be kept equal in all three places.
	/// </summary>
	[Serializable()]
	[ProtoClass(106972779L)]
	[ProtoContract]
	[XmlRoot("GalaxyUtilities_QVTRule",Namespace="",IsNullable=false)]
	public class QVTRule : ProcessingInfoBase 
	{
	
		/// <summary>
		/// Each value field is paired with a public flag that starts false, so a new instance
		/// reports every setting as unset and every int as 0.
		/// </summary>
		int RuleIdField;

		/// <summary>
		/// The flags are public and writable, so outside code can clear them directly; the typed
		/// properties and the isXSet wrappers can only raise them.
		/// </summary>
		public bool RuleIdFieldSpecified;

		int PreserveMediaNotVerifiedField;

		public bool PreserveMediaNotVerifiedFieldSpecified;

		int RetentionDaysField;

		public bool RetentionDaysFieldSpecified;

		int EraseBeforeExportField;

		public bool EraseBeforeExportFieldSpecified;

		int NumSlotsFreeField;

		public bool NumSlotsFreeFieldSpecified;

		int RuleSchemaFlagField;

		public bool RuleSchemaFlagFieldSpecified;

		int LimitCountField;

		public bool LimitCountFieldSpecified;

		int DuebackdaysField;

		public bool DuebackdaysFieldSpecified;

		int PreserveMediaNotCopiedField;

		public bool PreserveMediaNotCopiedFieldSpecified;

		int PercentMediaSpaceUsedField;

		public bool PercentMediaSpaceUsedFieldSpecified;

		int SkipMediaInDriveField;

		public bool SkipMediaInDriveFieldSpecified;

		int ExtendedRuleField;

		public bool ExtendedRuleFieldSpecified;

		int RetentionCyclesField;

		public bool RetentionCyclesFieldSpecified;

		int PercentSlotsFreeField;

		public bool PercentSlotsFreeFieldSpecified;

		/// <summary>
		/// This is the only reference-type setting. It starts as null, unlike the int fields, which
		/// start at 0.
		/// </summary>
		string RuleNameField;

		public bool RuleNameFieldSpecified;

		int MediaStatusField;

		public bool MediaStatusFieldSpecified;

		/// <summary>
		/// The setter raises the flag for any value, 0 included. Assigning 0 therefore makes
		/// isRuleIdSet true, while never assigning leaves it false even though the getter returns 0
		/// in both cases.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9485655L)]
		public int RuleId
		{
			get
			{
				return this.RuleIdField;
			}
			set
			{
				this.RuleIdField = value;
				// Setting the flag here is what lets getFieldValue report the field as present;
				// every value written through setFieldValue also passes through this setter.
				this.RuleIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter mirrors RuleIdFieldSpecified. The setter discards its value, so isRuleIdSet =
		/// false leaves the flag raised; clear it by writing RuleIdFieldSpecified directly.
		/// </summary>
		public bool isRuleIdSet
		{
			get
			{
				return this.RuleIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 11258563 ends in 3, so the id-based methods look for this field in their case 3
		/// bucket, next to RetentionDays and NumSlotsFree.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11258563L)]
		public int PreserveMediaNotVerified
		{
			get
			{
				return this.PreserveMediaNotVerifiedField;
			}
			set
			{
				this.PreserveMediaNotVerifiedField = value;
				this.PreserveMediaNotVerifiedFieldSpecified = true;
			}
		}
		
		public bool isPreserveMediaNotVerifiedSet
		{
			get
			{
				return this.PreserveMediaNotVerifiedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 2077813 ends in 3, giving 2077813 % 10 = 3, which routes lookups to the same bucket
		/// as PreserveMediaNotVerified.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2077813L)]
		public int RetentionDays
		{
			get
			{
				return this.RetentionDaysField;
			}
			set
			{
				this.RetentionDaysField = value;
				this.RetentionDaysFieldSpecified = true;
			}
		}
		
		public bool isRetentionDaysSet
		{
			get
			{
				return this.RetentionDaysFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 13877689 ends in 9 and shares case 9 with ExtendedRule and RuleName.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13877689L)]
		public int EraseBeforeExport
		{
			get
			{
				return this.EraseBeforeExportField;
			}
			set
			{
				this.EraseBeforeExportField = value;
				this.EraseBeforeExportFieldSpecified = true;
			}
		}
		
		public bool isEraseBeforeExportSet
		{
			get
			{
				return this.EraseBeforeExportFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(5643643L)]
		public int NumSlotsFree
		{
			get
			{
				return this.NumSlotsFreeField;
			}
			set
			{
				this.NumSlotsFreeField = value;
				this.NumSlotsFreeFieldSpecified = true;
			}
		}
		
		public bool isNumSlotsFreeSet
		{
			get
			{
				return this.NumSlotsFreeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 2598121 is the only id ending in 1, so case 1 of each switch holds just this field.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2598121L)]
		public int RuleSchemaFlag
		{
			get
			{
				return this.RuleSchemaFlagField;
			}
			set
			{
				this.RuleSchemaFlagField = value;
				this.RuleSchemaFlagFieldSpecified = true;
			}
		}
		
		public bool isRuleSchemaFlagSet
		{
			get
			{
				return this.RuleSchemaFlagFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 265780 ends in 0. Case 0 is the busiest bucket, with five ids that are compared one
		/// after another.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(265780L)]
		public int LimitCount
		{
			get
			{
				return this.LimitCountField;
			}
			set
			{
				this.LimitCountField = value;
				this.LimitCountFieldSpecified = true;
			}
		}
		
		public bool isLimitCountSet
		{
			get
			{
				return this.LimitCountFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(12723090L)]
		public int Duebackdays
		{
			get
			{
				return this.DuebackdaysField;
			}
			set
			{
				this.DuebackdaysField = value;
				this.DuebackdaysFieldSpecified = true;
			}
		}
		
		public bool isDuebackdaysSet
		{
			get
			{
				return this.DuebackdaysFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(2942335L)]
		public int PreserveMediaNotCopied
		{
			get
			{
				return this.PreserveMediaNotCopiedField;
			}
			set
			{
				this.PreserveMediaNotCopiedField = value;
				this.PreserveMediaNotCopiedFieldSpecified = true;
			}
		}
		
		public bool isPreserveMediaNotCopiedSet
		{
			get
			{
				return this.PreserveMediaNotCopiedFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(1233380L)]
		public int PercentMediaSpaceUsed
		{
			get
			{
				return this.PercentMediaSpaceUsedField;
			}
			set
			{
				this.PercentMediaSpaceUsedField = value;
				this.PercentMediaSpaceUsedFieldSpecified = true;
			}
		}
		
		public bool isPercentMediaSpaceUsedSet
		{
			get
			{
				return this.PercentMediaSpaceUsedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 5734944 is the only id ending in 4, so it alone fills case 4.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5734944L)]
		public int SkipMediaInDrive
		{
			get
			{
				return this.SkipMediaInDriveField;
			}
			set
			{
				this.SkipMediaInDriveField = value;
				this.SkipMediaInDriveFieldSpecified = true;
			}
		}
		
		public bool isSkipMediaInDriveSet
		{
			get
			{
				return this.SkipMediaInDriveFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(952309L)]
		public int ExtendedRule
		{
			get
			{
				return this.ExtendedRuleField;
			}
			set
			{
				this.ExtendedRuleField = value;
				this.ExtendedRuleFieldSpecified = true;
			}
		}
		
		public bool isExtendedRuleSet
		{
			get
			{
				return this.ExtendedRuleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 9943275 ends in 5 and is checked after RuleId and PreserveMediaNotCopied in case 5.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9943275L)]
		public int RetentionCycles
		{
			get
			{
				return this.RetentionCyclesField;
			}
			set
			{
				this.RetentionCyclesField = value;
				this.RetentionCyclesFieldSpecified = true;
			}
		}
		
		public bool isRetentionCyclesSet
		{
			get
			{
				return this.RetentionCyclesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(10664860L)]
		public int PercentSlotsFree
		{
			get
			{
				return this.PercentSlotsFreeField;
			}
			set
			{
				this.PercentSlotsFreeField = value;
				this.PercentSlotsFreeFieldSpecified = true;
			}
		}
		
		public bool isPercentSlotsFreeSet
		{
			get
			{
				return this.PercentSlotsFreeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter raises the flag even when value is null, so isRuleNameSet can be true while
		/// RuleName returns null.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5835719L)]
		public string RuleName
		{
			get
			{
				return this.RuleNameField;
			}
			set
			{
				this.RuleNameField = value;
				this.RuleNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores assignments, as with the integer wrappers; RuleNameFieldSpecified is
		/// the only way to clear the flag.
		/// </summary>
		public bool isRuleNameSet
		{
			get
			{
				return this.RuleNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 4806870 ends in 0 and is the last of the five comparisons in case 0.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4806870L)]
		public int MediaStatus
		{
			get
			{
				return this.MediaStatusField;
			}
			set
			{
				this.MediaStatusField = value;
				this.MediaStatusFieldSpecified = true;
			}
		}
		
		public bool isMediaStatusSet
		{
			get
			{
				return this.MediaStatusFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A new Cdef is built on each call. Its id must equal the ProtoClass value on the class
		/// declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QVTRule", "GalaxyUtilitiesMsg", 106972779);
		}

		/// <summary>
		/// The return value is the field's specified flag, not whether the id was recognised. For
		/// an own id, fieldValue is written even when the flag is false, and then receives 0 or
		/// null. For example, fieldId 1233380 gives 1233380 % 10 = 0, so case 0 is chosen; the
		/// third comparison matches, PercentMediaSpaceUsed is copied out, and its flag is returned.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// The last digit only narrows the set of exact comparisons. Ids ending in 2, 6, 7 or 8
			// have no case and go straight to the base class. A negative id gives a negative
			// remainder in C#, so it also matches no case.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==265780)
					{
						fieldValue = this.LimitCount;
						return this.LimitCountFieldSpecified;
					}
					else
					if(fieldId==12723090)
					{
						fieldValue = this.Duebackdays;
						return this.DuebackdaysFieldSpecified;
					}
					else
					if(fieldId==1233380)
					{
						fieldValue = this.PercentMediaSpaceUsed;
						return this.PercentMediaSpaceUsedFieldSpecified;
					}
					else
					if(fieldId==10664860)
					{
						fieldValue = this.PercentSlotsFree;
						return this.PercentSlotsFreeFieldSpecified;
					}
					else
					if(fieldId==4806870)
					{
						fieldValue = this.MediaStatus;
						return this.MediaStatusFieldSpecified;
					}
					else
						break;
				case 1:
					if(fieldId==2598121)
					{
						fieldValue = this.RuleSchemaFlag;
						return this.RuleSchemaFlagFieldSpecified;
					}
					else
						break;
				case 3:
					if(fieldId==11258563)
					{
						fieldValue = this.PreserveMediaNotVerified;
						return this.PreserveMediaNotVerifiedFieldSpecified;
					}
					else
					if(fieldId==2077813)
					{
						fieldValue = this.RetentionDays;
						return this.RetentionDaysFieldSpecified;
					}
					else
					if(fieldId==5643643)
					{
						fieldValue = this.NumSlotsFree;
						return this.NumSlotsFreeFieldSpecified;
					}
					else
						break;
				case 4:
					if(fieldId==5734944)
					{
						fieldValue = this.SkipMediaInDrive;
						return this.SkipMediaInDriveFieldSpecified;
					}
					else
						break;
				case 5:
					if(fieldId==9485655)
					{
						fieldValue = this.RuleId;
						return this.RuleIdFieldSpecified;
					}
					else
					if(fieldId==2942335)
					{
						fieldValue = this.PreserveMediaNotCopied;
						return this.PreserveMediaNotCopiedFieldSpecified;
					}
					else
					if(fieldId==9943275)
					{
						fieldValue = this.RetentionCycles;
						return this.RetentionCyclesFieldSpecified;
					}
					else
						break;
				case 9:
					if(fieldId==13877689)
					{
						fieldValue = this.EraseBeforeExport;
						return this.EraseBeforeExportFieldSpecified;
					}
					else
					if(fieldId==952309)
					{
						fieldValue = this.ExtendedRule;
						return this.ExtendedRuleFieldSpecified;
					}
					else
					if(fieldId==5835719)
					{
						fieldValue = this.RuleName;
						return this.RuleNameFieldSpecified;
					}
					else
						break;
			}
			// Reached for any id this class does not own, so inherited fields are read through the
			// same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Values are assigned through the typed properties, so each write raises the matching
		/// specified flag. The (int) casts unbox, which needs a boxed int exactly: a boxed long or
		/// short throws InvalidCastException, and null throws NullReferenceException. Unmatched ids
		/// are forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==265780)
					{
						// This assignment goes through the LimitCount property, so
						// LimitCountFieldSpecified becomes true even if the value is 0.
						this.LimitCount = (int)fieldValue;
						return;
					}
					else
					if(fieldId==12723090)
					{
						this.Duebackdays = (int)fieldValue;
						return;
					}
					else
					if(fieldId==1233380)
					{
						this.PercentMediaSpaceUsed = (int)fieldValue;
						return;
					}
					else
					if(fieldId==10664860)
					{
						this.PercentSlotsFree = (int)fieldValue;
						return;
					}
					else
					if(fieldId==4806870)
					{
						this.MediaStatus = (int)fieldValue;
						return;
					}
					else
						break;
				case 1:
					if(fieldId==2598121)
					{
						this.RuleSchemaFlag = (int)fieldValue;
						return;
					}
					else
						break;
				case 3:
					if(fieldId==11258563)
					{
						this.PreserveMediaNotVerified = (int)fieldValue;
						return;
					}
					else
					if(fieldId==2077813)
					{
						this.RetentionDays = (int)fieldValue;
						return;
					}
					else
					if(fieldId==5643643)
					{
						this.NumSlotsFree = (int)fieldValue;
						return;
					}
					else
						break;
				case 4:
					if(fieldId==5734944)
					{
						this.SkipMediaInDrive = (int)fieldValue;
						return;
					}
					else
						break;
				case 5:
					if(fieldId==9485655)
					{
						this.RuleId = (int)fieldValue;
						return;
					}
					else
					if(fieldId==2942335)
					{
						this.PreserveMediaNotCopied = (int)fieldValue;
						return;
					}
					else
					if(fieldId==9943275)
					{
						this.RetentionCycles = (int)fieldValue;
						return;
					}
					else
						break;
				case 9:
					if(fieldId==13877689)
					{
						this.EraseBeforeExport = (int)fieldValue;
						return;
					}
					else
					if(fieldId==952309)
					{
						this.ExtendedRule = (int)fieldValue;
						return;
					}
					else
					if(fieldId==5835719)
					{
						// A string cast accepts null. A null value leaves RuleName null but still
						// marks it specified. A non-string object throws InvalidCastException.
						this.RuleName = (string)fieldValue;
						return;
					}
					else
						break;
			}
			// Reached for ids outside this class, including ids ending in 2, 6, 7 or 8, so
			// inherited fields can be written the same way.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of the fields shown here is a map. Every call
		/// therefore goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, since no field declared
		/// here is a list or map that would need an element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this answers null for every id without consulting the base
		/// class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, as the other map helpers do; the base class is not asked.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "RetentionDays" yields
		/// 2077813, while "retentiondays" or a null name reaches default and is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "RuleId" :
					return 9485655;
				case "PreserveMediaNotVerified" :
					return 11258563;
				case "RetentionDays" :
					return 2077813;
				case "EraseBeforeExport" :
					return 13877689;
				case "NumSlotsFree" :
					return 5643643;
				case "RuleSchemaFlag" :
					return 2598121;
				case "LimitCount" :
					return 265780;
				case "Duebackdays" :
					return 12723090;
				case "PreserveMediaNotCopied" :
					return 2942335;
				case "PercentMediaSpaceUsed" :
					return 1233380;
				case "SkipMediaInDrive" :
					return 5734944;
				case "ExtendedRule" :
					return 952309;
				case "RetentionCycles" :
					return 9943275;
				case "PercentSlotsFree" :
					return 10664860;
				case "RuleName" :
					return 5835719;
				case "MediaStatus" :
					return 4806870;
				default :
					break;
			}
			// Names not declared in this class, including inherited ones, are resolved here.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef per call, using the same last-digit bucketing as getFieldValue.
		/// Every integer field is described as Sint32 and RuleName as Byte_String. Unmatched ids
		/// are described by the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==265780)
					{
						return new XmlManagedMsg.Fdef("LimitCount", XmlManagedMsg.PrimitiveType.Sint32, 265780, false, false);
					}
					else
					if(fieldId==12723090)
					{
						return new XmlManagedMsg.Fdef("Duebackdays", XmlManagedMsg.PrimitiveType.Sint32, 12723090, false, false);
					}
					else
					if(fieldId==1233380)
					{
						return new XmlManagedMsg.Fdef("PercentMediaSpaceUsed", XmlManagedMsg.PrimitiveType.Sint32, 1233380, false, false);
					}
					else
					if(fieldId==10664860)
					{
						return new XmlManagedMsg.Fdef("PercentSlotsFree", XmlManagedMsg.PrimitiveType.Sint32, 10664860, false, false);
					}
					else
					if(fieldId==4806870)
					{
						return new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.Sint32, 4806870, false, false);
					}
					else
						break;
				case 1:
					if(fieldId==2598121)
					{
						return new XmlManagedMsg.Fdef("RuleSchemaFlag", XmlManagedMsg.PrimitiveType.Sint32, 2598121, false, false);
					}
					else
						break;
				case 3:
					if(fieldId==11258563)
					{
						return new XmlManagedMsg.Fdef("PreserveMediaNotVerified", XmlManagedMsg.PrimitiveType.Sint32, 11258563, false, false);
					}
					else
					if(fieldId==2077813)
					{
						return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.Sint32, 2077813, false, false);
					}
					else
					if(fieldId==5643643)
					{
						return new XmlManagedMsg.Fdef("NumSlotsFree", XmlManagedMsg.PrimitiveType.Sint32, 5643643, false, false);
					}
					else
						break;
				case 4:
					if(fieldId==5734944)
					{
						return new XmlManagedMsg.Fdef("SkipMediaInDrive", XmlManagedMsg.PrimitiveType.Sint32, 5734944, false, false);
					}
					else
						break;
				case 5:
					if(fieldId==9485655)
					{
						return new XmlManagedMsg.Fdef("RuleId", XmlManagedMsg.PrimitiveType.Sint32, 9485655, false, false);
					}
					else
					if(fieldId==2942335)
					{
						return new XmlManagedMsg.Fdef("PreserveMediaNotCopied", XmlManagedMsg.PrimitiveType.Sint32, 2942335, false, false);
					}
					else
					if(fieldId==9943275)
					{
						return new XmlManagedMsg.Fdef("RetentionCycles", XmlManagedMsg.PrimitiveType.Sint32, 9943275, false, false);
					}
					else
						break;
				case 9:
					if(fieldId==13877689)
					{
						return new XmlManagedMsg.Fdef("EraseBeforeExport", XmlManagedMsg.PrimitiveType.Sint32, 13877689, false, false);
					}
					else
					if(fieldId==952309)
					{
						return new XmlManagedMsg.Fdef("ExtendedRule", XmlManagedMsg.PrimitiveType.Sint32, 952309, false, false);
					}
					else
					if(fieldId==5835719)
					{
						// RuleName is the only field whose definition uses Byte_String rather than
						// Sint32, matching its string type.
						return new XmlManagedMsg.Fdef("RuleName", XmlManagedMsg.PrimitiveType.Byte_String, 5835719, false, false);
					}
					else
						break;

			}
			// Inherited or unknown ids are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends the sixteen fields of this class in
		/// declaration order, so inherited definitions come first. Each entry must agree with what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// The base list is extended in place and then returned.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("RuleId", XmlManagedMsg.PrimitiveType.Sint32, 9485655, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("PreserveMediaNotVerified", XmlManagedMsg.PrimitiveType.Sint32, 11258563, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.Sint32, 2077813, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("EraseBeforeExport", XmlManagedMsg.PrimitiveType.Sint32, 13877689, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("NumSlotsFree", XmlManagedMsg.PrimitiveType.Sint32, 5643643, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("RuleSchemaFlag", XmlManagedMsg.PrimitiveType.Sint32, 2598121, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("LimitCount", XmlManagedMsg.PrimitiveType.Sint32, 265780, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("Duebackdays", XmlManagedMsg.PrimitiveType.Sint32, 12723090, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("PreserveMediaNotCopied", XmlManagedMsg.PrimitiveType.Sint32, 2942335, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("PercentMediaSpaceUsed", XmlManagedMsg.PrimitiveType.Sint32, 1233380, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("SkipMediaInDrive", XmlManagedMsg.PrimitiveType.Sint32, 5734944, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ExtendedRule", XmlManagedMsg.PrimitiveType.Sint32, 952309, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("RetentionCycles", XmlManagedMsg.PrimitiveType.Sint32, 9943275, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("PercentSlotsFree", XmlManagedMsg.PrimitiveType.Sint32, 10664860, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("RuleName", XmlManagedMsg.PrimitiveType.Byte_String, 5835719, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.Sint32, 4806870, false, false));
			return fieldList;
		}

		/// <summary>
		/// For an own id, ProtocolBuffers yields a new ProtoMember carrying that same id, and
		/// XmlAttribute yields a new XmlAttributeAttribute. Any other attribute kind returns null
		/// without asking the base class. Only ids this class does not own reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==265780)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(265780L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Reached when attributeName is neither ProtocolBuffers nor XmlAttribute;
						// LimitCount carries no other attribute kind.
						return null;
					}
					else
					if(fieldId==12723090)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(12723090L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==1233380)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(1233380L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==10664860)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(10664860L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==4806870)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(4806870L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
						break;
				case 1:
					if(fieldId==2598121)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(2598121L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
						break;
				case 3:
					if(fieldId==11258563)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(11258563L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==2077813)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(2077813L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==5643643)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(5643643L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
						break;
				case 4:
					if(fieldId==5734944)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(5734944L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
						break;
				case 5:
					if(fieldId==9485655)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(9485655L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==2942335)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(2942335L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==9943275)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(9943275L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
						break;
				case 9:
					if(fieldId==13877689)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(13877689L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==952309)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(952309L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					if(fieldId==5835719)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtocolBuffers:
								return new ProtoMember(5835719L);	
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
						break;
			}
			// Ids not matched in any bucket, including inherited ones, are answered by the base
			// class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes on the class declaration as new objects. Any other
		/// attribute kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					// The element name, Namespace and IsNullable match the XmlRoot on the class
					// declaration, so this description and the declared attribute name the same
					// root element.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTRule");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// The id must equal both the declared ProtoClass value and the id passed to
					// Cdef in getClassDef.
					return new XmlManagedMsg.ProtoClass(106972779L);
			}
			return null;
		}
	}
}
