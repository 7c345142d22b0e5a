/*
 * Reports whether both mProcedure and mArgument hold text, with no check on the description, type,
 * flags or output table.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	public virtual bool isValidArgument()
	{
        bool flag = false;
        bool result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::isValidArgument", 66U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.isValidArgument", 5, "Renlerio");
			flag = flag2;
			// string.IsNullOrEmpty treats null and "" alike, so an instance from construct(),
			// which has procedure "", gives false, and so does one whose argument is null or
			// empty; with procedure "P" and argument "A" the result is true.
			result = (!string.IsNullOrEmpty(this.mProcedure) && !string.IsNullOrEmpty(this.mArgument));
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::isValidArgument", 66U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.isValidArgument", 5, "Renlerio");
			}
		}
		return result;
	}
}
}
