// Stand-in for UnityEngine.JsonUtility: an object's serialized fields (public or [SerializeField], not
// [NonSerialized]) as JSON, nested [Serializable] objects and arrays included, and back into a new object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
    public static partial class JsonUtility
    {
        public static string ToJson(object obj)
        {
            if (obj == null) return string.Empty;
            using (var stream = new MemoryStream())
            {
                using (var writer = new Utf8JsonWriter(stream))
                    WriteObject(writer, obj, 0);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// A type derived from UnityEngine.Object is built here like any other class, whereas
        /// Unity's FromJson throws an ArgumentException for such types and leaves them to
        /// FromJsonOverwrite.
        /// </summary>
        public static T FromJson<T>(string json)
        {
            if (string.IsNullOrEmpty(json)) return default(T);
            using (JsonDocument doc = JsonDocument.Parse(json))
                return (T)ReadValue(doc.RootElement, typeof(T), 0);
        }

        static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            var chain = new List<Type>();
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType) chain.Insert(0, t);
            foreach (Type t in chain)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsNotSerialized || typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    yield return f;
                }
        }

        static Type ElementType(Type type)
        {
            if (type.IsArray) return type.GetElementType();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) return type.GetGenericArguments()[0];
            return null;
        }

        static void WriteObject(Utf8JsonWriter writer, object obj, int depth)
        {
            writer.WriteStartObject();
            if (obj != null && depth < 10)
                foreach (FieldInfo f in SerializedFields(obj.GetType()))
                {
                    writer.WritePropertyName(f.Name);
                    WriteValue(writer, f.GetValue(obj), f.FieldType, depth + 1);
                }
            writer.WriteEndObject();
        }

        static void WriteValue(Utf8JsonWriter writer, object value, Type type, int depth)
        {
            if (type == typeof(string)) { writer.WriteStringValue((string)value ?? string.Empty); return; }
            if (type == typeof(bool)) { writer.WriteBooleanValue((bool)value); return; }
            if (type.IsEnum) { writer.WriteNumberValue(Convert.ToInt64(value)); return; }
            if (type == typeof(float)) { writer.WriteNumberValue((float)value); return; }
            if (type == typeof(double)) { writer.WriteNumberValue((double)value); return; }
            if (type == typeof(ulong)) { writer.WriteNumberValue((ulong)value); return; }
            if (type.IsPrimitive) { writer.WriteNumberValue(Convert.ToInt64(value)); return; }
            Type element = ElementType(type);
            if (element != null)
            {
                writer.WriteStartArray();
                if (value != null) foreach (object item in (IEnumerable)value) WriteValue(writer, item, element, depth + 1);
                writer.WriteEndArray();
                return;
            }
            // Any other type, null included, is written here as a nested object of its serialized
            // fields (null as {}), whether or not its class is marked [Serializable]; Unity leaves
            // out fields whose custom class type lacks that attribute.
            WriteObject(writer, value, depth);
        }

        static object ReadValue(JsonElement e, Type type, int depth)
        {
            if (type == typeof(string)) return e.ValueKind == JsonValueKind.String ? e.GetString() : e.ValueKind == JsonValueKind.Null ? null : e.GetRawText();
            if (type == typeof(bool)) return e.ValueKind == JsonValueKind.True;
            if (type.IsEnum) return e.ValueKind == JsonValueKind.Number ? Enum.ToObject(type, e.GetInt64()) : Activator.CreateInstance(type);
            if (type.IsPrimitive) return e.ValueKind == JsonValueKind.Number ? Convert.ChangeType(e.GetDouble(), type) : Activator.CreateInstance(type);
            Type element = ElementType(type);
            if (element != null)
            {
                var items = new List<object>();
                if (e.ValueKind == JsonValueKind.Array) foreach (JsonElement item in e.EnumerateArray()) items.Add(ReadValue(item, element, depth + 1));
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(element, items.Count);
                    for (int i = 0; i < items.Count; i++) array.SetValue(items[i], i);
                    return array;
                }
                var list = (IList)Activator.CreateInstance(type);
                foreach (object item in items) list.Add(item);
                return list;
            }
            object obj = Activator.CreateInstance(type, true);
            if (e.ValueKind == JsonValueKind.Object && depth < 10)
                foreach (FieldInfo f in SerializedFields(type))
                    if (e.TryGetProperty(f.Name, out JsonElement v)) f.SetValue(obj, ReadValue(v, f.FieldType, depth + 1));
            return obj;
        }
    }
}
