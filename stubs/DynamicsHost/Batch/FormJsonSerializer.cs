// Stand-in of the host platform: FormJsonSerializer, a data contract as JSON text and back, its
// members by their DataMember names.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    public static class FormJsonSerializer
    {
        /// <summary>The data contract's members as a JSON object.</summary>
        public static string serializeClass(object _object)
        {
            return ToJson(_object).ToString(Formatting.None);
        }

        /// <summary>A new object of the class with that id, its members read from the JSON text.</summary>
        public static object deserializeObject(int _classId, string _json)
        {
            string name = Metadata.Name(_classId);
            Type type = name == "" ? null : Metadata.FindType(name, t => t.IsClass && !t.IsAbstract && !typeof(Common).IsAssignableFrom(t));
            if (type == null)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "Class " + _classId.ToString(CultureInfo.InvariantCulture) + " does not exist.");
            }
            return deserializeObject(type, _json);
        }

        internal static object deserializeObject(Type _type, string _json)
        {
            JToken json = string.IsNullOrWhiteSpace(_json) ? new JObject() : JToken.Parse(_json);
            return FromJson(_type, json);
        }

        internal static PropertyInfo[] Members(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetCustomAttribute<DataMemberAttribute>(true) != null)
            .ToArray();

        internal static string MemberName(PropertyInfo p) => p.GetCustomAttribute<DataMemberAttribute>(true).Name ?? p.Name;

        static bool IsContract(Type type) => type.GetCustomAttribute<DataContractAttribute>(true) != null;

        static JToken ToJson(object value)
        {
            switch (value)
            {
                case null:
                    return JValue.CreateNull();
                case Enum e:
                    return new JValue(Convert.ToInt64(e, CultureInfo.InvariantCulture));
                case utcdatetime u:
                    return new JValue(u.ToString());
                case Date d:
                    return new JValue(d.ToDateTime().ToString("yyyy'-'MM'-'dd", CultureInfo.InvariantCulture));
                case Guid g:
                    return new JValue(g.ToString("D"));
                case object[] container:
                    return new JArray(container.Select(ToJson));
            }
            if (!IsContract(value.GetType()))
            {
                return JToken.FromObject(value);
            }
            JObject json = new JObject();
            foreach (PropertyInfo p in Members(value.GetType()))
            {
                json[MemberName(p)] = ToJson(p.GetValue(value));
            }
            return json;
        }

        static object FromJson(Type type, JToken json)
        {
            if (json == null || json.Type == JTokenType.Null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, (long)json);
            }
            if (type == typeof(utcdatetime))
            {
                return DateTimeUtil.parse((string)json);
            }
            if (type == typeof(Date))
            {
                return new Date(DateTime.ParseExact((string)json, "yyyy'-'MM'-'dd", CultureInfo.InvariantCulture));
            }
            if (type == typeof(Guid))
            {
                return Guid.Parse((string)json);
            }
            if (type == typeof(object[]))
            {
                return ((JArray)json).Select(item => item is JValue v ? v.Value : (object)item.ToString(Formatting.None)).ToArray();
            }
            if (!IsContract(type))
            {
                return json.ToObject(type);
            }
            object contract = FormatterServicesCreate(type);
            foreach (PropertyInfo p in Members(type))
            {
                JToken value = ((JObject)json).GetValue(MemberName(p), StringComparison.OrdinalIgnoreCase);
                if (value != null && p.CanWrite)
                {
                    object converted = FromJson(p.PropertyType, value);
                    XppReflection.Invoke(() => { p.SetValue(contract, converted); return null; });
                }
            }
            return contract;
        }

        /// <summary>A new contract made the way deserialisation makes it: its constructor, then its
        /// OnDeserializing methods.</summary>
        static object FormatterServicesCreate(Type type)
        {
            object contract = XppReflection.Invoke(() => Activator.CreateInstance(type, true));
            foreach (MethodInfo m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => m.GetCustomAttribute<OnDeserializingAttribute>() != null))
            {
                XppReflection.Invoke(() => m.Invoke(contract, new object[] { new StreamingContext(StreamingContextStates.All) }));
            }
            return contract;
        }
    }
}
