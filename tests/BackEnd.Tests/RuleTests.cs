/*
 * Runs three theories over each class supplied by Messages.Classes, each checking a rejection path
 * of ProcessingInfoBase. Unknown ids and names must return null, false or -1. A value of the wrong
 * type must throw InvalidCastException and leave no field marked as set. Map key and value lookups
 * must give null for the class's own field ids.
 */
using System;
using System.Linq;
using System.Reflection;
using XmlManagedMsg;
using Xunit;
using static BackEnd.Tests.Messages;

namespace BackEnd.Tests
{
    /// <summary>The rules and error paths the jobs rest on, over every message class.</summary>
    public class RuleTests
    {
        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void IdsAndNamesAClassDoesNotOwnReachNothing(Type type)
        {
            ProcessingInfoBase message = New(type);
            // Example: owned ids 3 and 5 give probes 13, 15 and 7, and any probe that equals an
            // owned id is dropped, so only unowned ids are checked.
            int[] owned = Fields(type).Select(Id).ToArray();
            // Ids in the same last-digit bucket as an owned one pass its case and fall through to the base.
            foreach (int id in owned.Select(i => i + 10).Append(7).Where(i => !owned.Contains(i)))
            {
                // getFieldValue takes value by ref, so it needs an initial value; only the false
                // result is asserted.
                object value = null;
                Assert.Null(message.getFieldDef(id));
                Assert.False(message.getFieldValue(id, ref value));
                Assert.Null(message.getFieldAttribute(id, AttributeEnum.ProtoMember));
                Assert.Null(message.getElementInstance(id));
            }
            // An unknown name is reported as -1 rather than null.
            Assert.Equal(-1, message.getNameToFieldId("noSuchField"));
        }

        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void SetFieldValueOfTheWrongTypeThrowsAndLeavesTheFieldUnset(Type type)
        {
            foreach (PropertyInfo field in Fields(type))
            {
                // A fresh message for each field keeps an earlier field's state from affecting
                // this check.
                ProcessingInfoBase message = New(type);
                // A Version is passed as a value of an unrelated type, so the cast must fail
                // before any set flag changes.
                Assert.Throws<InvalidCastException>(() => message.setFieldValue(Id(field), new Version()));
                Assert.DoesNotContain(true, Flags(message).Values);
            }
        }

        [Theory]
        [MemberData(nameof(Classes), MemberType = typeof(Messages))]
        public void MapCallsOnClassesWithoutMapFieldsGiveNull(Type type)
        {
            ProcessingInfoBase message = New(type);
            // Owned ids are probed, so a null here comes from the class's own map handling rather
            // than the unknown-id path above.
            foreach (int id in Fields(type).Select(Id))
            {
                Assert.Null(message.getMapKeyInstance(id));
                Assert.Null(message.getMapValueInstance(id));
            }
        }
    }
}
