// Replacement for the maker's message runtime (namespace XmlManagedMsg), which can't be had.
using System;
using System.Collections.Generic;

namespace XmlManagedMsg
{
    /// <summary>
    /// Base of every message's id-based API. It owns no fields, so each method answers that it
    /// knows nothing of the id, name or kind it is asked about.
    /// </summary>
    public abstract class ProcessingInfoBase : AbstractMsg
    {
        public virtual Cdef getClassDef()
        {
            return null;
        }

        public virtual Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return null;
        }

        public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return null;
        }

        public virtual Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        public virtual bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        public virtual void setFieldValue(int fieldId, object fieldValue)
        {
        }

        /// <summary>A new empty list, which the overriding classes append their fields to.</summary>
        public virtual List<Fdef> getAllFields()
        {
            return new List<Fdef>();
        }

        public virtual int getNameToFieldId(string fieldName)
        {
            return -1;
        }

        public virtual object getElementInstance(int fieldId)
        {
            return null;
        }

        public virtual object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public virtual object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        }

        public virtual Dictionary<int, Cdef> getHashClass()
        {
            return null;
        }
    }
}
