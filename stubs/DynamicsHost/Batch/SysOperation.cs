// Stand-in of the host platform: the SysOperation framework (a controller runs a service
// operation with its data contracts: synchronously at once, otherwise as a saved batch job that
// the batch server runs), its batch information and the helper that base64-packs containers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>How a controller runs its operation.</summary>
    public enum SysOperationExecutionMode
    {
        Synchronous = 0,
        Asynchronous = 1,
        ReliableAsynchronous = 2,
        ScheduledBatch = 3
    }

    /// <summary>A data contract that validates itself: the framework calls validate before it runs
    /// the operation.</summary>
    public interface SysOperationValidatable
    {
        bool validate();
    }

    /// <summary>The base of the classes whose methods a controller runs.</summary>
    public class SysOperationServiceBase : XppObjectBase
    {
    }

    /// <summary>The batch settings of a task before it is saved.</summary>
    public class BatchInfo : XppObjectBase
    {
        internal int? RetriesOnFailure;

        public int parmRetriesOnFailure(int _retries)
        {
            RetriesOnFailure = _retries;
            return _retries;
        }
    }

    /// <summary>A controller of a service operation: the service class and method by name, the data
    /// contracts of the method's parameters, the execution mode.</summary>
    public class SysOperationServiceController : XppObjectBase, Batchable
    {
        const int PackVersion = 1;
        string serviceClass = "";
        string serviceMethod = "";
        SysOperationExecutionMode executionMode = SysOperationExecutionMode.Synchronous;
        bool loadFromSysLastValue = true;
        Args args;
        BatchInfo batch;
        readonly Dictionary<string, object> contracts = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public SysOperationServiceController()
        {
        }

        public SysOperationServiceController(string _className)
        {
        }

        public SysOperationServiceController(string _className, string _methodName)
        {
        }

        public SysOperationServiceController(string _className, string _methodName, SysOperationExecutionMode _executionMode)
        {
        }

        public SysOperationServiceController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _showDialog, bool _showProgress, bool _useTransaction)
        {
        }

        public void @new()
        {
        }

        public void @new(string _className)
        {
            serviceClass = _className ?? "";
        }

        public void @new(string _className, string _methodName)
        {
            serviceClass = _className ?? "";
            serviceMethod = _methodName ?? "";
        }

        public void @new(string _className, string _methodName, SysOperationExecutionMode _executionMode)
        {
            this.@new(_className, _methodName);
            executionMode = _executionMode;
        }

        public void @new(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _showDialog, bool _showProgress, bool _useTransaction)
        {
            this.@new(_className, _methodName, _executionMode);
        }

        public Args parmArgs() => args;

        public Args parmArgs(Args _args) => args = _args;

        public bool parmLoadFromSysLastValue(bool _load) => loadFromSysLastValue = _load;

        public BatchInfo batchInfo() => batch ??= new BatchInfo();

        public virtual string caption() => serviceClass + "." + serviceMethod;

        /// <summary>The data contract of the operation's parameter of that name (the first data
        /// contract parameter when no name is given), made when first asked for.</summary>
        public object getDataContractObject(string _parameterName = null)
        {
            MethodInfo operation = this.Operation();
            foreach (ParameterInfo parameter in operation.GetParameters())
            {
                if (!IsDataContract(parameter.ParameterType) || (!string.IsNullOrEmpty(_parameterName) && !string.Equals(parameter.Name, _parameterName, StringComparison.OrdinalIgnoreCase)))
                {
                    continue;
                }
                if (!contracts.TryGetValue(parameter.Name, out object contract))
                {
                    contract = XppReflection.Invoke(() => Activator.CreateInstance(parameter.ParameterType, true));
                    contracts[parameter.Name] = contract;
                }
                return contract;
            }
            return null;
        }

        /// <summary>The dialog of the contracts: the user may set their data members and answers OK
        /// (true) or Cancel.</summary>
        public virtual bool prompt()
        {
            DialogRunbase dialog = new DialogRunbase(this.caption(), this);
            foreach (ParameterInfo parameter in this.Operation().GetParameters().Where(p => IsDataContract(p.ParameterType)))
            {
                dialog.AddContract(this.getDataContractObject(parameter.Name));
            }
            return dialog.run();
        }

        /// <summary>Runs the operation: at once when synchronous, otherwise as a batch job of its own.</summary>
        public virtual void startOperation()
        {
            if (!this.prompt())
            {
                return;
            }
            if (executionMode == SysOperationExecutionMode.Synchronous)
            {
                this.run();
                return;
            }
            BatchHeader header = BatchHeader.construct();
            header.parmCaption(this.caption());
            header.addTask(this);
            header.save();
            Global.info("Batch job " + header.parmBatchHeaderId() + " (" + this.caption() + ") is waiting to run.");
        }

        /// <summary>Calls the service method with the data contracts; a contract that validates itself
        /// and fails stops the operation with an error.</summary>
        public virtual void run()
        {
            MethodInfo operation = this.Operation();
            object service = XppReflection.Invoke(() => Activator.CreateInstance(ServiceType(), true));
            object[] parameters = operation.GetParameters()
                .Select(p => IsDataContract(p.ParameterType) ? this.getDataContractObject(p.Name) : (p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null))
                .ToArray();
            if (parameters.OfType<SysOperationValidatable>().Any(contract => !contract.validate()))
            {
                throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
            }
            XppReflection.Invoke(() => operation.Invoke(service, parameters));
        }

        /// <summary>The service class, method, mode and the contracts as JSON by their DataMember names.</summary>
        public virtual object[] pack()
        {
            this.getDataContractObject();
            object[] packedContracts = contracts.Select(c => (object)new object[] { c.Key, FormJsonSerializer.serializeClass(c.Value) }).ToArray();
            return new object[] { PackVersion, serviceClass, serviceMethod, (int)executionMode, packedContracts };
        }

        public virtual bool unpack(object[] _packedClass)
        {
            if (_packedClass == null || _packedClass.Length < 5 || XppValue.ToInt32(_packedClass[0]) != PackVersion)
            {
                return false;
            }
            serviceClass = (string)_packedClass[1];
            serviceMethod = (string)_packedClass[2];
            executionMode = (SysOperationExecutionMode)XppValue.ToInt32(_packedClass[3]);
            contracts.Clear();
            MethodInfo operation = this.Operation();
            foreach (object[] packed in ((object[])_packedClass[4]).Cast<object[]>())
            {
                ParameterInfo parameter = operation.GetParameters().FirstOrDefault(p => string.Equals(p.Name, (string)packed[0], StringComparison.OrdinalIgnoreCase));
                if (parameter != null)
                {
                    contracts[parameter.Name] = FormJsonSerializer.deserializeObject(parameter.ParameterType, (string)packed[1]);
                }
            }
            return true;
        }

        BatchInfo Batchable.batchInfoIfAny() => batch;

        Type ServiceType()
        {
            Type type = Metadata.FindType(serviceClass, t => t.IsClass && !t.IsAbstract && typeof(XppObjectBase).IsAssignableFrom(t) && !typeof(Common).IsAssignableFrom(t));
            if (type == null)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "Class " + serviceClass + " does not exist.");
            }
            return type;
        }

        MethodInfo Operation()
        {
            Type type = ServiceType();
            MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public)
                .Where(m => string.Equals(m.Name, serviceMethod, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(m => m.GetParameters().Length)
                .FirstOrDefault();
            if (method == null)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "Class " + serviceClass + " has no method " + serviceMethod + ".");
            }
            return method;
        }

        static bool IsDataContract(Type type) => type.GetCustomAttribute<DataContractAttribute>(true) != null;
    }

    /// <summary>SysOperationHelper: containers packed into base64 text and back.</summary>
    public static class SysOperationHelper
    {
        public static string base64Encode(object[] _container) => Convert.ToBase64String(Encoding.UTF8.GetBytes(ContainerCodec.Encode(_container ?? new object[0])));

        public static object[] base64Decode(string _base64) => string.IsNullOrEmpty(_base64) ? new object[0] : ContainerCodec.Decode(Encoding.UTF8.GetString(Convert.FromBase64String(_base64)));
    }
}
