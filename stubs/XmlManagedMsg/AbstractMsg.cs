// Replacement for the maker's message runtime (namespace XmlManagedMsg), which can't be had.
using System;

namespace XmlManagedMsg
{
    /// <summary>Root of every message.</summary>
    public abstract class AbstractMsg
    {
        /// <summary>A new, empty instance of the object's own class.</summary>
        public virtual AbstractMsg getNewMsgInstance()
        {
            return (AbstractMsg)Activator.CreateInstance(GetType());
        }

        protected static bool isNull(object value)
        {
            return value == null;
        }
    }
}
