// Replacement for the maker's message runtime (namespace XmlManagedMsg), which can't be had.
namespace XmlManagedMsg
{
    /// <summary>A message class: its name, namespace and class id.</summary>
    public class Cdef
    {
        public readonly string name;
        public readonly string nameSpace;
        public readonly long id;

        public Cdef(string name, string nameSpace, long id)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.id = id;
        }
    }

    /// <summary>A message field: its name, kind, field id, and whether it is a list or an enum.</summary>
    public class Fdef
    {
        public readonly string name;
        public readonly PrimitiveType type;
        public readonly long id;
        public readonly bool isList;
        public readonly bool isEnum;

        public Fdef(string name, PrimitiveType type, long id, bool isList = false, bool isEnum = false)
        {
            this.name = name;
            this.type = type;
            this.id = id;
            this.isList = isList;
            this.isEnum = isEnum;
        }
    }

    public static class FieldId
    {
        /// <summary>The bucket a class's field switches go by: the id's last decimal digit.</summary>
        public static int getUId(int fieldId)
        {
            return fieldId % 10;
        }
    }

    /// <summary>Only named by a using alias.</summary>
    public enum ProtoBehaviorFlags
    {
    }
}
