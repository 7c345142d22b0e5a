/*
 * Rebuilds an instance from a packed container. It first constructs one with an empty procedure
 * name, then lets unpack overwrite every field from the container. The instance is returned
 * whatever unpack reports, so a false result from an unpack handler does not stop the object from
 * being returned.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	public static GallalinProcedureArgument create(object[] _packedClass)
	{
        bool flag = false;
        GallalinProcedureArgument result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::create", 80U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.create", 5, "Renlerio");
			flag = flag2;
			GallalinProcedureArgument gallalinProcedureArgument = Dynamics.AX.Application.GallalinProcedureArgument.construct();
			// Goes through the public unpack, so any delegates registered in unpackList and the
			// unpack event delegates run here too.
			gallalinProcedureArgument.unpack(_packedClass);
			result = gallalinProcedureArgument;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::create", 80U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.create", 5, "Renlerio");
			}
		}
		return result;
	}
}
}
