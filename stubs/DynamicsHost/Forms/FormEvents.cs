// Stand-in of the host platform: the events of forms. FormControlEventManager and
// FormDataSourceEventManager keep the handlers that code subscribes (by form, control or data
// source name and event) and call them when the form raises the event: a control's clicked or
// pageActivated, a data source's initialisation. FormNestedElementsCoCSubscriptionsManager runs
// the chain of command of extensions of a form's nested elements; FormExtensionDataMethodResolver
// finds the extension classes of a form.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>A handler of a control's event.</summary>
    public delegate void FormControlEventDelegate(FormControl sender, FormControlEventArgs e);

    /// <summary>A handler of a data source's event.</summary>
    public delegate void FormDataSourceEventDelegate(FormDataSource sender, FormDataSourceEventArgs e);

    public class FormControlEventArgs : XppObjectBase
    {
        readonly FormControlEventType kind;

        public FormControlEventArgs()
        {
        }

        internal FormControlEventArgs(FormControlEventType eventType)
        {
            kind = eventType;
        }

        public FormControlEventType eventType() => kind;
    }

    public class FormDataSourceEventArgs : XppObjectBase
    {
        readonly FormDataSourceEventType kind;

        public FormDataSourceEventArgs()
        {
        }

        internal FormDataSourceEventArgs(FormDataSourceEventType eventType)
        {
            kind = eventType;
        }

        public FormDataSourceEventType eventType() => kind;
    }

    public static class FormControlEventManager
    {
        sealed class Subscription
        {
            internal string Form;
            internal string Control;
            internal FormControlEventType EventType;
            internal FormControlEventDelegate Handler;
        }

        static readonly List<Subscription> subscriptions = new List<Subscription>();

        /// <summary>Calls the handler when that control of that form raises the event.</summary>
        public static void Subscribe(string formName, string controlName, FormControlEventType eventType, FormControlEventDelegate handler)
        {
            lock (subscriptions)
            {
                subscriptions.Add(new Subscription { Form = formName ?? "", Control = controlName ?? "", EventType = eventType, Handler = handler });
            }
        }

        /// <summary>The controls of a form that handlers subscribe to, with the event.</summary>
        internal static List<KeyValuePair<string, FormControlEventType>> ControlsOf(string formName)
        {
            lock (subscriptions)
            {
                return subscriptions.Where(s => string.Equals(s.Form, formName, StringComparison.OrdinalIgnoreCase))
                    .Select(s => new KeyValuePair<string, FormControlEventType>(s.Control, s.EventType)).ToList();
            }
        }

        /// <summary>The control raises the event: its form's subscribed handlers run in the order subscribed.</summary>
        internal static void Raise(FormControl control, FormControlEventType eventType)
        {
            string formName = control.Owner?.name() ?? "";
            List<Subscription> handlers;
            lock (subscriptions)
            {
                handlers = subscriptions.Where(s => s.EventType == eventType
                    && string.Equals(s.Form, formName, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(s.Control, control.name(), StringComparison.OrdinalIgnoreCase)).ToList();
            }
            foreach (Subscription s in handlers)
            {
                s.Handler(control, new FormControlEventArgs(eventType));
            }
        }
    }

    public static class FormDataSourceEventManager
    {
        sealed class Subscription
        {
            internal string Form;
            internal string DataSource;
            internal FormDataSourceEventType EventType;
            internal FormDataSourceEventDelegate Handler;
        }

        static readonly List<Subscription> subscriptions = new List<Subscription>();

        /// <summary>Calls the handler when that data source of that form raises the event.</summary>
        public static void Subscribe(string formName, string dataSourceName, FormDataSourceEventType eventType, FormDataSourceEventDelegate handler)
        {
            lock (subscriptions)
            {
                subscriptions.Add(new Subscription { Form = formName ?? "", DataSource = dataSourceName ?? "", EventType = eventType, Handler = handler });
            }
        }

        /// <summary>The data sources of a form that handlers subscribe to.</summary>
        internal static List<string> DataSourcesOf(string formName)
        {
            lock (subscriptions)
            {
                return subscriptions.Where(s => string.Equals(s.Form, formName, StringComparison.OrdinalIgnoreCase)).Select(s => s.DataSource).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            }
        }

        internal static void Raise(FormDataSource dataSource, FormDataSourceEventType eventType)
        {
            string formName = dataSource.formRun()?.name() ?? "";
            List<Subscription> handlers;
            lock (subscriptions)
            {
                handlers = subscriptions.Where(s => s.EventType == eventType
                    && string.Equals(s.Form, formName, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(s.DataSource, dataSource.name(), StringComparison.OrdinalIgnoreCase)).ToList();
            }
            foreach (Subscription s in handlers)
            {
                s.Handler(dataSource, new FormDataSourceEventArgs(eventType));
            }
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Chain of command on a form's nested elements (data sources, controls): the
    /// extension classes of an element ([ExtensionOf("Form.Element")]) with a static method of
    /// the method's name that takes the element first. The chain ends in the kernel's method.</summary>
    public static class FormNestedElementsCoCSubscriptionsManager
    {
        sealed class ChainState
        {
            internal object Element;
            internal List<MethodInfo> Extensions;
            internal int Next;
        }

        [ThreadStatic]
        static Dictionary<string, Stack<ChainState>> chains;

        static List<MethodInfo> Extensions(string methodName, string elementName, string formName)
        {
            string target = formName + "." + elementName;
            return ExtensionClasses.Of(new HashSet<string>(StringComparer.OrdinalIgnoreCase) { target })
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                .Where(m => string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length >= 1)
                .ToList();
        }

        /// <summary>Whether an extension class of the element wraps the method.</summary>
        public static bool HasExtensionMethod(string methodName, string elementName, string formName) => Extensions(methodName, elementName, formName).Count > 0;

        /// <summary>Starts the chain of the method for the element.</summary>
        public static void InitializeCoCState(object element, string methodName, string elementName, string formName)
        {
            chains ??= new Dictionary<string, Stack<ChainState>>(StringComparer.OrdinalIgnoreCase);
            if (!chains.TryGetValue(methodName, out Stack<ChainState> stack))
            {
                chains[methodName] = stack = new Stack<ChainState>();
            }
            stack.Push(new ChainState { Element = element, Extensions = Extensions(methodName, elementName, formName) });
        }

        /// <summary>The next call of the chain: the next extension, and after the last the kernel's
        /// method of the element (its overrides are the form's own, already in the chain's start).</summary>
        public static object MakeCoCNextCallOnNonOverridenMethod(string methodName, object[] args)
        {
            if (chains == null || !chains.TryGetValue(methodName, out Stack<ChainState> stack) || stack.Count == 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "No chain of command is running for " + methodName + ".");
            }
            ChainState state = stack.Peek();
            try
            {
                if (state.Next < state.Extensions.Count)
                {
                    MethodInfo extension = state.Extensions[state.Next++];
                    return XppReflection.Invoke(() => extension.Invoke(null, args));
                }
                return KernelCall(state.Element, methodName, args.Skip(1).ToArray());
            }
            finally
            {
                if (state.Next >= state.Extensions.Count)
                {
                    stack.Pop();
                }
            }
        }

        /// <summary>Calls the method of the element's kernel class (not its override).</summary>
        static object KernelCall(object element, string methodName, object[] args)
        {
            Type kernel = element.GetType();
            while (kernel != null && kernel.Assembly != typeof(FormDataSource).Assembly)
            {
                kernel = kernel.BaseType;
            }
            MethodInfo method = kernel?.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(m => string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The kernel has no method " + methodName + ".");
            }
            Type[] parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
            DynamicMethod call = new DynamicMethod("kernel_" + methodName, typeof(object), new[] { typeof(object), typeof(object[]) }, typeof(FormDataSource).Module, true);
            ILGenerator il = call.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Castclass, kernel);
            for (int i = 0; i < parameters.Length; i++)
            {
                il.Emit(OpCodes.Ldarg_1);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldelem_Ref);
                il.Emit(parameters[i].IsValueType ? OpCodes.Unbox_Any : OpCodes.Castclass, parameters[i]);
            }
            il.Emit(OpCodes.Call, method);
            if (method.ReturnType == typeof(void))
            {
                il.Emit(OpCodes.Ldnull);
            }
            else if (method.ReturnType.IsValueType)
            {
                il.Emit(OpCodes.Box, method.ReturnType);
            }
            il.Emit(OpCodes.Ret);
            return XppReflection.Invoke(() => call.Invoke(null, new object[] { element, args }));
        }
    }

    /// <summary>The data methods that extensions of a form add: the form learns its extension classes.</summary>
    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string formName)
        {
            List<Type> extensions = ExtensionClasses.Of(new HashSet<string>(StringComparer.OrdinalIgnoreCase) { formName }).ToList();
            return formRun => formRun.ExtensionClasses.AddRange(extensions.Where(e => !formRun.ExtensionClasses.Contains(e)));
        }
    }

    public partial class xFormRun
    {
        /// <summary>The extension classes of the form.</summary>
        internal readonly List<Type> ExtensionClasses = new List<Type>();
    }
}
