// Stand-in of the host platform: the X++ collection classes Map, Set, List, Struct and Array and
// their enumerators. Map keys and Set elements are kept in X++ order (by value; text without
// regard to case). pack() gives a container [version, types…, count, elements…] that create()
// reads back.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class CollectionErrors
    {
        internal static XppException Fail(string message)
        {
            Infolog.Add(InfologLevel.Error, message);
            return new XppException((int)Kernel.Exception.Error, message);
        }

        internal static object[] Packed(object[] packed, string kind)
        {
            if (packed == null || packed.Length < 2 || XppValue.ToInt32(packed[0]) != 1)
            {
                throw Fail("The container does not hold a packed " + kind + ".");
            }
            return packed;
        }
    }

    public class Map : XppObjectBase
    {
        readonly Types keys;
        readonly Types values;
        readonly SortedDictionary<object, object> items = new SortedDictionary<object, object>(XppValueComparer.Instance);

        public Map(Types keyType, Types valueType)
        {
            keys = keyType;
            values = valueType;
        }

        public Types keyType() => keys;

        public Types valueType() => values;

        /// <summary>Puts a value under a key (replacing any); true when the key was new.</summary>
        public bool insert(object key, object value)
        {
            key = XppValue.Coerce(key, keys);
            bool added = !items.ContainsKey(key);
            items[key] = XppValue.Coerce(value, values);
            return added;
        }

        public bool exists(object key) => items.ContainsKey(XppValue.Coerce(key, keys));

        public object lookup(object key)
        {
            if (!items.TryGetValue(XppValue.Coerce(key, keys), out object value))
            {
                throw CollectionErrors.Fail("The map has no value under the key " + XppValue.ToText(key) + ".");
            }
            return values == Types.Container ? XppValue.Copy(value) : value;
        }

        public bool remove(object key) => items.Remove(XppValue.Coerce(key, keys));

        public int elements() => items.Count;

        public MapEnumerator getEnumerator() => new MapEnumerator(this, items.Keys.ToList());

        /// <summary>A set of the keys, of the key type.</summary>
        public Set keySet()
        {
            Set set = new Set(keys);
            foreach (object key in items.Keys)
            {
                set.add(key);
            }
            return set;
        }

        /// <summary>A set of the values (each once), of the value type.</summary>
        public Set valueSet()
        {
            Set set = new Set(values);
            foreach (object value in items.Values)
            {
                set.add(value);
            }
            return set;
        }

        internal bool TryGet(object key, out object value) => items.TryGetValue(key, out value);

        public object[] pack()
        {
            List<object> packed = new List<object> { 1, (int)keys, (int)values, items.Count };
            foreach (KeyValuePair<object, object> item in items)
            {
                packed.Add(XppValue.Copy(item.Key));
                packed.Add(XppValue.Copy(item.Value));
            }
            return packed.ToArray();
        }

        public static Map create(object[] packed)
        {
            CollectionErrors.Packed(packed, "map");
            Map map = new Map((Types)XppValue.ToInt32(packed[1]), (Types)XppValue.ToInt32(packed[2]));
            int count = XppValue.ToInt32(packed[3]);
            for (int i = 0; i < count && 5 + 2 * i < packed.Length; i++)
            {
                map.insert(packed[4 + 2 * i], packed[5 + 2 * i]);
            }
            return map;
        }
    }

    /// <summary>The base of the collections' enumerators (X++ Enumerator).</summary>
    public abstract class Enumerator : XppObjectBase
    {
        public abstract bool Movenext();

        public abstract object Current();
    }

    /// <summary>Goes through a map's keys in order; the first Movenext goes to the first pair.</summary>
    public class MapEnumerator : Enumerator
    {
        readonly Map map;
        readonly List<object> keys;
        int position = -1;

        internal MapEnumerator(Map map, List<object> keys)
        {
            this.map = map;
            this.keys = keys;
        }

        public override bool Movenext()
        {
            while (++position < keys.Count)
            {
                if (map.TryGet(keys[position], out _))
                {
                    return true;
                }
            }
            return false;
        }

        public object currentKey() => position >= 0 && position < keys.Count ? keys[position] : null;

        public object currentValue() => position >= 0 && position < keys.Count && map.TryGet(keys[position], out object value) ? value : null;

        /// <summary>The current element of the map seen as a collection of keys: the key.</summary>
        public override object Current() => currentKey();

    }

    public class Set : XppObjectBase
    {
        readonly Types type;
        readonly SortedSet<object> items = new SortedSet<object>(XppValueComparer.Instance);

        public Set(Types type)
        {
            this.type = type;
        }

        public Types typeId() => type;

        /// <summary>True when the value was not in the set yet.</summary>
        public bool add(object value) => items.Add(XppValue.Coerce(value, type));

        /// <summary>X++ "in": whether the value is an element.</summary>
        public bool In(object value) => items.Contains(XppValue.Coerce(value, type));

        public bool remove(object value) => items.Remove(XppValue.Coerce(value, type));

        public int elements() => items.Count;

        public bool empty() => items.Count == 0;

        public SetEnumerator getEnumerator() => new SetEnumerator(items.ToList());

        public object[] pack()
        {
            List<object> packed = new List<object> { 1, (int)type, items.Count };
            packed.AddRange(items.Select(XppValue.Copy));
            return packed.ToArray();
        }

        public static Set create(object[] packed)
        {
            CollectionErrors.Packed(packed, "set");
            Set set = new Set((Types)XppValue.ToInt32(packed[1]));
            int count = XppValue.ToInt32(packed[2]);
            for (int i = 0; i < count && 3 + i < packed.Length; i++)
            {
                set.add(packed[3 + i]);
            }
            return set;
        }
    }

    public class SetEnumerator : Enumerator
    {
        readonly List<object> items;
        int position = -1;

        internal SetEnumerator(List<object> items)
        {
            this.items = items;
        }

        public override bool Movenext() => ++position < items.Count;

        public override object Current() => position >= 0 && position < items.Count ? items[position] : null;


        /// <summary>
        /// Of the three enumerators, only the set's has a reset in this stub. In X++, the map and
        /// list enumerators have a reset method as well.
        /// </summary>
        public void Reset() => position = -1;
    }

    public class List : XppObjectBase
    {
        readonly Types type;
        readonly List<object> items = new List<object>();

        public List(Types type)
        {
            this.type = type;
        }

        public Types typeId() => type;

        public object addEnd(object value)
        {
            value = XppValue.Coerce(value, type);
            items.Add(value);
            return value;
        }

        public object addStart(object value)
        {
            value = XppValue.Coerce(value, type);
            items.Insert(0, value);
            return value;
        }

        public int elements() => items.Count;

        public ListEnumerator getEnumerator() => new ListEnumerator(items.ToList());

        public object[] pack()
        {
            List<object> packed = new List<object> { 1, (int)type, items.Count };
            packed.AddRange(items.Select(XppValue.Copy));
            return packed.ToArray();
        }

        public static List create(object[] packed)
        {
            CollectionErrors.Packed(packed, "list");
            List list = new List((Types)XppValue.ToInt32(packed[1]));
            int count = XppValue.ToInt32(packed[2]);
            for (int i = 0; i < count && 3 + i < packed.Length; i++)
            {
                list.addEnd(packed[3 + i]);
            }
            return list;
        }

        /// <summary>A new list of the first list's elements followed by the second's.</summary>
        public static List merge(List first, List second)
        {
            List result = new List(first?.type ?? second?.type ?? Types.AnyType);
            foreach (List part in new[] { first, second })
            {
                if (part != null)
                {
                    foreach (object value in part.items)
                    {
                        result.addEnd(value);
                    }
                }
            }
            return result;
        }

        /// <summary>True when both lists hold equal elements in the same order.</summary>
        public static bool equal(List first, List second)
        {
            if (first == null || second == null)
            {
                return first == second;
            }
            return first.items.Count == second.items.Count && first.items.Zip(second.items, XppValue.AreEqual).All(same => same);
        }
    }

    public class ListEnumerator : Enumerator
    {
        readonly List<object> items;
        int position = -1;

        internal ListEnumerator(List<object> items)
        {
            this.items = items;
        }

        public override bool Movenext() => ++position < items.Count;

        public override object Current() => position >= 0 && position < items.Count ? items[position] : null;

    }

    /// <summary>Named fields with values, in the order they were added (1-based indexes).</summary>
    public class Struct : XppObjectBase
    {
        sealed class Field
        {
            internal string Name;
            internal Types Type;
            internal object Value;
        }

        readonly List<Field> items = new List<Field>();

        public Struct()
        {
        }

        /// <summary>The fields as <c>new Struct(...)</c> gives them: a definition text
        /// ("int a; str b") or pairs of type and name.</summary>
        public Struct(object[] args)
        {
            args ??= new object[0];
            if (args.Length == 1 && args[0] is string definition)
            {
                foreach (string part in definition.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] words = part.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (words.Length == 2)
                    {
                        Types type = TypeOfName(words[0]);
                        items.Add(new Field { Name = words[1], Type = type, Value = XppValue.NullValue(type) });
                    }
                }
                return;
            }
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                Types type = (Types)XppValue.ToInt32(args[i]);
                items.Add(new Field { Name = XppValue.ToText(args[i + 1]), Type = type, Value = XppValue.NullValue(type) });
            }
        }

        static Types TypeOfName(string name)
        {
            switch (name.ToLowerInvariant())
            {
                case "str":
                    return Types.String;
                case "int":
                    return Types.Integer;
                case "int64":
                    return Types.Int64;
                case "real":
                    return Types.Real;
                case "date":
                    return Types.Date;
                case "utcdatetime":
                    return Types.UtcDateTime;
                case "container":
                    return Types.Container;
                case "guid":
                    return Types.Guid;
                case "boolean":
                    return Types.Enum;
                default:
                    return Types.AnyType;
            }
        }

        Field Find(string name) => items.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));

        Field At(int index)
        {
            if (index < 1 || index > items.Count)
            {
                throw CollectionErrors.Fail("The struct has no field " + index + ".");
            }
            return items[index - 1];
        }

        /// <summary>Adds a field with a value (a field of that name takes the value); its index.</summary>
        public int add(string name, object value)
        {
            Field field = Find(name);
            if (field == null)
            {
                field = new Field { Name = name, Type = XppValue.TypeOf(value) };
                items.Add(field);
            }
            field.Value = XppValue.Copy(value);
            return items.IndexOf(field) + 1;
        }

        public bool exists(string name) => Find(name) != null;

        /// <summary>Removes the field of that name; false when there is none.</summary>
        public bool remove(string name)
        {
            Field field = Find(name);
            return field != null && items.Remove(field);
        }

        public int fields() => items.Count;

        public int index(string name)
        {
            Field field = Find(name);
            return field == null ? 0 : items.IndexOf(field) + 1;
        }

        public string fieldName(int index) => At(index).Name;

        public Types fieldType(int index) => At(index).Type;

        public object value(string name)
        {
            Field field = Find(name) ?? throw CollectionErrors.Fail("The struct has no field " + name + ".");
            return field.Value;
        }

        public object value(string name, object value)
        {
            Field field = Find(name) ?? throw CollectionErrors.Fail("The struct has no field " + name + ".");
            field.Value = XppValue.Copy(value);
            return field.Value;
        }

        public object valueIndex(int index) => At(index).Value;

        public object valueIndex(int index, object value)
        {
            Field field = At(index);
            field.Value = XppValue.Copy(value);
            return field.Value;
        }

        public object[] pack()
        {
            List<object> packed = new List<object> { 1, items.Count };
            foreach (Field field in items)
            {
                packed.Add((int)field.Type);
                packed.Add(field.Name);
                packed.Add(XppValue.Copy(field.Value));
            }
            return packed.ToArray();
        }

        public static Struct create(object[] packed)
        {
            CollectionErrors.Packed(packed, "struct");
            Struct result = new Struct();
            int count = XppValue.ToInt32(packed[1]);
            for (int i = 0; i < count && 4 + 3 * i < packed.Length; i++)
            {
                result.items.Add(new Field { Type = (Types)XppValue.ToInt32(packed[2 + 3 * i]), Name = XppValue.ToText(packed[3 + 3 * i]), Value = packed[4 + 3 * i] });
            }
            return result;
        }
    }

    /// <summary>An X++ array object: 1-based; an index never set holds the type's null value;
    /// setting index 0 empties it.</summary>
    public class Array : XppObjectBase
    {
        readonly Types type;
        readonly List<object> items = new List<object>();

        public Array(Types type)
        {
            this.type = type;
        }

        public object value(int index)
        {
            return index >= 1 && index <= items.Count ? items[index - 1] : XppValue.NullValue(type);
        }

        public object value(int index, object value)
        {
            if (index == 0)
            {
                items.Clear();
                return XppValue.NullValue(type);
            }
            if (index < 0)
            {
                throw CollectionErrors.Fail("An array index cannot be negative.");
            }
            while (items.Count < index)
            {
                items.Add(XppValue.NullValue(type));
            }
            items[index - 1] = XppValue.Coerce(value, type);
            return items[index - 1];
        }
    }
}
