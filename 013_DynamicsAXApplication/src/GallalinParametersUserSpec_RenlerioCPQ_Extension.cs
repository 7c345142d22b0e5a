using System;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Dynamics.AX.Application.Attributes;
	using Dynamics.AX.Application.Forms;
	
	[ExtensionOf("GallalinParametersUserSpec")]
	public sealed class GallalinParametersUserSpec_RenlerioCPQ_Extension : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GallalinParametersUserSpec_RenlerioCPQ_ExtensionId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<GallalinParametersUserSpec, GallalinParametersUserSpec_RenlerioCPQ_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<GallalinParametersUserSpec, GallalinParametersUserSpec_RenlerioCPQ_Extension>();
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		[System.Diagnostics.DebuggerHidden]
		public GallalinParametersUserSpec_RenlerioCPQ_Extension()
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static GallalinParametersUserSpec_RenlerioCPQ_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinParametersUserSpec_RenlerioCPQ_Extension");
				__k_GallalinParametersUserSpec_RenlerioCPQ_ExtensionId = (int)PredefinedFunctions.ClassName2Id("GallalinParametersUserSpec_RenlerioCPQ_Extension");
			}
			catch (Exception err)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", err);
			}
		}
		
		public override int handle()
		{
			return __k_GallalinParametersUserSpec_RenlerioCPQ_ExtensionId;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static GallalinParametersUserSpec_RenlerioCPQ_Extension __GetExtensionFromHost__(GallalinParametersUserSpec _host)
		{
			return __HostToExtensionMap__.GetOrCreateValue(_host);
		}
		
		[System.Diagnostics.DebuggerHidden, System.Runtime.CompilerServices.SpecialName]
		public static void FormRun_init(FormRun _form)
		{
			GallalinParametersUserSpec_RenlerioCPQ_Extension.init(_form as GallalinParametersUserSpec);
		}
		
		public static void init(GallalinParametersUserSpec _this)
		{
			bool __Tracing_Enabled = false;;
			XppPrePostArgs initPreHandler_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinParametersUserSpec_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.GallalinParametersUserSpec_RenlerioCPQ_Extension::init", 19U);
				__Tracing_Enabled = ManagedSessionState.EnterPublisherScope("class:GallalinParametersUserSpec_RenlerioCPQ_Extension.init", 2, "Renlerio");
			if (initPreHandler != null || initPostHandler != null)
			{
				initPreHandler_args = new XppPrePostArgs(_this);
				if (initPreHandler != null)
				{
					initPreHandler(initPreHandler_args);
				}
			}
			
				FormRun.FormRunCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
				((FormTabPageControl)_this.design().controlName("CPQV2Tab")).enabled(GallalinSetup.isOberon());
				((FormTabPageControl)_this.design().controlName("CPQV2Tab")).visible(GallalinSetup.isOberon());
				((FormButtonControl)_this.design().controlName("Verify_V2")).enabled(GallalinSetup.isOberon());
				((FormButtonControl)_this.design().controlName("Verify_V2")).visible(GallalinSetup.isOberon());
			
				if (initPostHandler != null)
				{
					initPreHandler_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					initPostHandler(initPreHandler_args);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinParametersUserSpec_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.GallalinParametersUserSpec_RenlerioCPQ_Extension::init", 19U);
				if (__Tracing_Enabled)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinParametersUserSpec_RenlerioCPQ_Extension.init", 2, "Renlerio");
				}
			}
		}
	}
}
