// Stand-in of the host platform: the kernel's DictEnum. An enum is the C# enum of its name in the
// loaded assemblies; its elements are the C# enum's symbols in declaration order, then the
// symbols that extending models added (Metadata.EnumSymbol2EnumValue). The label files are
// absent: an element's label is its symbol.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DictEnum : XppObjectBase
    {
        /// <summary>What symbol2Value answers for a symbol the enum does not have: a value no X++ enum
        /// element holds (X++ enum values stay below 251).</summary>
        internal const int NoSuchSymbol = 255;

        readonly Type type;
        readonly List<KeyValuePair<string, int>> elements;

        public DictEnum(int enumId)
        {
            type = EnumElements.EnumType(enumId);
            elements = type == null ? new List<KeyValuePair<string, int>>() : EnumElements.Of(type);
        }

        public override object VerifyKernelClass() => type == null ? null : this;

        public string name() => type == null ? "" : type.Name;

        /// <summary>The number of elements.</summary>
        public int values() => elements.Count;

        /// <summary>The symbol of the element at a 0-based index.</summary>
        public string index2Symbol(int index) => index >= 0 && index < elements.Count ? elements[index].Key : "";

        /// <summary>The label of the element at a 0-based index: its symbol.</summary>
        public string index2Name(int index) => this.index2Symbol(index);

        public int symbol2Value(string symbol)
        {
            foreach (KeyValuePair<string, int> element in elements)
            {
                if (string.Equals(element.Key, symbol, StringComparison.OrdinalIgnoreCase))
                {
                    return element.Value;
                }
            }
            return NoSuchSymbol;
        }

        public string value2Symbol(int value)
        {
            foreach (KeyValuePair<string, int> element in elements)
            {
                if (element.Value == value)
                {
                    return element.Key;
                }
            }
            return "";
        }
    }

    internal static class EnumElements
    {
        internal static Type EnumType(int enumId)
        {
            string name = Metadata.Name(enumId);
            return name == "" ? null : Metadata.FindType(name, t => t.IsEnum);
        }

        internal static List<KeyValuePair<string, int>> Of(Type type)
        {
            List<KeyValuePair<string, int>> elements = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(f => f.MetadataToken)
                .Select(f => new KeyValuePair<string, int>(f.Name, Convert.ToInt32(f.GetValue(null))))
                .ToList();
            foreach (KeyValuePair<string, int> added in Metadata.ExtensionSymbols(type.Name))
            {
                if (!elements.Exists(e => string.Equals(e.Key, added.Key, StringComparison.OrdinalIgnoreCase)))
                {
                    elements.Add(added);
                }
            }
            return elements;
        }

        /// <summary>Every enum of the loaded application and kernel assemblies, by name.</summary>
        internal static List<Type> All() => Metadata.LoadedTypes()
            .Where(t => t.IsEnum && t.IsPublic && !t.IsNested)
            .GroupBy(t => t.Name, StringComparer.OrdinalIgnoreCase)
            .Select(g => Metadata.FindType(g.Key, t => t.IsEnum))
            .Where(t => t != null)
            .OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase)
            .ToList();
    }
}
