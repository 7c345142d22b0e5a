// Stand-in of the host platform: calls by name that compiled X++ makes through the runtime
// (a method of an object by name, a new object of a class by name, the class factory), and the
// form initialisation events it reports. The calls are made by reflection on the loaded types;
// X++ names are not case sensitive.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class XppObjectBase
    {
        static Info infolog;
        static ClassFactory classFactory;

        /// <summary>Calls the method of that name on the object, as X++ does for a call on an
        /// object typed Object: its class's method (inherited, optional arguments filled in) or
        /// else a method that an extension class adds to it.</summary>
        public static object MakeReflectionCallOnObjectType(object instance, string methodName, object[] arguments)
        {
            if (instance == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The method " + methodName + " is called on a null object.");
            }
            return XppReflection.CallMethod(instance, methodName, arguments ?? new object[0]);
        }

        /// <summary>A constructor calls the X++ new() only when the object is of its own class,
        /// so that new() runs once, in the most derived class.</summary>
        protected virtual bool __shouldCallNew(Type type) => type == this.GetType();

        /// <summary>The session's infolog.</summary>
        public static Info GetInfologVar() => infolog ??= new Info();

        /// <summary>The application's class factory.</summary>
        public static ClassFactory GetClassFactoryVar() => classFactory ??= new ClassFactory();
    }

    public static partial class ReflectionCallHelper
    {
        /// <summary>A new query run of the class named (the kernel's QueryRun when no name is
        /// given), made from the object that the args carry (the query) or else from the args.</summary>
        public static object MakeNewQueryRunObj(string className, xArgs args)
        {
            string name = string.IsNullOrEmpty(className) ? "QueryRun" : className;
            Type type = Metadata.FindType(name, t => t.IsClass && !t.IsAbstract);
            if (type == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "Class " + name + " does not exist.");
            }
            object source = args?.@object();
            object[] candidates = source != null ? new object[] { source, args } : new object[] { args };
            foreach (object argument in candidates)
            {
                ConstructorInfo ctor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .FirstOrDefault(c => c.GetParameters().Length == 1 && argument != null && c.GetParameters()[0].ParameterType.IsInstanceOfType(argument));
                if (ctor != null)
                {
                    return XppReflection.Invoke(() => ctor.Invoke(new[] { argument }));
                }
            }
            throw new XppException((int)Kernel.Exception.Error, "Class " + name + " cannot be made from " + (source ?? args)?.GetType().Name + ".");
        }

        /// <summary>The same, with the args passed as an object (as the compiled code passes
        /// <c>(object)new Args(...)</c>).</summary>
        public static object MakeNewQueryRunObj(string className, object args)
        {
            return MakeNewQueryRunObj(className, (xArgs)args);
        }

        /// <summary>The building of a form's extension design: an event at its start and, when
        /// the scope is disposed, at its end (traced while execution tracing is on).</summary>
        public static IDisposable DisposableInitExtDesignETWEvent()
        {
            TraceEvent("> extension design");
            return new Scope(() => TraceEvent("< extension design"));
        }

        /// <summary>A form starts one of its initialisation methods (traced while execution tracing is on).</summary>
        public static void TrackFormInitializationMethodStarted(string method, object formRun) => TraceEvent("> form " + formRun?.GetType().Name + "." + method);

        /// <summary>A form ends one of its initialisation methods (traced while execution tracing is on).</summary>
        public static void TrackFormInitializationMethodEnded(string method, object formRun) => TraceEvent("< form " + formRun?.GetType().Name + "." + method);

        static void TraceEvent(string text)
        {
            if (Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled)
            {
                System.Diagnostics.Trace.WriteLine(text);
            }
        }

        sealed class Scope : IDisposable
        {
            Action onDispose;

            public Scope(Action onDispose)
            {
                this.onDispose = onDispose;
            }

            public void Dispose()
            {
                onDispose?.Invoke();
                onDispose = null;
            }
        }
    }

    /// <summary>Finding and calling methods and constructors by X++ name.</summary>
    internal static class XppReflection
    {
        const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic;

        public static object CallMethod(object instance, string methodName, object[] arguments)
        {
            Type type = instance.GetType();
            List<MethodInfo> candidates = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                candidates.AddRange(t.GetMethods(Declared | BindingFlags.Instance).Where(m => string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase)));
            }
            if (TryBind(candidates, methodName, arguments, out MethodInfo method, out object[] bound))
            {
                return Invoke(() => method.Invoke(instance, bound));
            }

            // A method that an extension class adds: a static method whose first parameter is the object.
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                names.Add(t.Name);
            }
            List<MethodInfo> extensionMethods = ExtensionClasses.Of(names)
                .SelectMany(t => t.GetMethods(Declared | BindingFlags.Static))
                .Where(m => string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length > 0 && m.GetParameters()[0].ParameterType.IsInstanceOfType(instance))
                .ToList();
            object[] withThis = new object[arguments.Length + 1];
            withThis[0] = instance;
            System.Array.Copy(arguments, 0, withThis, 1, arguments.Length);
            if (TryBind(extensionMethods, methodName, withThis, out method, out bound))
            {
                return Invoke(() => method.Invoke(null, bound));
            }
            string text = "Error executing code: " + type.Name + " object does not have method '" + methodName + "'.";
            Infolog.Add(InfologLevel.Error, text);
            throw new XppException((int)Kernel.Exception.Error, text);
        }

        /// <summary>The candidate that takes the arguments with the fewest conversions; a method
        /// named with the exact case the call uses goes before one that differs only in case.</summary>
        static bool TryBind(IEnumerable<MethodInfo> candidates, string methodName, object[] arguments, out MethodInfo best, out object[] bestArguments)
        {
            List<MethodInfo> all = candidates.ToList();
            return TryBindBest(all.Where(m => m.Name == methodName), arguments, out best, out bestArguments)
                || TryBindBest(all, arguments, out best, out bestArguments);
        }

        static bool TryBindBest(IEnumerable<MethodInfo> candidates, object[] arguments, out MethodInfo best, out object[] bestArguments)
        {
            best = null;
            bestArguments = null;
            int bestCost = int.MaxValue;
            foreach (MethodInfo m in candidates)
            {
                if (TryBindParameters(m.GetParameters(), arguments, out object[] bound, out int cost) && cost < bestCost)
                {
                    best = m;
                    bestArguments = bound;
                    bestCost = cost;
                }
            }
            return best != null;
        }

        public static bool TryBindParameters(ParameterInfo[] parameters, object[] arguments, out object[] bound, out int cost)
        {
            bound = null;
            cost = 0;
            if (arguments.Length > parameters.Length)
            {
                return false;
            }
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type target = parameters[i].ParameterType;
                if (i >= arguments.Length)
                {
                    if (!parameters[i].IsOptional && !parameters[i].HasDefaultValue)
                    {
                        return false;
                    }
                    object defaultValue = parameters[i].HasDefaultValue ? parameters[i].DefaultValue : null;
                    values[i] = defaultValue == null || defaultValue == DBNull.Value || defaultValue == Type.Missing
                        ? (target.IsValueType ? Activator.CreateInstance(target) : null)
                        : defaultValue;
                    continue;
                }
                if (!TryConvert(arguments[i], target, out values[i], out int argumentCost))
                {
                    return false;
                }
                cost += argumentCost;
            }
            bound = values;
            return true;
        }

        static bool TryConvert(object value, Type target, out object converted, out int cost)
        {
            converted = value;
            cost = 0;
            if (target.IsByRef)
            {
                target = target.GetElementType();
            }
            if (value == null)
            {
                if (!target.IsValueType || Nullable.GetUnderlyingType(target) != null)
                {
                    return true;
                }
                converted = Activator.CreateInstance(target);
                cost = 2;
                return true;
            }
            if (target.IsInstanceOfType(value))
            {
                cost = value.GetType() == target ? 0 : 1;
                return true;
            }
            cost = 2;
            try
            {
                if (target.IsEnum && (value is Enum || value.GetType().IsPrimitive))
                {
                    converted = Enum.ToObject(target, Convert.ToInt64(value));
                    return true;
                }
                if ((target.IsPrimitive || target == typeof(decimal)) && (value is Enum || value.GetType().IsPrimitive || value is decimal))
                {
                    converted = Convert.ChangeType(value is Enum ? Convert.ToInt64(value) : value, target);
                    return true;
                }
            }
            catch (Exception e) when (e is InvalidCastException || e is OverflowException || e is FormatException)
            {
            }
            return false;
        }

        /// <summary>Runs a reflection call and lets the exception that the called code threw pass as itself.</summary>
        public static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>The application's class factory: new objects of classes and forms by id or name.</summary>
    public class ClassFactory : XppObjectBase
    {
        /// <summary>A new object of the class with that id; null when no class has it.</summary>
        public XppObjectBase createClass(int classId)
        {
            string name = Metadata.Name(classId);
            Type type = name == "" ? null : Metadata.FindType(name, t => t.IsClass && !t.IsAbstract && typeof(XppObjectBase).IsAssignableFrom(t) && !typeof(Common).IsAssignableFrom(t));
            if (type == null)
            {
                return null;
            }
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (ctor == null)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "Class " + name + " has no constructor without parameters.");
            }
            return (XppObjectBase)XppReflection.Invoke(() => ctor.Invoke(new object[0]));
        }

        /// <summary>A new run of the form that the args name, made with the args.</summary>
        public object formRunClass(xArgs args)
        {
            string name = args?.name() ?? "";
            Type type = Metadata.FindType(name, t => t.IsClass && !t.IsAbstract && t.Namespace == "Dynamics.AX.Application.Forms");
            ConstructorInfo ctor = type?.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(c => c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType.IsInstanceOfType(args));
            if (ctor == null)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "Form " + name + " does not exist.");
            }
            return XppReflection.Invoke(() => ctor.Invoke(new object[] { args }));
        }
    }
}
