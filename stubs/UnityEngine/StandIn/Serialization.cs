// What Unity's serialization does when it copies an object (Instantiate): the serialized fields (public or
// [SerializeField], not [NonSerialized]) are copied into a fresh instance; UnityEngine.Object references inside the
// copied hierarchy point at their copies; [Serializable] classes, arrays and lists are copied deep.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.StandIn
{
    static class Serialization
    {
        internal static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsNotSerialized) continue;
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    if (typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                    f.SetValue(to, Copy(f.GetValue(from), f.FieldType, map, 0));
                }
            }
        }

        static object Copy(object value, Type declared, Dictionary<object, object> map, int depth)
        {
            // Null stays null here, while Unity gives the clone an empty array or list, or a new
            // instance of a [Serializable] class.
            if (value == null || depth > 10) return value;
            Type type = value.GetType();
            if (type.IsValueType || value is string) return value;
            if (value is Object o) return map.TryGetValue(o, out object mapped) ? mapped : o;
            if (value is Array a)
            {
                Array copy = Array.CreateInstance(type.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) copy.SetValue(Copy(a.GetValue(i), type.GetElementType(), map, depth + 1), i);
                return copy;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                foreach (object item in (IList)value) list.Add(Copy(item, type.GetGenericArguments()[0], map, depth + 1));
                return list;
            }
            if (type.GetCustomAttribute<SerializableAttribute>() != null && type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
            {
                object copy = Activator.CreateInstance(type, true);
                CopyFields(value, copy, map);
                return copy;
            }
            // Types Unity does not serialize, such as dictionaries, are shared with the copy here,
            // while Unity leaves that field as the new instance set it.
            return value;
        }
    }
}
