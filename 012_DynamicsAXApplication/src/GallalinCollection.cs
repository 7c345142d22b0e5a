using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class GallalinCollection : global::Microsoft.Dynamics.Ax.Xpp.Struct
    {
        [DebuggerHidden]
        public GallalinCollection()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinCollection()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"GallalinCollection");
                __k_GallalinCollectionId = PredefinedFunctions.ClassName2Id("GallalinCollection");
            }
            catch (Exception __e_ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e_ex);
            }
        }

        public static int __k_GallalinCollectionId;

        public override int handle()
        {
            return __k_GallalinCollectionId;
        }

        public virtual void storeValue(string _name, object _value)
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::storeValue", 16u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinCollection.storeValue", 5,
                        "Renlerio");

                if (exists(_name))
                {
                    value(_name, _value);
                }
                else
                {
                    @add(_name, _value);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::storeValue", 16u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinCollection.storeValue", 5,
                            "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object getValue(string _name, global::Microsoft.Dynamics.Ax.Xpp.Types _type = global::Microsoft.Dynamics.Ax.Xpp.Types.String, bool noDefault = true)
        {
            bool __traceEnabled = false;
            object ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::getValue", 31u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinCollection.getValue", 5,
                        "Renlerio");

                if (noDefault)
                {
                    _type = global::Microsoft.Dynamics.Ax.Xpp.Types.String;
                }

                if (exists(_name))
                {
                    ret = value(_name);
                }
                else
                {
                    ret = Global.nullValueFromType(_type);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::getValue", 31u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinCollection.getValue", 5,
                            "Renlerio");
                }
            }
            return ret;
        }

        public virtual bool isEmpty()
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::isEmpty", 36u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinCollection.isEmpty", 5,
                        "Renlerio");

                return (fields() == 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::isEmpty", 36u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinCollection.isEmpty", 5,
                            "Renlerio");
                }
            }
        }

        public static GallalinCollection construct()
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::construct", 41u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinCollection.construct", 5,
                        "Renlerio");

                return new GallalinCollection();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::construct", 41u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinCollection.construct", 5,
                            "Renlerio");
                }
            }
        }

        public static GallalinCollection create(object[] _packedStruct)
        {
            bool __traceEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::create", 53u);
                __traceEnabled = ManagedSessionState
                    .EnterPublisherScope(@"class:GallalinCollection.create", 5,
                        "Renlerio");

                global::Microsoft.Dynamics.Ax.Xpp.Struct localStruct;
                if (EqualHelper.Equal(_packedStruct, (object[])ContainerHelper.connull))
                {
                    localStruct = new global::Microsoft.Dynamics.Ax.Xpp.Struct(new object[0][]);
                }
                else
                {
                    localStruct = global::Microsoft.Dynamics.Ax.Xpp.Struct.create(_packedStruct);
                }

                GallalinCollection instance = construct();

                // package up.
                int i = 1;
                while (i <= localStruct.fields())
                {
                    instance.@add(localStruct.fieldName(i),
                                  localStruct.valueIndex(i));
                    i++;
                }

                return instance;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio Integrator\\AxClass_GallalinCollection.xpp",
                    "Dynamics.AX.Application.GallalinCollection::create", 53u);
                if (__traceEnabled)
                {
                    ManagedSessionState
                        .LeavePublisherScope(@"class:GallalinCollection.create", 5,
                            "Renlerio");
                }
            }
        }

        public GallalinCollection(object[] args)
            : base(args)
        {
        }

        [
        DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
    ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinCollection), this);
            }
        }

        public class GallalinCollectionCoCHelper
        {
            static GallalinCollectionCoCHelper()
            {
            }
        }
    }
}
