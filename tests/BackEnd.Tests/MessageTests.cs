/*
 * xUnit tests that run each theory once per class in Messages.All, building instances by
 * reflection through the Messages helpers. They check the XML round trip, the agreement of class
 * ids across getClassDef, the ProtoClass attribute, the registry and the tag enum, and the field
 * catalogue against the ProtoMember properties. They also check id-based get and set together with
 * the Specified and is...Set flags, and that new instances are created as expected. One fact
 * checks the kind reported for a single string field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;
using static BackEnd.Tests.Messages;

namespace BackEnd.Tests
{
    /// <summary>The library's five jobs, each over every message class of the first commit.</summary>
    public class MessageTests
    {
        /// <summary>
        /// Every ProtoMember property gets a non-default sample, so a value lost in the round trip
        /// cannot pass by matching the default.
        /// </summary>
        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void XmlFormWritesTheRootNameAndReadsBackEveryValue(Type type)
        {
            ProcessingInfoBase message = New(type);
            foreach (PropertyInfo field in Fields(type))
                field.SetValue(message, Sample(field.PropertyType));
            XmlSerializer serializer = new XmlSerializer(type);
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, message);

            // The document's root element must carry the name declared by the class's XmlRoot
            // attribute.
            Assert.Equal(type.GetCustomAttribute<XmlRootAttribute>().ElementName, XDocument.Parse(xml.ToString()).Root.Name.LocalName);
            object read = serializer.Deserialize(new StringReader(xml.ToString()));
            // Same compares nested messages by class only and lists item by item, because the
            // deserialized objects are new instances.
            foreach (PropertyInfo field in Fields(type))
                Assert.True(Same(field.GetValue(message), field.GetValue(read)), field.Name);
        }

        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void ClassDefAttributesRegistryAndTagAgree(Type type)
        {
            ProcessingInfoBase message = New(type);
            // The ProtoClass attribute is the reference id; getClassDef, the namespace's hashClass
            // entry and the TagType member named "Tag_" plus the class name must all equal it.
            long id = type.GetCustomAttribute<ProtoClass>().id;
            Cdef def = message.getClassDef();
            Assert.Equal((type.Name, type.Namespace, id), (def.name, def.nameSpace, def.id));

            Type registry = type.Assembly.GetType(type.Namespace + ".hashClass");
            Cdef registered = New(registry).getHashClass()[(int)id];
            Assert.Equal((type.Name, type.Namespace, id), (registered.name, registered.nameSpace, registered.id));
            Assert.Equal(id, Convert.ToInt64(Enum.Parse(type.Assembly.GetType(type.Namespace + ".TagType"), "Tag_" + type.Name)));

            // Attribute.Equals compares field values, so the attribute an instance returns must
            // carry the same values as the declared one. A missing attribute passes only if the
            // method also returns null.
            Assert.Equal(type.GetCustomAttribute<ProtoClass>(), message.getClassAttribute(AttributeEnum.ProtoClass));
            Assert.Equal(type.GetCustomAttribute<ProtoContract>(), message.getClassAttribute(AttributeEnum.ProtoContract));
            Assert.Equal(type.GetCustomAttribute<SerializableAttribute>(), message.getClassAttribute(AttributeEnum.Serializable));
            Assert.Equal(type.GetCustomAttribute<XmlRootAttribute>(), message.getClassAttribute(AttributeEnum.XmlRoot));
        }

        /// <summary>
        /// Pairs each field attribute kind with its CLR type, so every field is checked against
        /// every kind.
        /// </summary>
        static readonly Dictionary<AttributeEnum, Type> FieldAttributes = new Dictionary<AttributeEnum, Type> {
            { AttributeEnum.ProtoMember, typeof(ProtoMember) }, { AttributeEnum.XmlElement, typeof(XmlElementAttribute) },
            { AttributeEnum.XmlAttribute, typeof(XmlAttributeAttribute) }, { AttributeEnum.List, typeof(ListAttribute) },
            { AttributeEnum.Text, typeof(TextAttribute) }, { AttributeEnum.LocaleMsg, typeof(LocaleMsgAttribute) },
        };

        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void FieldCatalogueDescribesEachPropertyAsDeclared(Type type)
        {
            ProcessingInfoBase message = New(type);
            List<Fdef> all = message.getAllFields();
            // The catalogue must list exactly one entry per ProtoMember property, no more and no
            // fewer.
            Assert.Equal(Fields(type).Length, all.Count);
            foreach (PropertyInfo field in Fields(type))
            {
                int id = Id(field);
                // Any generic property type counts as a list here; see ElementType.
                bool isList = ElementType(field) != null;
                Fdef def = message.getFieldDef(id);
                // The null-conditional reads make a missing definition fail this assertion instead
                // of throwing.
                Assert.Equal((field.Name, id, isList), (def?.name, def?.id, def?.isList));
                Assert.Equal(id, message.getNameToFieldId(field.Name));
                Fdef listed = Assert.Single(all, f => f.id == id);
                // The listed entry must agree with getFieldDef on name, list flag and kind.
                Assert.Equal((field.Name, isList, def.type), (listed.name, listed.isList, listed.type));
                foreach (KeyValuePair<AttributeEnum, Type> kind in FieldAttributes)
                    Assert.True(Equals(field.GetCustomAttribute(kind.Value), message.getFieldAttribute(id, kind.Key)), field.Name + " " + kind.Key);
            }
        }

        [Fact]
        public void FieldCatalogueGivesAStringFieldTheStringKind()
        {
            GalaxyOperationsMsg.QExecuteScriptReqMsg message = new GalaxyOperationsMsg.QExecuteScriptReqMsg();
            int id = message.getNameToFieldId("outputFormat");
            Assert.Equal(PrimitiveType.TYPE_STRING, message.getFieldDef(id).type);
        }

        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void FieldAccessByIdKeepsValuesAndSpecifiedFlags(Type type)
        {
            // A fresh instance is built for each field, so flags set while testing one field
            // cannot leak into the next.
            foreach (PropertyInfo field in Fields(type))
            {
                int id = Id(field);
                ProcessingInfoBase message = New(type);
                object value = null;
                // An unset field reports false, yet a field whose type is a message must still
                // fill the out value with a new instance of that type.
                Assert.False(message.getFieldValue(id, ref value), field.Name);
                if (typeof(ProcessingInfoBase).IsAssignableFrom(field.PropertyType))
                    Assert.True(value != null && value.GetType() == field.PropertyType, field.Name);

                object sample = Sample(field.PropertyType);
                message.setFieldValue(id, sample);
                // For lists this uses reference equality, so setFieldValue must store the given
                // object itself.
                Assert.True(Equals(sample, field.GetValue(message)), field.Name);
                Dictionary<string, bool> flags = Flags(message);
                // Exactly the field's two flags must turn true, in this order, because Flags
                // records FieldSpecified before is...Set.
                Assert.Equal(new[] { field.Name + "FieldSpecified", "is" + field.Name + "Set" }, flags.Where(f => f.Value).Select(f => f.Key));

                message = New(type);
                // Writing the property directly must also mark the field as set for getFieldValue.
                field.SetValue(message, sample);
                Assert.True(message.getFieldValue(id, ref value), field.Name);
                Assert.True(Equals(sample, value), field.Name);

                Type element = ElementType(field);
                object instance = message.getElementInstance(id);
                // Lists of messages must yield a new element instance and other lists must yield
                // null. Fields that are not lists are not checked.
                if (element != null && typeof(ProcessingInfoBase).IsAssignableFrom(element))
                    Assert.True(instance != null && instance.GetType() == element, field.Name);
                else if (element != null)
                    Assert.Null(instance);
            }
        }

        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void NewInstanceIsANewObjectOfTheSameClass(Type type)
        {
            // getNewMsgInstance must return a distinct object of the exact runtime class, not of a
            // base class.
            ProcessingInfoBase message = New(type);
            AbstractMsg made = message.getNewMsgInstance();
            Assert.IsType(type, made);
            Assert.NotSame(message, made);
        }
    }
}
