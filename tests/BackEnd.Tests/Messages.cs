/*
 * Reflection helpers shared by the tests. They pick the message classes to test, find each class's
 * ProtoMember properties and their ids, build sample values and compare them, and read each
 * field's two flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using XmlManagedMsg;

namespace BackEnd.Tests
{
    /// <summary>The first commit's message classes, their fields, and sample values for them.</summary>
    public static class Messages
    {
        // Written only to make the library build (gaps.md part 3): no fields, and only getClassDef.
        static readonly HashSet<string> Added = new HashSet<string> {
            "GalaxyOperationsMsg.QHeaderMsg", "GalaxyOperationsMsg.QErrorMsg", "GalaxyOperationsMsg.QSessionInfoMsg",
            "GalaxyOperationsMsg.QBackupInfoMsg", "GalaxyOperationsMsg.QSQLDb", "GalaxyOperationsMsg.QSQLPhysicalFile",
            "GalaxyOperationsMsg.QSQLFile", "GalaxyOperationsMsg.QRestoreReqMsg",
            "GalaxyUtilitiesMsg.QHeaderMsg", "GalaxyUtilitiesMsg.QErrorMsg", "GalaxyUtilitiesMsg.QSessionInfoMsg",
            "GalaxyUtilitiesMsg.QTime", "GalaxyUtilitiesMsg.QConfigureClientReqMsg", "GalaxyUtilitiesMsg.QAppType",
            "GalaxyUtilitiesMsg.QInstance", "GalaxyUtilitiesMsg.QScratchPool", "GalaxyUtilitiesMsg.QVTSPCopy",
            "GalaxyUtilitiesMsg.QVTAction", "QSDKLoginMsg.QHeaderMsg", "QSDKLoginMsg.QErrorMsg",
        };

        /// <summary>
        /// Every concrete ProcessingInfoBase subclass in the library assembly is included, except
        /// the hashClass registries and the field-less classes in Added. The list is sorted by full
        /// name so theory cases come in a stable order.
        /// </summary>
        public static readonly Type[] All = typeof(GalaxyOperationsMsg.hashClass).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(ProcessingInfoBase).IsAssignableFrom(t)
                && t.Name != "hashClass" && !Added.Contains(t.FullName))
            .OrderBy(t => t.FullName).ToArray();

        /// <summary>
        /// MemberData expects each case as an object array, here holding just the type.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            return All.Select(t => new object[] { t });
        }

        /// <summary>
        /// Each tested class needs a public parameterless constructor.
        /// </summary>
        public static ProcessingInfoBase New(Type type)
        {
            return (ProcessingInfoBase)Activator.CreateInstance(type);
        }

        /// <summary>The properties that carry a ProtoMember id.</summary>
        public static PropertyInfo[] Fields(Type type)
        {
            // Only public properties marked with ProtoMember are fields; flag properties such as
            // is...Set are left out.
            return type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMember>() != null).ToArray();
        }

        public static int Id(PropertyInfo field)
        {
            // The id-based API takes int, so the attribute's long id is narrowed.
            return (int)field.GetCustomAttribute<ProtoMember>().id;
        }

        public static Type ElementType(PropertyInfo field)
        {
            // Any generic property is treated as a list, with its first type argument as the
            // element type. byte[] is an array and not generic, so it yields null.
            return field.PropertyType.IsGenericType ? field.PropertyType.GetGenericArguments()[0] : null;
        }

        /// <summary>A value of the type other than its default; lists get two items.</summary>
        public static object Sample(Type type, int n = 1)
        {
            // Strings and byte arrays are checked before the general cases because neither is
            // primitive or generic.
            if (type == typeof(string)) return "v" + n;
            if (type == typeof(bool)) return true;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)n };
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                // This is the last value from Enum.GetValues, which orders values by their numeric
                // value.
                return values.GetValue(values.Length - 1);
            }
            // Numbers are 40 plus n, so an int sample is 41, and the second list item is 42.
            if (type.IsPrimitive) return Convert.ChangeType(40 + n, type);
            if (type.IsGenericType)
            {
                IList list = (IList)Activator.CreateInstance(type);
                list.Add(Sample(type.GetGenericArguments()[0], 1));
                list.Add(Sample(type.GetGenericArguments()[0], 2));
                // A List<string> sample is therefore ["v1", "v2"]. A List<bool> holds true twice,
                // since n does not affect bools.
                return list;
            }
            // Any other type, such as a nested message, gets a new default instance.
            return Activator.CreateInstance(type);
        }

        /// <summary>Equal values; messages of the same class; lists and byte arrays item by item.</summary>
        public static bool Same(object expected, object actual)
        {
            // Nested messages match on class alone because round-tripped instances are never the
            // same object.
            if (expected is ProcessingInfoBase) return actual != null && actual.GetType() == expected.GetType();
            // Strings are excluded here because a string is IEnumerable of chars. byte[] goes
            // through this branch item by item.
            if (expected is IEnumerable items && !(expected is string))
            {
                if (!(actual is IEnumerable others)) return false;
                List<object> a = items.Cast<object>().ToList(), b = others.Cast<object>().ToList();
                // Counts are compared first because Zip stops at the shorter sequence.
                return a.Count == b.Count && a.Zip(b, Same).All(x => x);
            }
            return Equals(expected, actual);
        }

        /// <summary>The Specified flag and is...Set property of every field, by field name.</summary>
        public static Dictionary<string, bool> Flags(ProcessingInfoBase message)
        {
            Dictionary<string, bool> flags = new Dictionary<string, bool>();
            foreach (PropertyInfo field in Fields(message.GetType()))
            {
                // Each ProtoMember property must have a public NameFieldSpecified field and an
                // isNameSet property, or the reflection lookup here fails.
                flags[field.Name + "FieldSpecified"] = (bool)message.GetType().GetField(field.Name + "FieldSpecified").GetValue(message);
                flags["is" + field.Name + "Set"] = (bool)message.GetType().GetProperty("is" + field.Name + "Set").GetValue(message);
            }
            return flags;
        }
    }
}
