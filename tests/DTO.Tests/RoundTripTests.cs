/*
 * Checks that every exported class in the DTO assembly survives a DataContractSerializer round
 * trip. The theory runs once per class, gives each read/write property a distinct value based on
 * its type, serializes the object and reads it back, then compares every property.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace DTO.Tests
{
    public class RoundTripTests
    {
        /// <summary>
        /// Supplies class names sorted by name, so the list of test cases has a stable order.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            return typeof(ACCOUNT_DTO).Assembly.GetExportedTypes()
                .Where(t => t.IsClass)
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void EveryPropertyReadsBackWhatWasSetAfterSerializing(string name)
        {
            // The lookup assumes that every class sits in the DTO namespace.
            var type = typeof(ACCOUNT_DTO).Assembly.GetType("DTO." + name);
            var properties = type.GetProperties().Where(p => p.CanRead && p.CanWrite).ToList();
            var record = Activator.CreateInstance(type);
            var expected = new Dictionary<string, object>();
            var n = 0;
            foreach (var p in properties)
            {
                n++;
                object value;
                // n counts properties from 1, so the third property gets 103 if it is an int, or
                // its name followed by "-3" if it is a string.
                if (p.PropertyType == typeof(int)) value = 100 + n;
                else if (p.PropertyType == typeof(string)) value = p.Name + "-" + n;
                else if (p.PropertyType == typeof(DateTime)) value = new DateTime(2000 + n, n % 12 + 1, n % 28 + 1);
                else throw new NotSupportedException(p.PropertyType.Name);
                p.SetValue(record, value);
                expected[p.Name] = value;
            }

            var serializer = new DataContractSerializer(type);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            // Rewinds the stream so that ReadObject starts from the beginning of the written XML.
            stream.Position = 0;
            var copy = serializer.ReadObject(stream);

            // Stops a class with no read/write properties from passing with no checks at all.
            Assert.NotEmpty(properties);
            foreach (var p in properties)
                Assert.Equal(expected[p.Name], p.GetValue(copy));
        }
    }
}
