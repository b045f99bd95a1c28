/*
 * Defines a message that carries a list of prune entries (`QPruneDataInfo`) and a description
 * string, each paired with a public flag recording whether it was assigned. Beyond ordinary
 * property access, the class exposes the same two fields by numeric id. `getNameToFieldId` turns a
 * name into an id. The get/set/def/attribute methods then act on that id, first narrowing by its
 * last digit and then checking the exact number. Any id or name this class does not own is passed
 * to `ProcessingInfoBase`, so fields inherited from it stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(83886386L)]
  [Serializable]
  [XmlRootAttribute("GalaxyOperations_PruneJobs", Namespace = "", IsNullable = false)]
  public class PruneJobs : ProcessingInfoBase
  {

    /// <summary>
    /// Holds the prune entries. It is null until something assigns it; no constructor creates an
    /// empty list.
    /// </summary>
    private List<QPruneDataInfo> JobInfoField;

    /// <summary>
    /// Becomes true on any assignment through `JobInfo` and is never cleared by this class.
    /// </summary>
    public bool JobInfoFieldSpecified;

    private string descriptionField;

    public bool descriptionFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("JobInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneDataInfo")]
    [XmlManagedMsg.ProtoMember(8316395L)]
    public List<QPruneDataInfo> JobInfo
    {
      get
      {
        return this.JobInfoField;
      }
      set
      {
        this.JobInfoField = value;
        // The flag is raised whatever the value is, so assigning null still counts as "set".
        this.JobInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag: assigning to this property does nothing.
    /// </summary>
    public bool isJobInfoSet
    {
      get
      {
        return this.JobInfoFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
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
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("PruneJobs", "GalaxyOperationsMsg", 83886386);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Narrows by last digit before the exact match: 8316395 % 10 = 5 (`JobInfo`) and 3507196 %
      // 10 = 6 (`description`). An id with a matching digit but a different number, such as 15,
      // breaks out to the base class.
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 8316395)
          {
            // A null list is reported as a fresh empty list with false, so callers never receive
            // null here. This also happens when null was assigned explicitly and the flag is true.
            if (this.JobInfo == null)
            {
              fieldValue = new List<QPruneDataInfo>();
              return false;
            }
            else
            {
              fieldValue = this.JobInfo;
              return JobInfoFieldSpecified;
            }
          }

          break;

        case 6:
          if (fieldId == 3507196)
          {
            fieldValue = this.description;
            return descriptionFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised as well. A value of
    /// the wrong runtime type makes the cast throw `InvalidCastException`.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 8316395)
          {
            this.JobInfo = (List<QPruneDataInfo>) fieldValue;
            return;
          }

          break;

        case 6:
          if (fieldId == 3507196)
          {
            this.description = (string) fieldValue;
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
    /// Supplies a blank `QPruneDataInfo` for a reader to fill when it meets a `JobInfo` element.
    /// Every other id gets null, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 8316395)
          {
            return new QPruneDataInfo();
          }

          break;
      }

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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "JobInfo": return 8316395;
        case "description": return 3507196;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 8316395) { return new Fdef("JobInfo", PrimitiveType.MESSAGE, 8316395, true, false); }
          break;
        case 6:
          if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.STRING, 3507196, false, false); }
          break;
      }

      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's fields after the base fields, with `description` ahead of `JobInfo`,
    /// which is the reverse of the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      List<Fdef> fArr = base.getAllFields();
      fArr.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
      fArr.Add(new Fdef("JobInfo", PrimitiveType.MESSAGE, 8316395, true, false));
      return fArr;
    }

    /// <summary>
    /// Rebuilds the attributes that sit on each property. For an owned id, an attribute kind that
    /// the property does not carry yields null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 8316395)
          {
            if (attributeName == AttributeEnum.list) return new ListAttribute("GalaxyOperationsMsg.QPruneDataInfo");
            else if (attributeName == AttributeEnum.proto_member) return new ProtoMember(8316395);
            else if (attributeName == AttributeEnum.xml_element) return new System.Xml.Serialization.XmlElementAttribute("JobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            return null;
          }

          break;
        case 6:
          if (fieldId == 3507196)
          {
            if (attributeName == AttributeEnum.proto_member) return new ProtoMember(3507196);
            else if (attributeName == AttributeEnum.xml_attribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.proto_contract)
      {
        return new ProtoContract();
      }
      else if (attributeName == AttributeEnum.proto_class)
      {
        return new ProtoClass(83886386);
      }
      else if (attributeName == AttributeEnum.serializable)
      {
        return new System.SerializableAttribute();
      }
      else if (attributeName == AttributeEnum.xml_root)
      {
        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneJobs") { Namespace = "", IsNullable = false };
      }

      return null;
    }
  }
}
