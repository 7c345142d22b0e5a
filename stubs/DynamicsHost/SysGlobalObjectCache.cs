// Stand-in of the host platform: the global object cache that every session of the server
// instance shares: containers kept by scope and key container, for the life of the process.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class SysGlobalObjectCache : XppObjectBase
    {
        static readonly ConcurrentDictionary<string, ConcurrentDictionary<object[], object[]>> scopes =
            new ConcurrentDictionary<string, ConcurrentDictionary<object[], object[]>>(StringComparer.OrdinalIgnoreCase);

        static ConcurrentDictionary<object[], object[]> Scope(string scope) =>
            scopes.GetOrAdd(scope ?? "", _ => new ConcurrentDictionary<object[], object[]>(ContainerKeyComparer.Instance));

        /// <summary>The value under the key in that scope; an empty container when there is none.</summary>
        /// <summary>The cache holds what was read from one database: opening another empties it.</summary>
        internal static void Clear() => scopes.Clear();

        public object[] find(string scope, object[] key) =>
            Scope(scope).TryGetValue(Copy(key), out object[] value) ? Copy(value) : new object[0];

        public void insert(string scope, object[] key, object[] value) => Scope(scope)[Copy(key)] = Copy(value);

        public void remove(string scope, object[] key) => Scope(scope).TryRemove(Copy(key), out _);

        /// <summary>Containers are values: the cache keeps and hands out copies.</summary>
        static object[] Copy(object[] container)
        {
            if (container == null)
            {
                return new object[0];
            }
            object[] copy = new object[container.Length];
            for (int i = 0; i < container.Length; i++)
            {
                copy[i] = container[i] is object[] inner ? Copy(inner) : container[i];
            }
            return copy;
        }

        /// <summary>Two key containers are the same key when their elements are equal, nested containers element by element.</summary>
        sealed class ContainerKeyComparer : IEqualityComparer<object[]>
        {
            public static readonly ContainerKeyComparer Instance = new ContainerKeyComparer();

            public bool Equals(object[] x, object[] y)
            {
                if (x.Length != y.Length)
                {
                    return false;
                }
                for (int i = 0; i < x.Length; i++)
                {
                    if (!ElementEquals(x[i], y[i]))
                    {
                        return false;
                    }
                }
                return true;
            }

            static bool ElementEquals(object a, object b)
            {
                if (a is object[] ca && b is object[] cb)
                {
                    return Instance.Equals(ca, cb);
                }
                if (a is string sa && b is string sb)
                {
                    return string.Equals(sa, sb, StringComparison.OrdinalIgnoreCase);
                }
                return Equals(a, b);
            }

            public int GetHashCode(object[] container)
            {
                int hash = container.Length;
                foreach (object element in container)
                {
                    int h = element is object[] inner ? GetHashCode(inner)
                        : element is string s ? StringComparer.OrdinalIgnoreCase.GetHashCode(s)
                        : element?.GetHashCode() ?? 0;
                    hash = unchecked(hash * 31 + h);
                }
                return hash;
            }
        }
    }
}
