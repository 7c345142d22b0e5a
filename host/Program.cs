// The start: loads the five model assemblies, runs their start-up registrations as the platform
// does, opens the database file and runs one command, then prints the result and the infolog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Renlerio.Host
{
    public static class Program
    {
        public static readonly string[] Models = { "RenlerioIntegrator", "BelteDex", "RenlerioCPQ", "RenlerioGlobalUnifiedPricing", "RenlerioDigitalCommerce" };
        const string Usage = "usage: --db FILE service CLASS OPERATION [request.json]";
        static bool started;

        public static int Main(string[] args) => Run(args, Console.Out);

        public static int Run(string[] args, TextWriter output)
        {
            List<string> rest = args.ToList();
            int db = rest.IndexOf("--db");
            if (db < 0 || db + 1 >= rest.Count || rest.Count < db + 3)
            {
                output.WriteLine(Usage);
                return 2;
            }
            string file = rest[db + 1];
            rest.RemoveRange(db, 2);
            Start();
            Database.Open(file);
            Infolog.Clear();
            try
            {
                switch (rest[0])
                {
                    case "service":
                        return Service(rest.Skip(1).ToArray(), output);
                    default:
                        output.WriteLine("Unknown command " + rest[0] + ". " + Usage);
                        return 2;
                }
            }
            finally
            {
                foreach (KeyValuePair<InfologLevel, string> line in Infolog.Lines)
                {
                    output.WriteLine(line.Key + ": " + line.Value);
                }
                Database.Close();
            }
        }

        /// <summary>Loads the models and calls every InitMethod of their start-up classes, once.</summary>
        public static void Start()
        {
            if (started)
            {
                return;
            }
            started = true;
            foreach (string model in Models)
            {
                Assembly assembly = Assembly.Load(model);
                foreach (Type type in assembly.GetTypes().Where(t => t.Name == "ChainOfCommandInitializeClass" || t.Name == "EventHandlersInitializeClass"))
                {
                    type.GetMethod("InitMethod", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
                }
            }
        }

        /// <summary>A service operation: the request's members by their DataMember names, the answer printed as JSON.</summary>
        static int Service(string[] args, TextWriter output)
        {
            if (args.Length < 2)
            {
                output.WriteLine(Usage);
                return 2;
            }
            Type type = Metadata.FindType(args[0], t => t.IsClass && !t.IsAbstract && t.Namespace != null && t.Namespace.StartsWith("Dynamics.AX.Application"));
            if (type == null)
            {
                output.WriteLine("Service " + args[0] + " does not exist.");
                return 1;
            }
            MethodInfo operation = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => string.Equals(m.Name, args[1], StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length <= 1);
            if (operation == null)
            {
                output.WriteLine("Service " + args[0] + " has no operation " + args[1] + ".");
                return 1;
            }
            object[] parameters = operation.GetParameters()
                .Select(p => FromJson(p.ParameterType, args.Length > 2 ? JObject.Parse(File.ReadAllText(args[2])) : new JObject()))
                .ToArray();
            object result = operation.Invoke(Activator.CreateInstance(type), parameters);
            output.WriteLine(ToJson(result).ToString(Formatting.Indented));
            return 0;
        }

        static IEnumerable<PropertyInfo> Members(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null);

        static string MemberName(PropertyInfo p) => p.GetCustomAttribute<DataMemberAttribute>().Name ?? p.Name;

        static object FromJson(Type type, JToken json)
        {
            if (!Members(type).Any())
            {
                return json.ToObject(type);
            }
            object contract = Activator.CreateInstance(type);
            foreach (PropertyInfo p in Members(type))
            {
                JToken value = ((JObject)json).GetValue(MemberName(p), StringComparison.OrdinalIgnoreCase);
                if (value != null && p.CanWrite)
                {
                    p.SetValue(contract, FromJson(p.PropertyType, value));
                }
            }
            return contract;
        }

        static JToken ToJson(object value)
        {
            if (value == null || !Members(value.GetType()).Any())
            {
                return value == null ? JValue.CreateNull() : JToken.FromObject(value);
            }
            JObject json = new JObject();
            foreach (PropertyInfo p in Members(value.GetType()))
            {
                json[MemberName(p)] = ToJson(p.GetValue(value));
            }
            return json;
        }
    }
}
