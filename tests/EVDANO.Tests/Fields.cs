using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;

// Mono 6.8 now and then fails the first concurrent calls into xunit.assert with
// "BadImageFormatException: Method has zero rva"; the tests run one class at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVDANO.Tests
{
    /// <summary>
    /// Test helpers: give every plain field of an object its own non-default value, compare two
    /// objects field by field, and save and load an object with BinaryFormatter or XmlSerializer.
    /// </summary>
    static class Fields
    {
        const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Fill<T>(T o)
        {
            int n = 3;
            foreach (FieldInfo f in o.GetType().GetFields(ALL))
            {
                Type t = f.FieldType;
                n++;
                if (t == typeof(int)) f.SetValue(o, n);
                else if (t == typeof(long)) f.SetValue(o, (long)n * 1000);
                else if (t == typeof(float)) f.SetValue(o, n + 0.25f);
                else if (t == typeof(double)) f.SetValue(o, n + 0.5);
                else if (t == typeof(bool)) f.SetValue(o, !(bool)f.GetValue(o));
                else if (t == typeof(string)) f.SetValue(o, f.Name + n);
                else if (t.IsEnum) f.SetValue(o, Enum.GetValues(t).GetValue(1 + n % (Enum.GetValues(t).Length - 1)));
            }
            return o;
        }

        /// <summary>Every plain field and every array of plain values is equal in a and b.</summary>
        public static void Same(object a, object b, params string[] skip)
        {
            foreach (FieldInfo f in a.GetType().GetFields(ALL))
            {
                if (Array.IndexOf(skip, f.Name) >= 0) continue;
                object x = f.GetValue(a), y = f.GetValue(b);
                Type t = f.FieldType;
                if (t.IsArray && x != null && !t.GetElementType().IsArray && (t.GetElementType().IsValueType || t.GetElementType() == typeof(string)))
                    Assert.True(StructuralComparisons.StructuralEqualityComparer.Equals(x, y), f.Name);
                else if (t.IsValueType || t == typeof(string))
                    Assert.True(Equals(x, y), f.Name + ": " + x + " != " + y);
            }
        }

        public static T XmlTrip<T>(T o)
        {
            XmlSerializer xs = new XmlSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                xs.Serialize(ms, o);
                ms.Position = 0;
                return (T)xs.Deserialize(ms);
            }
        }

        public static T RoundTrip<T>(T o)
        {
            BinaryFormatter bf = new BinaryFormatter();
            using (MemoryStream ms = new MemoryStream())
            {
                bf.Serialize(ms, o);
                ms.Position = 0;
                return (T)bf.Deserialize(ms);
            }
        }
    }
}
