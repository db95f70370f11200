// Stand-in of the game server: builds Game's protobuf messages from JSON (by property name) and prints them back as JSON.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;
using Google.Protobuf;

namespace GameServer
{
    public static class MessageJson
    {
        /// <summary>The Game assembly, where the generated message classes live.</summary>
        internal static Assembly GameAssembly { get { return typeof(EMServerEventID).Assembly; } }

        /// <summary>
        /// Makes the message of the given full type name (e.g. "UserV2.ResLogin") and sets the fields
        /// the JSON object names through its generated properties.
        /// </summary>
        public static IMessage Build(string fullTypeName, string json)
        {
            Type type = GameAssembly.GetType(fullTypeName);
            if (type == null || !typeof(IMessage).IsAssignableFrom(type))
            {
                throw new ArgumentException("no message type " + fullTypeName);
            }
            using (JsonDocument doc = JsonDocument.Parse(string.IsNullOrWhiteSpace(json) ? "{}" : json))
            {
                return (IMessage)ToValue(type, doc.RootElement);
            }
        }

        internal static IMessage Decode(Type type, byte[] body)
        {
            IMessage msg = (IMessage)Activator.CreateInstance(type);
            msg.MergeFrom(new CodedInputStream(body));
            return msg;
        }

        static void Fill(object msg, JsonElement obj)
        {
            Type type = msg.GetType();
            foreach (JsonProperty p in obj.EnumerateObject())
            {
                PropertyInfo prop = type.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance)
                    ?? type.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (prop == null)
                {
                    throw new ArgumentException(type.FullName + " has no field " + p.Name);
                }
                if (p.Value.ValueKind == JsonValueKind.Null)
                {
                    continue;   // null: left unset
                }
                Type pt = prop.PropertyType;
                if (pt.IsGenericType && pt.Name == "RepeatedField`1")
                {
                    object list = prop.GetValue(msg);
                    Type item = pt.GetGenericArguments()[0];
                    MethodInfo add = pt.GetMethod("Add", new[] { item });
                    foreach (JsonElement e in p.Value.EnumerateArray())
                    {
                        if (e.ValueKind != JsonValueKind.Null)   // null: left out
                        {
                            add.Invoke(list, new[] { ToValue(item, e) });
                        }
                    }
                }
                else if (pt.IsGenericType && pt.Name == "MapField`2")
                {
                    object map = prop.GetValue(msg);
                    Type[] kv = pt.GetGenericArguments();
                    PropertyInfo indexer = pt.GetProperty("Item", kv[1], new[] { kv[0] });
                    foreach (JsonProperty e in p.Value.EnumerateObject())
                    {
                        object key = kv[0] == typeof(string) ? e.Name : Convert.ChangeType(e.Name, kv[0]);
                        indexer.SetValue(map, ToValue(kv[1], e.Value), new[] { key });
                    }
                }
                else
                {
                    prop.SetValue(msg, ToValue(pt, p.Value));
                }
            }
        }

        static object ToValue(Type t, JsonElement e)
        {
            if (typeof(IMessage).IsAssignableFrom(t))
            {
                object msg = Activator.CreateInstance(t);
                Fill(msg, e);
                return msg;
            }
            if (t.IsEnum)
            {
                return e.ValueKind == JsonValueKind.String ? Enum.Parse(t, e.GetString()) : Enum.ToObject(t, e.GetInt64());
            }
            if (t == typeof(string)) return e.GetString();
            if (t == typeof(bool)) return e.GetBoolean();
            if (t == typeof(int)) return e.GetInt32();
            if (t == typeof(long)) return e.ValueKind == JsonValueKind.String ? long.Parse(e.GetString()) : e.GetInt64();
            if (t == typeof(uint)) return e.GetUInt32();
            if (t == typeof(ulong)) return e.ValueKind == JsonValueKind.String ? ulong.Parse(e.GetString()) : e.GetUInt64();
            if (t == typeof(float)) return e.GetSingle();
            if (t == typeof(double)) return e.GetDouble();
            if (t == typeof(ByteString))
            {
                return ByteString.CopyFrom(e.GetBytesFromBase64());
            }
            throw new ArgumentException("unsupported field type " + t.FullName);
        }

        /// <summary>A message's set fields as one line of JSON (default values left out, as proto3 does).</summary>
        public static string ToJson(object msg)
        {
            var stream = new MemoryStream();
            using (var w = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
            {
                Write(w, msg);
            }
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        static void Write(Utf8JsonWriter w, object value)
        {
            switch (value)
            {
                case null: w.WriteNullValue(); return;
                case string s: w.WriteStringValue(s); return;
                case bool b: w.WriteBooleanValue(b); return;
                case Enum en: w.WriteStringValue(en.ToString()); return;
                case int i: w.WriteNumberValue(i); return;
                case long l: w.WriteNumberValue(l); return;
                case uint u: w.WriteNumberValue(u); return;
                case ulong ul: w.WriteNumberValue(ul); return;
                case float f: w.WriteNumberValue(f); return;
                case double d: w.WriteNumberValue(d); return;
                case ByteString bs:
                    w.WriteBase64StringValue(bs.ToByteArray());
                    return;
                case IMessage _:
                    w.WriteStartObject();
                    foreach (PropertyInfo prop in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (prop.GetIndexParameters().Length > 0)
                        {
                            continue;
                        }
                        object v = prop.GetValue(value);
                        if (IsDefault(v))
                        {
                            continue;
                        }
                        w.WritePropertyName(prop.Name);
                        Write(w, v);
                    }
                    w.WriteEndObject();
                    return;
                case IDictionary map:
                    w.WriteStartObject();
                    foreach (DictionaryEntry kv in map)
                    {
                        w.WritePropertyName(kv.Key.ToString());
                        Write(w, kv.Value);
                    }
                    w.WriteEndObject();
                    return;
                case IEnumerable list:
                    if (value.GetType().Name == "MapField`2")
                    {
                        w.WriteStartObject();
                        foreach (object kv in list)
                        {
                            Type kvType = kv.GetType();
                            w.WritePropertyName(kvType.GetProperty("Key").GetValue(kv).ToString());
                            Write(w, kvType.GetProperty("Value").GetValue(kv));
                        }
                        w.WriteEndObject();
                        return;
                    }
                    w.WriteStartArray();
                    foreach (object item in list)
                    {
                        Write(w, item);
                    }
                    w.WriteEndArray();
                    return;
                default:
                    w.WriteStringValue(value.ToString());
                    return;
            }
        }

        static bool IsDefault(object v)
        {
            switch (v)
            {
                case null: return true;
                case string s: return s.Length == 0;
                case bool b: return !b;
                case Enum en: return Convert.ToInt64(en) == 0;
                case int i: return i == 0;
                case long l: return l == 0;
                case uint u: return u == 0;
                case ulong ul: return ul == 0;
                case float f: return f == 0;
                case double d: return d == 0;
                case ByteString bs: return bs.Length == 0;
                case IEnumerable list: return !list.Cast<object>().Any();
                default: return false;
            }
        }

        /// <summary>Message types by id: each EMServerEventID name without "Message" that names exactly one message class.</summary>
        internal static Dictionary<int, Type> TypesById()
        {
            var byName = new Dictionary<string, List<Type>>();
            foreach (Type t in GameAssembly.GetTypes())
            {
                if (t.IsClass && !t.IsAbstract && typeof(IMessage).IsAssignableFrom(t))
                {
                    if (!byName.TryGetValue(t.Name, out List<Type> list))
                    {
                        byName[t.Name] = list = new List<Type>();
                    }
                    list.Add(t);
                }
            }
            var result = new Dictionary<int, Type>();
            foreach (string idName in Enum.GetNames(typeof(EMServerEventID)))
            {
                string name = idName;
                if (name.EndsWith("Message"))
                {
                    name = name.Substring(0, name.Length - "Message".Length);
                }
                if (byName.TryGetValue(name, out List<Type> types) && types.Count == 1)
                {
                    result[(int)Enum.Parse(typeof(EMServerEventID), idName)] = types[0];
                }
            }
            return result;
        }
    }
}
