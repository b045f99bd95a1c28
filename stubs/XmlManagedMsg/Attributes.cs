// Replacement for the maker's message runtime (namespace XmlManagedMsg), which can't be had.
using System;

namespace XmlManagedMsg
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ProtoMember : Attribute
    {
        public readonly long id;

        public ProtoMember(long id)
        {
            this.id = id;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoClass : Attribute
    {
        public readonly long id;

        public ProtoClass(long id)
        {
            this.id = id;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoContract : Attribute
    {
    }

    /// <summary>The element type of a list field.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ListAttribute : Attribute
    {
        public readonly string elementType;

        public ListAttribute(string elementType)
        {
            this.elementType = elementType;
        }
    }

    /// <summary>A field's display label.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class TextAttribute : Attribute
    {
        public string text;
    }

    /// <summary>The id of a field's localised message.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class LocaleMsgAttribute : Attribute
    {
        public long messageId;
    }
}
