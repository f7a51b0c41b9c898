/*
 * Builds a filled instance of every type in the serializer's private known-type table, encodes it,
 * decodes it and encodes the result again, collecting each type whose two encodings differ or
 * whose round trip throws. Make drives construction: it recurses through arrays, lists,
 * dictionaries, key-value pairs and abstract bases, and hands each class instance to Fill, which
 * sets public fields and seeds getter-only dictionaries. A shared counter gives successive scalars
 * distinct values. Enum types are checked apart, one named value at a time, instead of through
 * Make.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>
/// Walks every keyed type of the model: an instance with non-default members is written, read back
/// and written again, and the two encodings must be equal. This is the check that each Write and
/// Read mirror each other.
/// </summary>
public class ModelWalkTests
{
    static readonly DataSerializer Model = new DataSerializer();
    /// <summary>
    /// Incremented on every Make call, containers included, so generated scalars differ within one
    /// walk: the seventh call gives an int member 7 and a long member 700000.
    /// </summary>
    int counter;

    static Dictionary<Type, int> KnownTypes()
    {
        // The table is read by name through reflection; if the field is renamed, GetField returns
        // null and the next line throws before any type is walked.
        var field = typeof(DataSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static);
        return (Dictionary<Type, int>)field.GetValue(null);
    }

    static byte[] Encode(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    static object Decode(byte[] data, Type type)
    {
        using (var stream = new MemoryStream(data))
            return Model.Deserialize(stream, null, type);
    }

    /// <summary>
    /// Turns the ProtoException the model throws for a value it refuses to write into false, so
    /// callers can probe candidate values.
    /// </summary>
    static bool Encodes(object value)
    {
        try { Encode(value); return true; }
        catch (ProtoException) { return false; }
    }

    static object[] Named(Type enumType)
    {
        // Distinct drops names that share one underlying value, so each value is tried once;
        // Enum.GetValues returns them sorted by underlying value.
        return Enum.GetValues(enumType).Cast<object>().Distinct().ToArray();
    }

    object Make(Type type, int depth)
    {
        counter++;
        if (type == typeof(int)) return counter;
        if (type == typeof(long)) return (long)counter * 100000L;
        // Kept within 1 to 200 so it never reaches zero: counter 205 gives 205 % 200 + 1 = 6.
        if (type == typeof(byte)) return (byte)(counter % 200 + 1);
        if (type == typeof(float)) return counter + 0.5f;
        if (type == typeof(double)) return counter + 0.25;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + counter;
        if (type == typeof(DateTime)) return new DateTime(2026, 3, 4, 5, 6, counter % 60, DateTimeKind.Utc);
        if (type == typeof(Guid)) return Guid.NewGuid();
        // Every Type member gets the same concrete type that Keys also uses for Type-keyed
        // dictionaries.
        if (type == typeof(Type)) return typeof(ProjectilMoveOP_Spin);
        if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)(counter % 200) };
        if (type.IsEnum)
        {
            var named = Named(type);
            // The second named value in sorted order is taken; an enum with one name or none falls
            // back to its zero value.
            return named.Length > 1 ? named[1] : Activator.CreateInstance(type);
        }
        if (type.IsArray)
        {
            var element = type.GetElementType();
            // Arrays always hold two elements, each built one level deeper.
            var array = Array.CreateInstance(element, 2);
            for (int i = 0; i < 2; i++) array.SetValue(Make(element, depth + 1), i);
            return array;
        }
        if (type.IsGenericType)
        {
            var definition = type.GetGenericTypeDefinition();
            var args = type.GetGenericArguments();
            if (definition == typeof(KeyValuePair<,>))
                return Activator.CreateInstance(type, Make(args[0], depth + 1), Make(args[1], depth + 1));
            if (definition == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                // From depth 3 on, lists and dictionaries stay empty, which with the null return
                // below bounds recursion through self-referencing types.
                if (depth < 3) { list.Add(Make(args[0], depth + 1)); list.Add(Make(args[0], depth + 1)); }
                return list;
            }
            if (definition == typeof(Dictionary<,>))
            {
                var dictionary = (IDictionary)Activator.CreateInstance(type);
                if (depth < 3) foreach (var key in Keys(args[0])) dictionary[key] = Make(args[1], depth + 1);
                return dictionary;
            }
        }
        // Only non-container types reach here; beyond depth 3 nothing is built.
        if (depth > 3) return null;
        if (type.IsAbstract)
            type = type.Assembly.GetTypes().Where(t => !t.IsAbstract && type.IsAssignableFrom(t)).OrderBy(t => t.Name).First();
        var instance = Activator.CreateInstance(type);
        Fill(instance, depth);
        return instance;
    }

    static IEnumerable<object> Keys(Type keyType)
    {
        if (keyType == typeof(Type)) return new object[] { typeof(ProjectilMoveOP_Spin), typeof(ProjectilMoveOP_Angle) };
        if (keyType.IsEnum) return Named(keyType).Take(2);
        return new object[] { 1, 2 };
    }

    void Fill(object instance, int depth)
    {
        var fields = instance.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
        // Enum and readonly fields are skipped here; enums are set last so the encodability probe
        // below sees an otherwise complete instance.
        foreach (var field in fields.Where(f => !f.FieldType.IsEnum && !f.IsInitOnly))
            field.SetValue(instance, Make(field.FieldType, depth + 1));
        // Getter-only, non-indexed properties holding a dictionary cannot be assigned, so they are
        // filled in place, with key and value types taken from the property's generic arguments.
        foreach (var property in instance.GetType().GetProperties().Where(p => p.GetSetMethod() == null && p.GetIndexParameters().Length == 0))
            if (property.GetValue(instance) is IDictionary dictionary && depth < 3)
                foreach (var key in Keys(property.PropertyType.GetGenericArguments()[0]))
                    dictionary[key] = Make(property.PropertyType.GetGenericArguments()[1], depth + 1);
        // An enum member takes a named value that the model writes for it, non-default where one is.
        bool keyed = Model.IsDefined(instance.GetType());
        foreach (var field in fields.Where(f => f.FieldType.IsEnum))
        {
            // Candidates run from the highest named value down, then zero, and the first with
            // which the whole instance encodes is kept; for a type the model does not define, the
            // first candidate is kept unprobed, and if none encodes the field ends at zero.
            foreach (var value in Named(field.FieldType).Reverse().Append(Activator.CreateInstance(field.FieldType)))
            {
                field.SetValue(instance, value);
                if (!keyed || Encodes(instance)) break;
            }
        }
    }

    [Fact]
    public void EveryKeyedTypeReadsBackWhatItWrote()
    {
        var failures = new List<string>();
        var known = KnownTypes();
        // Pins the size of the known-type table, so adding or removing a registered type fails
        // here until the count is changed.
        Assert.Equal(534, known.Count);
        foreach (var type in known.Keys)
        {
            try
            {
                Assert.True(Model.IsDefined(type));
                if (type.IsEnum)
                {
                    // A top-level enum writer covers the members of its own table; each value it
                    // writes must read back to the same encoding.
                    foreach (var value in Named(type).Where(Encodes))
                        Assert.Equal(Encode(value), Encode(Decode(Encode(value), type)));
                    continue;
                }
                var instance = Make(type, 0);
                var first = Encode(instance);
                var back = Decode(first, type);
                // A base or abstract type was built as a substituted subtype, so a lost subtype
                // tag fails this check.
                Assert.IsType(instance.GetType(), back);
                var second = Encode(back);
                // Comparing encodings avoids needing equality on every type; a member that Read
                // drops or Write skips shows up as differing bytes, reported in Base64.
                if (!first.SequenceEqual(second))
                    failures.Add(type + ": " + Convert.ToBase64String(first) + " != " + Convert.ToBase64String(second));
            }
            catch (Exception e)
            {
                // Exceptions are collected rather than rethrown, so one run reports every failing
                // type with its message and the first stack frame.
                failures.Add(type + ": " + e.GetType().Name + " " + e.Message + e.StackTrace.Split('\n').Skip(1).FirstOrDefault());
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
