/*
 * Loads a message of the class id given as the first argument from the XML file named by the
 * second, applies any name=value arguments that follow, prints each field and writes the message
 * back to standard output as XML. The class id is looked up in three registries, and the resulting
 * name and namespace select the library type that the XmlSerializer works with. Field ids from
 * getNameToFieldId feed setFieldValue and getFieldValue. Any failure before the message is read
 * returns exit code 1 through Fail.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace Example
{
    /// <summary>
    /// Reads a message of the given class id from an XML file, sets the fields given as
    /// name=value, lists its fields and writes it back as XML.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The id must parse as an int because the registries are keyed by int.
            if (args.Length < 2 || !int.TryParse(args[0], out int classId))
                return Fail("usage: <class id> <message.xml> [field=value ...]");

            // Order matters: if more than one registry holds the id, the first one in this array
            // wins.
            ProcessingInfoBase[] registries = { new GalaxyOperationsMsg.hashClass(), new GalaxyUtilitiesMsg.hashClass(), new QSDKLoginMsg.hashClass() };
            Cdef def = registries.Select(r => r.getHashClass().GetValueOrDefault(classId)).FirstOrDefault(d => d != null);
            if (def == null)
                return Fail("no registry holds class id " + classId);
            Console.WriteLine("class " + def.name + ", namespace " + def.nameSpace + ", id " + def.id);
            // Only the assembly that holds GalaxyOperationsMsg.hashClass is searched, so all three
            // namespaces must live in it.
            Type type = typeof(GalaxyOperationsMsg.hashClass).Assembly.GetType(def.nameSpace + "." + def.name);
            if (type == null)
                return Fail("the library does not hold class " + def.nameSpace + "." + def.name);

            XmlSerializer serializer = new XmlSerializer(type);
            ProcessingInfoBase message;
            try
            {
                using (FileStream file = File.OpenRead(args[1]))
                    message = (ProcessingInfoBase)serializer.Deserialize(file);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is InvalidOperationException)
            {
                // XmlSerializer reports malformed XML as an InvalidOperationException that wraps
                // the real cause, so the inner message is shown when there is one.
                return Fail("cannot read " + args[1] + ": " + (e.InnerException ?? e).Message);
            }

            foreach (string assignment in args.Skip(2))
            {
                // A limit of 2 keeps later '=' signs in the value, so "name=a=b" sets name to
                // "a=b". An argument without '=' yields one part and is skipped.
                string[] parts = assignment.Split('=', 2);
                int fieldId = message.getNameToFieldId(parts[0]);
                if (fieldId == -1 || parts.Length < 2)
                {
                    Console.Error.WriteLine("no field " + parts[0] + " in " + def.name + "; skipped");
                    continue;
                }
                // The property with the field's name supplies the declared type that the text is
                // converted to.
                Type fieldType = type.GetProperty(parts[0]).PropertyType;
                try
                {
                    // Enums are parsed by member name. Other types are converted with the
                    // invariant culture, so "1.5" reads the same on every locale. A failed
                    // conversion is reported and the remaining assignments still run.
                    message.setFieldValue(fieldId, fieldType.IsEnum ? Enum.Parse(fieldType, parts[1])
                        : Convert.ChangeType(parts[1], fieldType, CultureInfo.InvariantCulture));
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException || e is InvalidCastException)
                {
                    Console.Error.WriteLine("cannot set " + parts[0] + " to " + parts[1] + ": " + e.Message);
                }
            }

            foreach (Fdef field in message.getAllFields())
            {
                object value = null;
                // The value is printed even when the field reports it is unset.
                bool isSet = message.getFieldValue((int)field.id, ref value);
                Console.WriteLine(field.name + " id " + field.id + " kind " + (int)field.type + (isSet ? " set " : " unset ") + Show(value));
            }
            serializer.Serialize(Console.Out, message);
            Console.WriteLine();
            return 0;
        }

        static int Fail(string report)
        {
            Console.Error.WriteLine(report);
            return 1;
        }

        /// <summary>
        /// Messages show only their class name, and lists are bracketed recursively, so a
        /// List&lt;int&gt; of 1 and 2 prints "[1, 2]". Strings are excluded from the list case
        /// because a string is itself IEnumerable.
        /// </summary>
        static string Show(object value)
        {
            if (value is ProcessingInfoBase)
                return value.GetType().Name;
            if (value is IEnumerable items && !(value is string))
                return "[" + string.Join(", ", items.Cast<object>().Select(Show)) + "]";
            return value == null ? "null" : value.ToString();
        }
    }
}
