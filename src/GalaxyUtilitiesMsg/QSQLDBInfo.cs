/*
 * Defines a message with seven optional fields, each backed by a private value and a public
 * ...Specified flag that its property setter raises, and serializable through XmlSerializer and
 * the proto attributes. Besides the typed properties, overrides of ProcessingInfoBase let generic
 * code reach the same fields by numeric id: getNameToFieldId turns a property name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Ids
 * this class does not own fall through to the base implementation, so inherited fields resolve the
 * same way. Values written through setFieldValue go through the property setters and therefore
 * mark the field as specified.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace GalaxyUtilitiesMsg
{
    [System.Serializable()]
	[ProtoContract()]
    [ProtoClass(100663354)]
	[XmlRoot("GalaxyUtilities_QSQLDBInfo", Namespace = "", IsNullable = false)]
	public class QSQLDBInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Stays 0 until assigned, so dbFlagFieldSpecified, not the value, tells whether it was
		/// ever set.
		/// </summary>
		private uint dbFlagField;
		/// <summary>
		/// Public, so serializers and callers can read or clear it directly; within this class only
		/// the dbFlag setter sets it to true.
		/// </summary>
		public bool dbFlagFieldSpecified = false;

		private uint dbIdField;
		public bool dbIdFieldSpecified = false;

		private string dbNameField;
		public bool dbNameFieldSpecified = false;

		private uint recoveryModelTypeField;
		public bool recoveryModelTypeFieldSpecified = false;

		/// <summary>
		/// Reference-typed, so it is null until assigned; getFieldValue hands out a new QTime in
		/// place of a null.
		/// </summary>
		private QTime dbCreateTimeField;
		public bool dbCreateTimeFieldSpecified = false;

		private uint dbStatusField;
		public bool dbStatusFieldSpecified = false;

		private string versionField;
		public bool versionFieldSpecified = false;

		/// <summary>
		/// Each property setter stores the value and raises its Specified flag, even when the value
		/// is the default or null; nothing in this class lowers a flag again.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2822410L)]
		public  uint dbFlag 
		{
			get
			{
				return this.dbFlagField;
			}
			set
			{
				this.dbFlagField = value;
				//The value being set means that this field, "dbFlag", has been set so the "dbFlagFieldSpecified" flag gets set to "true" to mean that.
				this.dbFlagFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of dbFlagFieldSpecified; the empty setter discards any assigned value, so
		/// the flag only changes through the dbFlag setter or the public field.
		/// </summary>
		public bool isdbFlagSet
		{
			get
			{
				return this.dbFlagFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(3075641L)]
		public  uint dbId 
		{
			get
			{
				return this.dbIdField;
			}
			set
			{
				this.dbIdField = value;
				//The value being set means that this field, "dbId", has been set so the "dbIdFieldSpecified" flag gets set to "true" to mean that.
				this.dbIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern as isdbFlagSet: assignments are discarded.
		/// </summary>
		public bool isdbIdSet
		{
			get
			{
				return this.dbIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(3050537L)]
		public  string dbName 
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				//The value being set means that this field, "dbName", has been set so the "dbNameFieldSpecified" flag gets set to "true" to mean that.
				this.dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(14260718L)]
		public  uint recoveryModelType 
		{
			get
			{
				return this.recoveryModelTypeField;
			}
			set
			{
				this.recoveryModelTypeField = value;
				//The value being set means that this field, "recoveryModelType", has been set so the "recoveryModelTypeFieldSpecified" flag gets set to "true" to mean that.
				this.recoveryModelTypeFieldSpecified = true;
			}
		}
		public bool isrecoveryModelTypeSet
		{
			get
			{
				return this.recoveryModelTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other six fields, serialized as an unqualified child element, matching its
		/// PTMessage kind in getFieldDef.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6253831L)]
		public  QTime dbCreateTime 
		{
			get
			{
				return this.dbCreateTimeField;
			}
			set
			{
				this.dbCreateTimeField = value;
				//The value being set means that this field, "dbCreateTime", has been set so the "dbCreateTimeFieldSpecified" flag gets set to "true" to mean that.
				this.dbCreateTimeFieldSpecified = true;
			}
		}
		public bool isdbCreateTimeSet
		{
			get
			{
				return this.dbCreateTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(4911632L)]
		public  uint dbStatus 
		{
			get
			{
				return this.dbStatusField;
			}
			set
			{
				this.dbStatusField = value;
				//The value being set means that this field, "dbStatus", has been set so the "dbStatusFieldSpecified" flag gets set to "true" to mean that.
				this.dbStatusFieldSpecified = true;
			}
		}
		public bool isdbStatusSet
		{
			get
			{
				return this.dbStatusFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(16063704L)]
		public  string version 
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				//The value being set means that this field, "version", has been set so the "versionFieldSpecified" flag gets set to "true" to mean that.
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}
    #region common
        /// <summary>
        /// Identifies this class by name, namespace and the same number as the ProtoClass
        /// attribute, so these should change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QSQLDBInfo", "GalaxyUtilitiesMsg", 100663354);
        }
        /// <summary>
        /// Buckets ids by their last digit before the exact comparison, so a new field's id must be
        /// tested under the case for id % 10; for example 6253831 % 10 is 1, so dbCreateTime shares
        /// case 1 with dbId (3075641). The return value is the Specified flag, and fieldValue
        /// receives the current value even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410) { fieldValue = dbFlag; return dbFlagFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3075641) { fieldValue = dbId; return dbIdFieldSpecified; }
                    if (fieldId == 6253831)
                    {
                        // A null dbCreateTime reports not set and hands back a fresh empty QTime,
                        // even when the flag is true because null was assigned through the setter.
                        if (dbCreateTime == null) { fieldValue = new QTime(); return false; }
                        fieldValue = dbCreateTime; return dbCreateTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4911632) { fieldValue = dbStatus; return dbStatusFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3050537) { fieldValue = dbName; return dbNameFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 14260718) { fieldValue = recoveryModelType; return recoveryModelTypeFieldSpecified; }
                    break;
            }

        // Ids not owned here, including ones whose last digit matched a case but whose exact value
        // did not, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. The casts
        /// need the exact runtime type: a boxed int for a uint field throws InvalidCastException,
        /// and null for a uint field throws NullReferenceException, while null is accepted for the
        /// string and QTime fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410) { dbFlag = (uint)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3075641) { dbId = (uint)fieldValue; return; }
                    if (fieldId == 6253831) { dbCreateTime = (QTime)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 4911632) { dbStatus = (uint)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 16063704) { version = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3050537) { dbName = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 14260718) { recoveryModelType = (uint)fieldValue; return; }
                    break;
            }

            // Unknown ids are left to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId,fieldValue);

            return;
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

            return;
        }
        /// <summary>
        /// No field here is a list or map, so this returns null for every id; unlike the other
        /// lookups it does not consult the base class, and the two map lookups below behave the
        /// same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
        return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; these ids must equal those in ProtoMember
        /// and the dispatch methods, or name-based lookups reach the wrong field or the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbFlag": return 2822410;
                case "dbId": return 3075641;
                case "dbName": return 3050537;
                case "recoveryModelType": return 14260718;
                case "dbCreateTime": return 6253831;
                case "dbStatus": return 4911632;
                case "version": return 16063704;
            }

        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by name, primitive kind and id, using the same last-digit buckets as
        /// getFieldValue; a new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410) { return new Fdef("dbFlag", XmlManagedMsg.PrimitiveType.PTUint, 2822410, false, false); }
                    break;
                case 1:
                    if (fieldId == 3075641) { return new Fdef("dbId", XmlManagedMsg.PrimitiveType.PTUint, 3075641, false, false); }
                    if (fieldId == 6253831) { return new Fdef("dbCreateTime", XmlManagedMsg.PrimitiveType.PTMessage, 6253831, false, false); }
                    break;
                case 2:
                    if (fieldId == 4911632) { return new Fdef("dbStatus", XmlManagedMsg.PrimitiveType.PTUint, 4911632, false, false); }
                    break;
                case 4:
                    if (fieldId == 16063704) { return new Fdef("version", XmlManagedMsg.PrimitiveType.PTString, 16063704, false, false); }
                    break;
                case 7:
                    if (fieldId == 3050537) { return new Fdef("dbName", XmlManagedMsg.PrimitiveType.PTString, 3050537, false, false); }
                    break;
                case 8:
                    if (fieldId == 14260718) { return new Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.PTUint, 14260718, false, false); }
                    break;
            }

        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, with
        /// dbCreateTime last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef("dbFlag", XmlManagedMsg.PrimitiveType.PTUint, 2822410, false, false));
        fields.Add(new Fdef("dbId", XmlManagedMsg.PrimitiveType.PTUint, 3075641, false, false));
        fields.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.PTString, 3050537, false, false));
        fields.Add(new Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.PTUint, 14260718, false, false));
        fields.Add(new Fdef("dbStatus", XmlManagedMsg.PrimitiveType.PTUint, 4911632, false, false));
        fields.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.PTString, 16063704, false, false));
        fields.Add(new Fdef("dbCreateTime", XmlManagedMsg.PrimitiveType.PTMessage, 6253831, false, false));

        return fields;
        }
        /// <summary>
        /// Mirrors the attributes on each property: ProtoMember with its id, plus XmlAttribute for
        /// the six scalar fields or an unqualified XmlElement for dbCreateTime. For an owned id,
        /// any other attribute kind yields null rather than the base result; only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2822410);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3075641);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6253831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6253831);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4911632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4911632);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14260718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14260718);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class, with the same ProtoClass number and XML
        /// root name; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(100663354);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QSQLDBInfo") { Namespace = "", IsNullable = false };
        }
        return null;
        }
    #endregion
	}
}
