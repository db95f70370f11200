/*
 * Finds every generated protobuf message in the game assembly, fills it by reflection and checks
 * the wire round trip. Filled sets each writable property, adds one element to each repeated field
 * and one entry to each map, taking its values from Value, which recurses into nested messages
 * down to a fixed depth. A type fails if its computed size differs from its encoded length, if
 * re-encoding the parsed bytes changes them, or if any step throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Xunit;

/// <summary>
/// Every generated message of every *V2 set and of TABLE, each field set, encodes to as many
/// bytes as it counts and decodes back to the same bytes.
/// </summary>
public class MessageSetTests
{
    [Fact]
    public void EveryMessage_WithEveryFieldSet_RoundTripsToTheSameBytes()
    {
        // Only concrete types with a public static Parser property are counted.
        List<Type> types = typeof(CGameManager).Assembly.GetTypes()
            .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && t.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static) != null)
            .ToList();
        List<string> failed = new List<string>();
        foreach (Type type in types)
        {
            try
            {
                // At depth 2 the top message, its child messages and their children are filled;
                // message fields below that get empty instances.
                IMessage message = Filled(type, 2);
                byte[] bytes = message.ToByteArray();
                MessageParser parser = (MessageParser)type.GetProperty("Parser").GetValue(null);
                if (message.CalculateSize() != bytes.Length || !parser.ParseFrom(bytes).ToByteArray().SequenceEqual(bytes))
                {
                    failed.Add(type.FullName);
                }
            }
            catch (Exception e)
            {
                // Exceptions are recorded rather than rethrown, so a single run names every
                // failing type.
                failed.Add(type.FullName + ": " + e.GetType().Name + " " + e.Message);
            }
        }
        // Guards against a scan that finds too few types, which would let the empty check pass
        // with nothing tested.
        Assert.True(types.Count > 1000);
        Assert.Empty(failed);
    }

    private static IMessage Filled(Type type, int depth)
    {
        IMessage message = (IMessage)Activator.CreateInstance(type);
        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            Type t = property.PropertyType;
            // Settable properties take a single value; read-only ones are checked for repeated and
            // map fields, which generated code exposes without setters.
            if (property.CanWrite)
            {
                object value = Value(t, depth);
                if (value != null)
                {
                    property.SetValue(message, value);
                }
            }
            else if (t.IsGenericType && t.Name.StartsWith("RepeatedField"))
            {
                object item = Value(t.GetGenericArguments()[0], depth);
                if (item != null)
                {
                    // One element is added through the collection's Add, looked up by the element
                    // type.
                    t.GetMethod("Add", new[] { t.GetGenericArguments()[0] }).Invoke(property.GetValue(message), new[] { item });
                }
            }
            else if (t.IsGenericType && t.Name.StartsWith("MapField"))
            {
                Type[] kv = t.GetGenericArguments();
                object key = Value(kv[0], depth);
                object item = Value(kv[1], depth);
                if (key != null && item != null)
                {
                    // One entry is set through the map's indexer.
                    t.GetProperty("Item").SetValue(property.GetValue(message), item, new[] { key });
                }
            }
        }
        return message;
    }

    private static object Value(Type t, int depth)
    {
        // Every value is nonzero or nonempty, so none equals a scalar default, which generated
        // code leaves out of the encoding; a negative int32 field takes ten bytes, and the long
        // does not fit in 32 bits.
        if (t == typeof(int)) return -7;
        if (t == typeof(long)) return -70000000000L;
        if (t == typeof(uint)) return 7u;
        if (t == typeof(ulong)) return 70000000000UL;
        if (t == typeof(bool)) return true;
        if (t == typeof(float)) return 1.5f;
        if (t == typeof(double)) return 2.5;
        if (t == typeof(string)) return "值";
        if (t == typeof(ByteString)) return ByteString.CopyFrom(1, 2);
        // The last nonzero member of the enum; an enum with only a zero member gives null, and the
        // field is left unset.
        if (t.IsEnum) return Enum.GetValues(t).Cast<object>().LastOrDefault(v => Convert.ToInt64(v) != 0);
        if (typeof(IMessage).IsAssignableFrom(t)) return depth > 0 ? Filled(t, depth - 1) : Activator.CreateInstance(t);
        // Any other type gives null, and Filled skips the property.
        return null;
    }
}
