/*
 * Reads or replaces mProcedure, the procedure name, using the _useDefault read/write pattern.
 * construct sets it through this method, isValidArgument requires it to be non-empty, and pack
 * stores it as the first container entry.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual string procedure([global::System.Runtime.InteropServices.In] string _procedure, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        bool flag = false;
        string result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::procedure", 19U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.procedure", 5, "Renlerio");
			flag = flag2;
			// A read swaps in the stored name before the assignment, leaving mProcedure unchanged;
			// a write stores _procedure even when it is null or empty, because nothing here
			// validates it.
			if (_useDefault)
			{
				_procedure = this.mProcedure;
			}
			this.mProcedure = _procedure;
			result = this.mProcedure;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::procedure", 19U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.procedure", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public string procedure()
{
    // Get: _useDefault true keeps the current value.
    string _procedure = default(string);
    // The null local is never stored, because the true flag replaces it.
    return this.procedure(_procedure, true);
}
[System.Diagnostics.DebuggerHidden]
public string procedure(string _procedure)
{
    // Set: _useDefault false stores the given value.
    return this.procedure(_procedure, false);
}
}
}
