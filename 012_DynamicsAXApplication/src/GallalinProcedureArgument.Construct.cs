/*
 * Creates a new instance and sets its procedure name through procedure, which is the only state
 * construct sets. The parameterless overload takes the default path, where the name is forced to
 * an empty string. The one-argument overload stores whatever name it receives, including null.
 * Scope and trace handling match the accessors.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static GallalinProcedureArgument construct([global::System.Runtime.InteropServices.In] string procedureName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        bool flag = false;
        GallalinProcedureArgument result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::construct", 73U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.construct", 5, "Renlerio");
			flag = flag2;
			// On the default path the incoming name is thrown away, so construct() yields
			// mProcedure equal to "" and isValidArgument reports false until a procedure is set.
			if (_useDefault)
			{
				procedureName = "";
			}
			GallalinProcedureArgument gallalinProcedureArgument = new GallalinProcedureArgument();
			gallalinProcedureArgument.procedure(procedureName);
			result = gallalinProcedureArgument;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::construct", 73U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.construct", 5, "Renlerio");
			}
		}
		return result;
	}

[System.Diagnostics.DebuggerHidden]
public static Dynamics.AX.Application.GallalinProcedureArgument construct()
{
    // The null passed here never reaches the object, because _useDefault true replaces it with "".
    return Dynamics.AX.Application.GallalinProcedureArgument.construct(null, _useDefault: true);
}
[System.Diagnostics.DebuggerHidden]
public static Dynamics.AX.Application.GallalinProcedureArgument construct(string procedureName)
{
    return Dynamics.AX.Application.GallalinProcedureArgument.construct(procedureName, _useDefault: false);
}
}
}
