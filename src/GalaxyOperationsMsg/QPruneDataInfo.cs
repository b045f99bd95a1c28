/*
 * Defines one prune entry: six numeric values, each stored as an XML attribute and each paired
 * with a public flag recording whether it was assigned. Properties set the value and raise the
 * flag together. Because the values are `int` and `long`, an unset field reads as 0, and only the
 * flag tells it apart from a real 0. The id-based methods give generic access to the same six
 * fields. `getNameToFieldId` maps a name to its id; the other methods dispatch on that id by its
 * last digit and then the exact number, passing unknown ids to `ProcessingInfoBase`. `PruneJobs`
 * creates instances of this class through its own `getElementInstance` when filling its `JobInfo`
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(83886385L)]
  [Serializable]
  [XmlRootAttribute("GalaxyOperations_QPruneDataInfo", Namespace = "", IsNullable = false)]
  public class QPruneDataInfo : ProcessingInfoBase
  {

    /// <summary>
    /// Defaults to 0; `ignoreCheckFlagsFieldSpecified` is what shows whether that 0 was actually
    /// assigned.
    /// </summary>
    private int ignoreCheckFlagsField;

    public bool ignoreCheckFlagsFieldSpecified;

    private int archGrpCopyIdField;

    public bool archGrpCopyIdFieldSpecified;

    private int archGrpIdField;

    public bool archGrpIdFieldSpecified;

    private int commCellIdField;

    public bool commCellIdFieldSpecified;

    /// <summary>
    /// The only 64-bit value in the entry; the other five are `int`.
    /// </summary>
    private long JobIdField;

    public bool JobIdFieldSpecified;

    private int fileTypeField;

    public bool fileTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1522129L)]
    public int ignoreCheckFlags
    {
      get
      {
        return this.ignoreCheckFlagsField;
      }
      set
      {
        this.ignoreCheckFlagsField = value;
        // Raised on every assignment, including an assignment of 0, and never cleared by this
        // class.
        this.ignoreCheckFlagsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag: the setter ignores the assigned value, and the same pattern
    /// repeats for all six fields.
    /// </summary>
    public bool isignoreCheckFlagsSet
    {
      get
      {
        return this.ignoreCheckFlagsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11042047L)]
    public int archGrpCopyId
    {
      get
      {
        return this.archGrpCopyIdField;
      }
      set
      {
        this.archGrpCopyIdField = value;
        this.archGrpCopyIdFieldSpecified = true;
      }
    }

    public bool isarchGrpCopyIdSet
    {
      get
      {
        return this.archGrpCopyIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13826602L)]
    public int archGrpId
    {
      get
      {
        return this.archGrpIdField;
      }
      set
      {
        this.archGrpIdField = value;
        this.archGrpIdFieldSpecified = true;
      }
    }

    public bool isarchGrpIdSet
    {
      get
      {
        return this.archGrpIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017L)]
    public int commCellId
    {
      get
      {
        return this.commCellIdField;
      }
      set
      {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }

    public bool iscommCellIdSet
    {
      get
      {
        return this.commCellIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4635032L)]
    public long JobId
    {
      get
      {
        return this.JobIdField;
      }
      set
      {
        this.JobIdField = value;
        this.JobIdFieldSpecified = true;
      }
    }

    public bool isJobIdSet
    {
      get
      {
        return this.JobIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2677462L)]
    public int fileType
    {
      get
      {
        return this.fileTypeField;
      }
      set
      {
        this.fileTypeField = value;
        this.fileTypeFieldSpecified = true;
      }
    }

    public bool isfileTypeSet
    {
      get
      {
        return this.fileTypeFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("QPruneDataInfo", "GalaxyOperationsMsg", 83886385);
    }

    /// <summary>
    /// Boxes the current value into `fieldValue` and returns the flag. A field never assigned
    /// therefore comes back as a boxed 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids sharing a last digit are grouped. For example, 4635032 % 10 = 2, so it first fails the
      // `archGrpId` check (13826602) and then matches `JobId`. Digit 7 covers 11042047 and
      // 1107017, and digit 9 covers 1522129.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 13826602)
          {
            fieldValue = this.archGrpId;
            return archGrpIdFieldSpecified;
          }

          if (fieldId == 4635032)
          {
            fieldValue = this.JobId;
            return JobIdFieldSpecified;
          }

          if (fieldId == 2677462)
          {
            fieldValue = this.fileType;
            return fileTypeFieldSpecified;
          }

          break;

        case 7:
          if (fieldId == 11042047)
          {
            fieldValue = this.archGrpCopyId;
            return archGrpCopyIdFieldSpecified;
          }

          if (fieldId == 1107017)
          {
            fieldValue = this.commCellId;
            return commCellIdFieldSpecified;
          }

          break;

        case 9:
          if (fieldId == 1522129)
          {
            fieldValue = this.ignoreCheckFlags;
            return ignoreCheckFlagsFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so the Specified flag is raised just as with a direct
    /// assignment. The unboxing casts need the exact boxed type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 13826602)
          {
            this.archGrpId = (int) fieldValue;
            return;
          }

          if (fieldId == 4635032)
          {
            // Needs a boxed `long`: a boxed `int`, such as a literal 5 passed as an object, throws
            // `InvalidCastException`. Likewise, the `int` fields reject a boxed `long`.
            this.JobId = (long) fieldValue;
            return;
          }

          if (fieldId == 2677462)
          {
            this.fileType = (int) fieldValue;
            return;
          }

          break;

        case 7:
          if (fieldId == 11042047)
          {
            this.archGrpCopyId = (int) fieldValue;
            return;
          }

          if (fieldId == 1107017)
          {
            this.commCellId = (int) fieldValue;
            return;
          }

          break;

        case 9:
          if (fieldId == 1522129)
          {
            this.ignoreCheckFlags = (int) fieldValue;
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      _ = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or nested message, so there is never an element object to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      _ = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      _ = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      _ = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, exactly as spelled in the properties; anything else is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "ignoreCheckFlags": return 1522129;
        case "archGrpCopyId": return 11042047;
        case "archGrpId": return 13826602;
        case "commCellId": return 1107017;
        case "JobId": return 4635032;
        case "fileType": return 2677462;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same digit grouping as `getFieldValue`. In each `Fdef`, the type code is `UInt64`
    /// only for `JobId` and `UInt32` for the rest, and both trailing flags are false for all six.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 13826602) { return new Fdef("archGrpId", PrimitiveType.UInt32, 13826602, false, false); }
          if (fieldId == 4635032) { return new Fdef("JobId", PrimitiveType.UInt64, 4635032, false, false); }
          if (fieldId == 2677462) { return new Fdef("fileType", PrimitiveType.UInt32, 2677462, false, false); }
          break;
        case 7:
          if (fieldId == 11042047) { return new Fdef("archGrpCopyId", PrimitiveType.UInt32, 11042047, false, false); }
          if (fieldId == 1107017) { return new Fdef("commCellId", PrimitiveType.UInt32, 1107017, false, false); }
          break;
        case 9:
          if (fieldId == 1522129) { return new Fdef("ignoreCheckFlags", PrimitiveType.UInt32, 1522129, false, false); }
          break;
      }

      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the six fields after the base fields, in the same order as the property
    /// declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      List<Fdef> fArr = base.getAllFields();
      fArr.Add(new Fdef("ignoreCheckFlags", PrimitiveType.UInt32, 1522129, false, false));
      fArr.Add(new Fdef("archGrpCopyId", PrimitiveType.UInt32, 11042047, false, false));
      fArr.Add(new Fdef("archGrpId", PrimitiveType.UInt32, 13826602, false, false));
      fArr.Add(new Fdef("commCellId", PrimitiveType.UInt32, 1107017, false, false));
      fArr.Add(new Fdef("JobId", PrimitiveType.UInt64, 4635032, false, false));
      fArr.Add(new Fdef("fileType", PrimitiveType.UInt32, 2677462, false, false));
      return fArr;
    }

    /// <summary>
    /// Every field here carries the same two attributes, `ProtoMember` with its own id and
    /// `XmlAttribute`. Any other attribute kind requested for an owned id yields null rather than a
    /// base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 13826602)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(13826602);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          else if (fieldId == 4635032)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(4635032);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          else if (fieldId == 2677462)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(2677462);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }

          break;
        case 7:
          if (fieldId == 11042047)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(11042047);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          else if (fieldId == 1107017)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(1107017);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }

          break;
        case 9:
          if (fieldId == 1522129)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(1522129);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; other kinds yield null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.proto_contract)
      {
        return new ProtoContract();
      }
      else if (attributeName == AttributeEnum.proto_class)
      {
        return new ProtoClass(83886385);
      }
      else if (attributeName == AttributeEnum.serializable)
      {
        return new System.SerializableAttribute();
      }
      else if (attributeName == AttributeEnum.xml_root)
      {
        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataInfo") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
