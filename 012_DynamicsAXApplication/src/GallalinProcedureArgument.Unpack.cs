/*
 * Restores all eight fields from a container produced by pack. When unpackList is empty, unpack
 * calls __d_unpack directly. Otherwise it tracks its position on this instance's stack for
 * "unpack" and lets the helper run the matching registered delegates before reaching __d_unpack.
 * __d_unpack lets a pre subscriber see and replace the container, reads the fields, and lets a
 * post handler override the true result.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using global::Microsoft.Dynamics.Ax.Xpp;
	
public partial class GallalinProcedureArgument
{
	[System.Diagnostics.DebuggerHidden]
	public virtual bool unpack(object[] _packedClass)
	{
		Stack<int> stack = null;
		if (Dynamics.AX.Application.GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.unpackList.Count <= 0)
		{
			return this.__d_unpack(_packedClass);
		}
		bool result;
		try
		{
			stack = this.send_CoC_stack("unpack");
			// Pushing 0 starts the delegate search at the first entry for this call and leaves any
			// outer call's position beneath it.
			stack.Push(0);
			result = Dynamics.AX.Application.GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.__CoC_d_unpack(this, _packedClass);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				this.remove_CoC_stack("unpack");
			}
		}
		return result;
	}
	
	public bool __d_unpack([global::System.Runtime.InteropServices.In] object[] _packedClass)
	{
		global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool flag = false;
        bool result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::unpack", 93U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.unpack", 5, "Renlerio");
			flag = flag2;
			if (this.unpack_Subscriber != null || this.unpack_Handler != null)
			{
				xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (this.unpack_Subscriber != null)
				{
                     // The subscriber receives the container as a named argument and may swap it;
                     // the replacement is read back and used for everything below.
                     xppPrePostArgs.addArg("_packedClass", _packedClass);
                     this.unpack_Subscriber(xppPrePostArgs);
					 _packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packedClass"));
				}
			}
			object[] array = _packedClass;
			// Positions 1 to 8 are read in the same field order that pack fills indexes 0 to 7;
			// the type is read as an integer and cast back to Types.
			this.mProcedure = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 1));
			this.mArgument = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 2));
			this.mDescription = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 3));
			this.mType = (Types)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 4));
			this.mTypeBoolean = CastHelper.ToBoolean(PredefinedFunctions.qpeek(array, 5));
			this.mRequired = CastHelper.ToBoolean(PredefinedFunctions.qpeek(array, 6));
			this.mOutput = CastHelper.ToBoolean(PredefinedFunctions.qpeek(array, 7));
			this.mOutputTable = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 8));
			// Reading the fields itself reports success; only an unpack handler can turn the
			// result to false.
			result = true;
			if (this.unpack_Handler != null)
			{
				// The handler sees the container that was actually used, including any replacement
				// from the subscriber.
				xppPrePostArgs.setArg("_packedClass", _packedClass);
				xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				this.unpack_Handler(xppPrePostArgs);
				result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::unpack", 93U);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.unpack", 5, "Renlerio");
			}
		}
		
		return result;
	}
}
}
