/*
 * Carries sixteen optional values (unsigned and signed numbers, a pattern string, a string list
 * and two QTime values) as a message that can be written as XML or handled through the
 * XmlManagedMsg proto layer by numeric field id. Each value has a private backing field and a
 * public flag, and the property setter stores the value and raises the flag, so callers can tell
 * an explicit zero or null from a value never supplied. The overrides below read, write and
 * describe the same sixteen ids by routing a field id first by its last decimal digit and then by
 * exact match. Any id they do not know goes to ProcessingInfoBase. The ids in every switch must
 * stay equal to the ProtoMember numbers on the properties and to the ids returned by
 * getNameToFieldId.
 */
using System;
using System.Collections.Generic;


namespace GalaxyOperationsMsg {


	/// <summary>
	/// The ProtoClass number 83886382 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are repeated in getClassAttribute, so all of these must be changed
	/// together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(83886382)]
	[System.Xml.Serialization.XmlRoot("GalaxyOperations_QArchiveLogParam", Namespace = "", IsNullable = false)]
	public class QArchiveLogParam : ProcessingInfoBase {



		/// <summary>
		/// Each value below is a private field paired with a public flag that starts false, so a
		/// fresh instance reports every value unset while holding 0 or null.
		/// </summary>
		private int startSCNField;

		/// <summary>
		/// Because the flag is a public field, code can write it directly and change what is
		/// reported as set without touching the stored value.
		/// </summary>
		public bool startSCNFieldSpecified = false;

		private ulong delBkpArchLogFilesField;

		public bool delBkpArchLogFilesFieldSpecified = false;

		private ulong archLogDestSelectedField;

		public bool archLogDestSelectedFieldSpecified = false;

		private string likeExpField;

		public bool likeExpFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out a new empty list instead of
		/// null.
		/// </summary>
		private System.Collections.Generic.List<string> archLogDestinationField;

		public bool archLogDestinationFieldSpecified = false;

		private ulong backedUpField;

		public bool backedUpFieldSpecified = false;

		private ulong olderThanField;

		public bool olderThanFieldSpecified = false;

		private int endSCNField;

		public bool endSCNFieldSpecified = false;

		private ulong notBackedUpField;

		public bool notBackedUpFieldSpecified = false;

		private int startLSNField;

		public bool startLSNFieldSpecified = false;

		/// <summary>
		/// Reference-typed like endTimeField and archLogDestinationField, so it can be null, and
		/// getFieldValue reports a null value as unset whatever the flag says.
		/// </summary>
		private QTime startTimeField;

		public bool startTimeFieldSpecified = false;

		private ulong instanceLogField;

		public bool instanceLogFieldSpecified = false;

		private int endLSNField;

		public bool endLSNFieldSpecified = false;

		private ulong notOlderThanField;

		public bool notOlderThanFieldSpecified = false;

		private QTime endTimeField;

		public bool endTimeFieldSpecified = false;

		private ulong backupArchiveLogField;

		public bool backupArchiveLogFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute; the ProtoMember number is the field id that every switch
		/// further down compares against.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8161372)]
		public int startSCN {
			get {
				return this.startSCNField;
			}
			set {
				this.startSCNField = value;
				// Raised on every assignment, even of the default: startSCN = 0 leaves the stored
				// value at 0 but makes isstartSCNSet return true. No member of this class lowers
				// the flag again; only a direct write to the public field can.
				this.startSCNFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the empty setter means assigning to this property has no
		/// effect.
		/// </summary>
		public bool isstartSCNSet {
			get {
				return this.startSCNFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12872549)]
		public ulong delBkpArchLogFiles {
			get {
				return this.delBkpArchLogFilesField;
			}
			set {
				this.delBkpArchLogFilesField = value;
				this.delBkpArchLogFilesFieldSpecified = true;
			}
		}

		public bool isdelBkpArchLogFilesSet {
			get {
				return this.delBkpArchLogFilesFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13186443)]
		public ulong archLogDestSelected {
			get {
				return this.archLogDestSelectedField;
			}
			set {
				this.archLogDestSelectedField = value;
				this.archLogDestSelectedFieldSpecified = true;
			}
		}

		public bool isarchLogDestSelectedSet {
			get {
				return this.archLogDestSelectedFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6334214)]
		public string likeExp {
			get {
				return this.likeExpField;
			}
			set {
				this.likeExpField = value;
				// A null assignment still counts as set, and unlike the two QTime fields and the
				// list, getFieldValue substitutes nothing for a null string.
				this.likeExpFieldSpecified = true;
			}
		}

		public bool islikeExpSet {
			get {
				return this.likeExpFieldSpecified;
			}
			set { }
		}



		/// <summary>
		/// The only repeated field: serialized as one archLogDestination element per string, and
		/// tagged by ListAttribute with the item type String.
		/// </summary>
		[System.Xml.Serialization.XmlElement("archLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(13149216)]
		public System.Collections.Generic.List<string> archLogDestination {
			get {
				return this.archLogDestinationField;
			}
			set {
				// Stores the caller's list reference, so later changes to that list show through
				// this property.
				this.archLogDestinationField = value;
				this.archLogDestinationFieldSpecified = true;
			}
		}

		public bool isarchLogDestinationSet {
			get {
				return this.archLogDestinationFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7513345)]
		public ulong backedUp {
			get {
				return this.backedUpField;
			}
			set {
				this.backedUpField = value;
				this.backedUpFieldSpecified = true;
			}
		}

		public bool isbackedUpSet {
			get {
				return this.backedUpFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6415573)]
		public ulong olderThan {
			get {
				return this.olderThanField;
			}
			set {
				this.olderThanField = value;
				this.olderThanFieldSpecified = true;
			}
		}

		public bool isolderThanSet {
			get {
				return this.olderThanFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9848131)]
		public int endSCN {
			get {
				return this.endSCNField;
			}
			set {
				this.endSCNField = value;
				this.endSCNFieldSpecified = true;
			}
		}

		public bool isendSCNSet {
			get {
				return this.endSCNFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7090420)]
		public ulong notBackedUp {
			get {
				return this.notBackedUpField;
			}
			set {
				this.notBackedUpField = value;
				this.notBackedUpFieldSpecified = true;
			}
		}

		public bool isnotBackedUpSet {
			get {
				return this.notBackedUpFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8155141)]
		public int startLSN {
			get {
				return this.startLSNField;
			}
			set {
				this.startLSNField = value;
				this.startLSNFieldSpecified = true;
			}
		}

		public bool isstartLSNSet {
			get {
				return this.startLSNFieldSpecified;
			}
			set { }
		}



		/// <summary>
		/// QTime values are nested XML elements rather than attributes, and the field definitions
		/// describe them as eMESSAGE.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1411663)]
		public QTime startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11915887)]
		public ulong instanceLog {
			get {
				return this.instanceLogField;
			}
			set {
				this.instanceLogField = value;
				this.instanceLogFieldSpecified = true;
			}
		}

		public bool isinstanceLogSet {
			get {
				return this.instanceLogFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9841900)]
		public int endLSN {
			get {
				return this.endLSNField;
			}
			set {
				this.endLSNField = value;
				this.endLSNFieldSpecified = true;
			}
		}

		public bool isendLSNSet {
			get {
				return this.endLSNFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10082114)]
		public ulong notOlderThan {
			get {
				return this.notOlderThanField;
			}
			set {
				this.notOlderThanField = value;
				this.notOlderThanFieldSpecified = true;
			}
		}

		public bool isnotOlderThanSet {
			get {
				return this.notOlderThanFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3369544)]
		public QTime endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set { }
		}



		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5767812)]
		public ulong backupArchiveLog {
			get {
				return this.backupArchiveLogField;
			}
			set {
				this.backupArchiveLogField = value;
				this.backupArchiveLogFieldSpecified = true;
			}
		}

		public bool isbackupArchiveLogSet {
			get {
				return this.backupArchiveLogFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("QArchiveLogParam","GalaxyOperationsMsg",83886382);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it counts as
		/// supplied. The outer switch on fieldId % 10 narrows the search before the exact match:
		/// for 9841900, 9841900 % 10 is 0, so only the case-0 ids 7090420 and 9841900 are compared,
		/// and endLSN comes back with endLSNFieldSpecified. No field id here ends in 8, so there is
		/// no case 8.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue ){
			switch(fieldId%10){
				case 0:
						switch(fieldId){
							case 7090420:
								// fieldValue receives the boxed value even when the flag is false,
								// so the return value, not fieldValue, tells whether the field was
								// supplied.
								fieldValue = notBackedUp;
								return this.notBackedUpFieldSpecified;
							case 9841900:
								fieldValue = endLSN;
								return this.endLSNFieldSpecified;
						}
						break;
				case 1:
						switch(fieldId){
							case 9848131:
								fieldValue = endSCN;
								return this.endSCNFieldSpecified;
							case 8155141:
								fieldValue = startLSN;
								return this.startLSNFieldSpecified;
						}
						break;
				case 2:
						switch(fieldId){
							case 8161372:
								fieldValue = startSCN;
								return this.startSCNFieldSpecified;
							case 5767812:
								fieldValue = backupArchiveLog;
								return this.backupArchiveLogFieldSpecified;
						}
						break;
				case 3:
						switch(fieldId){
							case 13186443:
								fieldValue = archLogDestSelected;
								return this.archLogDestSelectedFieldSpecified;
							case 6415573:
								fieldValue = olderThan;
								return this.olderThanFieldSpecified;
							case 1411663:
								// A null reference yields a new empty QTime and false, so callers
								// never receive null for this field; setting startTime to null
								// through the property raises the flag yet still reports false
								// here.
								if(this.startTime == null) {
									fieldValue = new GalaxyOperationsMsg.QTime();
									return false;
								}
								fieldValue = startTime;
								return this.startTimeFieldSpecified;
						}
						break;
				case 4:
						switch(fieldId){
							case 6334214:
								// No null check here, so an unset or null likeExp comes back as
								// null.
								fieldValue = likeExp;
								return this.likeExpFieldSpecified;
							case 10082114:
								fieldValue = notOlderThan;
								return this.notOlderThanFieldSpecified;
							case 3369544:
								if(this.endTime == null) {
									fieldValue = new GalaxyOperationsMsg.QTime();
									return false;
								}
								fieldValue = endTime;
								return this.endTimeFieldSpecified;
						}
						break;
				case 5:
						switch(fieldId){
							case 7513345:
								fieldValue = backedUp;
								return this.backedUpFieldSpecified;
						}
						break;
				case 6:
						switch(fieldId){
							case 13149216:
								// Same null handling as the QTime fields, with a new empty list
								// instead of a new QTime.
								if(this.archLogDestination == null) {
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue = archLogDestination;
								return this.archLogDestinationFieldSpecified;
						}
						break;
				case 7:
						switch(fieldId){
							case 11915887:
								fieldValue = instanceLog;
								return this.instanceLogFieldSpecified;
						}
						break;
				case 9:
						switch(fieldId){
							case 12872549:
								fieldValue = delBkpArchLogFiles;
								return this.delBkpArchLogFilesFieldSpecified;
						}
						break;
			}
			// Ids that match no case above, including ids that only share a last digit with a
			// known one, are looked up in ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so every successful call also raises that field's flag.
		/// It dispatches by the same last-digit scheme as getFieldValue.
		/// </summary>
		public override void setFieldValue ( int fieldId, object fieldValue ){
			switch(fieldId%10){
				case 0:
						switch(fieldId){
							case 7090420:
								// Unboxing needs the exact type: a boxed int or long for this
								// ulong field throws InvalidCastException, and null throws
								// NullReferenceException, before anything is stored.
								notBackedUp = (ulong)fieldValue;
								return ;
							case 9841900:
								endLSN = (int)fieldValue;
								return ;
						}
						break;
				case 1:
						switch(fieldId){
							case 9848131:
								endSCN = (int)fieldValue;
								return ;
							case 8155141:
								startLSN = (int)fieldValue;
								return ;
						}
						break;
				case 2:
						switch(fieldId){
							case 8161372:
								// startSCN, endSCN, startLSN and endLSN are int, so they accept
								// only a boxed int, not a long or a ulong.
								startSCN = (int)fieldValue;
								return ;
							case 5767812:
								backupArchiveLog = (ulong)fieldValue;
								return ;
						}
						break;
				case 3:
						switch(fieldId){
							case 13186443:
								archLogDestSelected = (ulong)fieldValue;
								return ;
							case 6415573:
								olderThan = (ulong)fieldValue;
								return ;
							case 1411663:
								// For reference-typed fields a null fieldValue casts without
								// error, stores null and still marks the field set.
								startTime = (GalaxyOperationsMsg.QTime)fieldValue;
								return ;
						}
						break;
				case 4:
						switch(fieldId){
							case 6334214:
								likeExp = (string)fieldValue;
								return ;
							case 10082114:
								notOlderThan = (ulong)fieldValue;
								return ;
							case 3369544:
								endTime = (GalaxyOperationsMsg.QTime)fieldValue;
								return ;
						}
						break;
				case 5:
						switch(fieldId){
							case 7513345:
								backedUp = (ulong)fieldValue;
								return ;
						}
						break;
				case 6:
						switch(fieldId){
							case 13149216:
								// A list of any other element type fails the cast, since a
								// List<object> is not a List<string>.
								archLogDestination = (System.Collections.Generic.List<string>)fieldValue;
								return ;
						}
						break;
				case 7:
						switch(fieldId){
							case 11915887:
								instanceLog = (ulong)fieldValue;
								return ;
						}
						break;
				case 9:
						switch(fieldId){
							case 12872549:
								delBkpArchLogFiles = (ulong)fieldValue;
								return ;
						}
						break;
			}
			// Unknown ids are passed on unchanged to ProcessingInfoBase.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of these sixteen fields is a map, so every call
		/// goes straight to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Always returns null and, unlike the lookups above, never asks ProcessingInfoBase;
		/// getMapKeyInstance and getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. Matching is case-sensitive, and any other name is
		/// resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "startSCN":return 8161372;
				case "delBkpArchLogFiles":return 12872549;
				case "archLogDestSelected":return 13186443;
				case "likeExp":return 6334214;
				case "archLogDestination":return 13149216;
				case "backedUp":return 7513345;
				case "olderThan":return 6415573;
				case "endSCN":return 9848131;
				case "notBackedUp":return 7090420;
				case "startLSN":return 8155141;
				case "startTime":return 1411663;
				case "instanceLog":return 11915887;
				case "endLSN":return 9841900;
				case "notOlderThan":return 10082114;
				case "endTime":return 3369544;
				case "backupArchiveLog":return 5767812;
				default:return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id: ulong fields are
		/// eUINT, int fields eINT, the string and the string list eSTRING, and the QTime fields
		/// eMESSAGE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
						switch(fieldId){
							case 7090420:
								return new XmlManagedMsg.Fdef("notBackedUp",XmlManagedMsg.PrimitiveType.eUINT,7090420,false,false);
							case 9841900:
								return new XmlManagedMsg.Fdef("endLSN",XmlManagedMsg.PrimitiveType.eINT,9841900,false,false);
						}
						break;
				case 1:
						switch(fieldId){
							case 9848131:
								return new XmlManagedMsg.Fdef("endSCN",XmlManagedMsg.PrimitiveType.eINT,9848131,false,false);
							case 8155141:
								return new XmlManagedMsg.Fdef("startLSN",XmlManagedMsg.PrimitiveType.eINT,8155141,false,false);
						}
						break;
				case 2:
						switch(fieldId){
							case 8161372:
								return new XmlManagedMsg.Fdef("startSCN",XmlManagedMsg.PrimitiveType.eINT,8161372,false,false);
							case 5767812:
								return new XmlManagedMsg.Fdef("backupArchiveLog",XmlManagedMsg.PrimitiveType.eUINT,5767812,false,false);
						}
						break;
				case 3:
						switch(fieldId){
							case 13186443:
								return new XmlManagedMsg.Fdef("archLogDestSelected",XmlManagedMsg.PrimitiveType.eUINT,13186443,false,false);
							case 6415573:
								return new XmlManagedMsg.Fdef("olderThan",XmlManagedMsg.PrimitiveType.eUINT,6415573,false,false);
							case 1411663:
								return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.eMESSAGE,1411663,false,false);
						}
						break;
				case 4:
						switch(fieldId){
							case 6334214:
								return new XmlManagedMsg.Fdef("likeExp",XmlManagedMsg.PrimitiveType.eSTRING,6334214,false,false);
							case 10082114:
								return new XmlManagedMsg.Fdef("notOlderThan",XmlManagedMsg.PrimitiveType.eUINT,10082114,false,false);
							case 3369544:
								return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.eMESSAGE,3369544,false,false);
						}
						break;
				case 5:
						switch(fieldId){
							case 7513345:
								return new XmlManagedMsg.Fdef("backedUp",XmlManagedMsg.PrimitiveType.eUINT,7513345,false,false);
						}
						break;
				case 6:
						switch(fieldId){
							case 13149216:
								// The only definition with true as its fourth argument, matching
								// the only List-typed field.
								return new XmlManagedMsg.Fdef("archLogDestination",XmlManagedMsg.PrimitiveType.eSTRING,13149216,true,false);
						}
						break;
				case 7:
						switch(fieldId){
							case 11915887:
								return new XmlManagedMsg.Fdef("instanceLog",XmlManagedMsg.PrimitiveType.eUINT,11915887,false,false);
						}
						break;
				case 9:
						switch(fieldId){
							case 12872549:
								return new XmlManagedMsg.Fdef("delBkpArchLogFiles",XmlManagedMsg.PrimitiveType.eUINT,12872549,false,false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one entry per field, sixteen in all. The
		/// thirteen scalar and string fields come in property order, then the list, then the two
		/// QTime fields.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			var l = base.getAllFields();
			// These entries must agree with getFieldDef; each is built separately, so editing one
			// does not update the other.
			l.Add(new XmlManagedMsg.Fdef("startSCN",XmlManagedMsg.PrimitiveType.eINT,8161372,false,false));
			l.Add(new XmlManagedMsg.Fdef("delBkpArchLogFiles",XmlManagedMsg.PrimitiveType.eUINT,12872549,false,false));
			l.Add(new XmlManagedMsg.Fdef("archLogDestSelected",XmlManagedMsg.PrimitiveType.eUINT,13186443,false,false));
			l.Add(new XmlManagedMsg.Fdef("likeExp",XmlManagedMsg.PrimitiveType.eSTRING,6334214,false,false));
			l.Add(new XmlManagedMsg.Fdef("backedUp",XmlManagedMsg.PrimitiveType.eUINT,7513345,false,false));
			l.Add(new XmlManagedMsg.Fdef("olderThan",XmlManagedMsg.PrimitiveType.eUINT,6415573,false,false));
			l.Add(new XmlManagedMsg.Fdef("endSCN",XmlManagedMsg.PrimitiveType.eINT,9848131,false,false));
			l.Add(new XmlManagedMsg.Fdef("notBackedUp",XmlManagedMsg.PrimitiveType.eUINT,7090420,false,false));
			l.Add(new XmlManagedMsg.Fdef("startLSN",XmlManagedMsg.PrimitiveType.eINT,8155141,false,false));
			l.Add(new XmlManagedMsg.Fdef("instanceLog",XmlManagedMsg.PrimitiveType.eUINT,11915887,false,false));
			l.Add(new XmlManagedMsg.Fdef("endLSN",XmlManagedMsg.PrimitiveType.eINT,9841900,false,false));
			l.Add(new XmlManagedMsg.Fdef("notOlderThan",XmlManagedMsg.PrimitiveType.eUINT,10082114,false,false));
			l.Add(new XmlManagedMsg.Fdef("backupArchiveLog",XmlManagedMsg.PrimitiveType.eUINT,5767812,false,false));
			l.Add(new XmlManagedMsg.Fdef("archLogDestination",XmlManagedMsg.PrimitiveType.eSTRING,13149216,true,false));
			l.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.eMESSAGE,1411663,false,false));
			l.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.eMESSAGE,3369544,false,false));
			return l;
		}

		/// <summary>
		/// Builds, as a new object on each call, the attribute that the matching property declares,
		/// so callers can look it up by field id without reflection. A known id asked for an
		/// attribute kind its property lacks gets null, not the base class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId%10){
				case 0:
						switch(fieldId){
							case 7090420:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										// Scalar and string fields answer only ProtoMember and
										// XmlAttributeAttribute.
										return new XmlManagedMsg.ProtoMember(7090420);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 9841900:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(9841900);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
						break;
				case 1:
						switch(fieldId){
							case 9848131:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(9848131);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 8155141:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(8155141);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
						break;
				case 2:
						switch(fieldId){
							case 8161372:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(8161372);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 5767812:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(5767812);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
						break;
				case 3:
						switch(fieldId){
							case 13186443:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(13186443);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 6415573:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(6415573);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 1411663:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1411663);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										// QTime fields answer XmlElementAttribute instead of
										// XmlAttributeAttribute, with the unqualified form
										// declared on the property.
										return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								return null;
						}
						break;
				case 4:
						switch(fieldId){
							case 6334214:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(6334214);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 10082114:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(10082114);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							case 3369544:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3369544);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								return null;
						}
						break;
				case 5:
						switch(fieldId){
							case 7513345:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7513345);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
						break;
				case 6:
						switch(fieldId){
							case 13149216:
								switch(attributeName) {
									// The list field is the only one that also answers the List
									// kind, and its element attribute carries the explicit element
									// name archLogDestination.
									case XmlManagedMsg.AttributeEnum.List:
										return new XmlManagedMsg.ListAttribute("String");
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(13149216);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("archLogDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								return null;
						}
						break;
				case 7:
						switch(fieldId){
							case 11915887:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(11915887);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
						break;
				case 9:
						switch(fieldId){
							case 12872549:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(12872549);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
						break;
			}
			// Only ids not handled above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same ProtoClass id and
		/// XmlRoot settings as there.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(83886382);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QArchiveLogParam") { Namespace = "", IsNullable = false };
			}
			// Other attribute kinds return null; the base class is not consulted here.
			return null;
		}
	}
}
