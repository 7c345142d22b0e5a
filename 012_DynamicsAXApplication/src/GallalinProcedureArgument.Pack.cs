/*
 * Serializes the eight argument fields into a fixed eight-slot object array. When packList is
 * empty, pack calls __d_pack directly. Otherwise it pushes a position onto this instance's stack
 * for "pack" and lets the helper run the matching registered delegates before reaching __d_pack.
 * __d_pack raises the pre and post event delegates around building the array.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using global::Microsoft.Dynamics.Ax.Xpp;
	
public partial class GallalinProcedureArgument
{
	[System.Diagnostics.DebuggerHidden]
	public virtual object[] pack()
	{
		Stack<int> stack = null;
		if (Dynamics.AX.Application.GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.packList.Count <= 0)
		{
			return this.__d_pack();
		}
		object[] result;
		try
		{
			// Each nested pack call on this instance pushes its own 0, so re-entrant calls keep
			// separate positions in the delegate list.
			stack = this.send_CoC_stack("pack");
			stack.Push(0);
			result = Dynamics.AX.Application.GallalinProcedureArgument.GallalinProcedureArgumentCoCHelper.__CoC_d_pack(this);
		}
		finally
		{
			// The stack is removed only when the outermost call unwinds, so an inner call that
			// finishes does not discard an outer call's position.
			stack.Pop();
			if (stack.Count <= 0)
			{
				this.remove_CoC_stack("pack");
			}
		}
		return result;
	}
	
	public object[] __d_pack()
	{
		global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool flag = false;
        object[] result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::pack", 86U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.pack", 5, "Renlerio");
			flag = flag2;
			if (this.pack_Subscriber != null || this.pack_Handler != null)
			{
				// Created whenever either delegate is set, which lets the post-handler branch
				// below use it without a null check.
				xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (this.pack_Subscriber != null)
				{
					this.pack_Subscriber(xppPrePostArgs);
				}
			}
			string value = this.mProcedure;
			string value2 = this.mArgument;
			string value3 = this.mDescription;
			Types value4 = this.mType;
			bool value5 = this.mTypeBoolean;
			bool value6 = this.mRequired;
			bool value7 = this.mOutput;
			int value8 = this.mOutputTable;
			object[] array = new object[8];
			// Index 0 holds procedure, 1 argument, 2 description, 3 type, 4 the boolean flag, 5
			// required, 6 output and 7 the output table; the three strings are wrapped with
			// ContainerPack, and the other values go in directly.
			PredefinedFunctions.AddToContainer(value8, 7, array);
			PredefinedFunctions.AddToContainer(value7, 6, array);
            PredefinedFunctions.AddToContainer(value6, 5, array);
            PredefinedFunctions.AddToContainer(value5, 4, array);
            PredefinedFunctions.AddToContainer(value4, 3, array);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(value3), 2, array);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(value2), 1, array);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(value), 0, array);
			result = array;
			if (this.pack_Handler != null)
			{
				xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				this.pack_Handler(xppPrePostArgs);
				// The handler's return value replaces the array, so a handler can change what
				// callers receive.
				result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::pack", 86U);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.pack", 5, "Renlerio");
			}
		}
		
		return result;
	}
}
}
