// Stand-in of the host platform: the runtime plumbing that every compiled X++ method calls
// (method trace events, publisher scopes, session statics, pre/post event arguments).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application.Attributes;

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    /// <summary>The method enter/exit events of compiled X++ code. They are written to the
    /// .NET trace listeners while tracing is switched on.</summary>
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        [ThreadStatic] static int depth;

        public static bool XppExectionTracingIsEnabled { get; set; }

        public static void WriteEventXppMethodEnter(string sourcePath, string method, uint line)
        {
            if (XppExectionTracingIsEnabled)
            {
                System.Diagnostics.Trace.WriteLine(new string(' ', 2 * depth) + "> " + method + " (" + sourcePath + ":" + line + ")");
                depth++;
            }
        }

        public static void WriteEventXppMethodExit(string sourcePath, string method, uint line)
        {
            if (XppExectionTracingIsEnabled)
            {
                depth = Math.Max(0, depth - 1);
                System.Diagnostics.Trace.WriteLine(new string(' ', 2 * depth) + "< " + method + " (" + sourcePath + ":" + line + ")");
            }
        }
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry
{
    /// <summary>Some methods pass this in place of the publisher scope kind.</summary>
    public enum DLPInformationType
    {
        OrganizationIdentifiableInformation = 5
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Some methods pass this in place of the publisher scope kind.</summary>
    public enum ExceptionTextFallback
    {
        ReturnTypeDefaultValueIfAzure = 4
    }

    /// <summary>Some methods pass this in place of the publisher scope kind.</summary>
    public enum PublisherContextKind
    {
        CoherenceSubscriber = 3
    }

    /// <summary>The kind of element a publisher scope is entered for.</summary>
    public enum XppElementTypes
    {
        Method = 1
    }

    /// <summary>The publisher (model) whose code runs. A method enters its publisher's scope on
    /// entry and leaves it on exit; entering the scope of the publisher already running changes
    /// nothing and answers false, so the caller leaves nothing.</summary>
    public static class ManagedSessionState
    {
        [ThreadStatic] static Stack<KeyValuePair<string, string>> scopes;

        static Stack<KeyValuePair<string, string>> Scopes => scopes ??= new Stack<KeyValuePair<string, string>>();

        public static bool IsInstrumentationEnabled => Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled;

        public static bool EnterPublisherScope(string scope, int kind, string publisher)
        {
            if (Scopes.Count > 0 && string.Equals(Scopes.Peek().Value, publisher, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            Scopes.Push(new KeyValuePair<string, string>(scope, publisher));
            return true;
        }

        public static bool EnterPublisherScope(string scope, Enum kind, string publisher) => EnterPublisherScope(scope, Convert.ToInt32(kind), publisher);

        public static void LeavePublisherScope(string scope, int kind, string publisher)
        {
            // The innermost scope of that name is left (with any that a failed method left open above it).
            if (!Scopes.Any(s => s.Key == scope && s.Value == publisher))
            {
                return;
            }
            while (Scopes.Count > 0)
            {
                KeyValuePair<string, string> top = Scopes.Pop();
                if (top.Key == scope && top.Value == publisher)
                {
                    break;
                }
            }
        }

        public static void LeavePublisherScope(string scope, Enum kind, string publisher) => LeavePublisherScope(scope, Convert.ToInt32(kind), publisher);
    }

    /// <summary>The statics of a class that live per session: a key of the class and a slot.</summary>
    public static class XppSessionStaticVariableHelper
    {
        [ThreadStatic] static Dictionary<(long, long), object> values;

        static Dictionary<(long, long), object> Values => values ??= new Dictionary<(long, long), object>();

        public static (long, long) GetKey(long typeHandle, long slot) => (typeHandle, slot);

        public static object GetObjectInSession((long, long) key) => Values.TryGetValue(key, out object value) ? value : null;

        public static void SetObjectInSession((long, long) key, object value)
        {
            if (value == null)
            {
                Values.Remove(key);
            }
            else
            {
                Values[key] = value;
            }
        }
    }

    /// <summary>What the debugger shows as an object's extensions: the loaded extension classes
    /// of its class and the classes it derives from.</summary>
    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance)
        {
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (Type t = instance?.GetType() ?? type; t != null && t != typeof(object); t = t.BaseType)
            {
                names.Add(t.Name);
            }
            return ExtensionClasses.Of(names).ToArray();
        }
    }

    /// <summary>The [ExtensionOf] classes in the loaded assemblies.</summary>
    internal static class ExtensionClasses
    {
        public static IEnumerable<Type> Of(ICollection<string> extendedNames) => Metadata.LoadedTypes()
            .Where(t => t.GetCustomAttributes<ExtensionOfAttribute>(false).Any(a => extendedNames.Contains(a.Name)));
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    /// <summary>When a pre/post handler is called. The code names the after-the-call moment in
    /// several ways; they are all the one Post value.</summary>
    public enum XppEventHandlerCalledWhen
    {
        Pre = 0,
        Post = 1,
        POST = Post,
        After = Post,
        XppCalledAfterMethodCall = Post,
        XppInstanceEventMethoddNotThrowingWithReturnValue = Post,
        Overwrite = Post
    }

    /// <summary>The arguments of a method handed to its pre and post handlers: the arguments by
    /// name (a handler may change them), the return value and when the handler is called.</summary>
    public class XppPrePostArgs
    {
        readonly object thisObject;
        readonly List<KeyValuePair<string, object>> arguments = new List<KeyValuePair<string, object>>();
        object returnValue;
        XppEventHandlerCalledWhen calledWhen = XppEventHandlerCalledWhen.Pre;

        public XppPrePostArgs(object @this)
        {
            thisObject = @this;
        }

        int IndexOf(string name) => arguments.FindIndex(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase));

        public void addArg(string name, object value)
        {
            int i = IndexOf(name);
            if (i >= 0)
            {
                arguments[i] = new KeyValuePair<string, object>(arguments[i].Key, value);
            }
            else
            {
                arguments.Add(new KeyValuePair<string, object>(name, value));
            }
        }

        public void setArg(string name, object value) => addArg(name, value);

        public object getArg(string name)
        {
            int i = IndexOf(name);
            if (i < 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "The method has no argument " + name + ".");
            }
            return arguments[i].Value;
        }

        public object getReturnValue() => returnValue;

        public void setReturnValue(object value) => returnValue = value;

        public void setCalledWhen(XppEventHandlerCalledWhen when) => calledWhen = when;
    }
}
