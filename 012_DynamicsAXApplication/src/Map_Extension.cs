using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The Integrator's extension of the kernel class Map.</summary>
    public static class Map_Extension
    {
        /// <summary>Puts the value under the key of the map (replacing any value already there) and
        /// returns the map.</summary>
        public static Map add(this Map _map, object _key, object _value)
        {
            _map.insert(_key, _value);
            return _map;
        }
    }
}
