namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class GallalinHostQueryProcessor : XppObjectBase
    {
        public static int __k_GallalinHostQueryProcessorId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinHostQueryProcessor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinHostQueryProcessor");
                __k_GallalinHostQueryProcessorId = PredefinedFunctions.ClassName2Id("GallalinHostQueryProcessor");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public GallalinHostQueryProcessor()
        {
        }

        public override int handle()
        {
            return GallalinHostQueryProcessor.__k_GallalinHostQueryProcessorId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinRequestResultContract processAction([In] string _fullJson, [In] GallalinRequest _rtype, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            bool shouldLeaveManSessionScope = false;
            GallalinRequestResultContract next;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinHostQueryProcessor.xpp", "Dynamics.AX.Application.GallalinHostQueryProcessor::processAction", 12);
                shouldLeaveManSessionScope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryProcessor.processAction", 5, "Renlerio");
                // Overrides any caller-supplied type so the default path always uses Undefined.
                if (_useDefault)
                {
                    _rtype = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
                }
                GallalinWebRequest webRequest = null;
                webRequest = GallalinWebRequest.initRequestProcessor(_fullJson, _rtype);
                next = webRequest.processAction(_fullJson);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinHostQueryProcessor.xpp", "Dynamics.AX.Application.GallalinHostQueryProcessor::processAction", 12);
                if (shouldLeaveManSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryProcessor.processAction", 5, "Renlerio");
                }
            }
            return next;
        }

        [DebuggerHidden]
        public static GallalinRequestResultContract processAction([In] string _fullJson)
        {
            GallalinRequest rtype = default(GallalinRequest);
            return GallalinHostQueryProcessor.processAction(_fullJson, rtype, true);
        }

        [DebuggerHidden]
        public static GallalinRequestResultContract processAction([In] string _fullJson, [In] GallalinRequest _rtype)
        {
            return GallalinHostQueryProcessor.processAction(_fullJson, _rtype, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinHostQueryProcessor), this);
            }
        }

        public class GallalinHostQueryProcessorCoCHelper
        {
            static GallalinHostQueryProcessorCoCHelper()
            {
            }
        }
    }
}
