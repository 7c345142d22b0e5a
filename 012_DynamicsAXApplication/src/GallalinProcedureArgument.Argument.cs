/*
 * Reads or replaces the argument name kept in mArgument through one full method whose _useDefault
 * flag picks the mode, with thin overloads for reading and writing. Each call is wrapped in enter
 * and exit trace events and a publisher scope, and the scope is left only if entering it returned
 * true.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual string argument([global::System.Runtime.InteropServices.In] string _name, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        // Stays false until EnterPublisherScope has returned true, so the finally block never
        // leaves a scope that was not entered.
        bool flag = false;
        string result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::argument", 25U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.argument", 5, "Renlerio");
			flag = flag2;
			// On a read the parameter is overwritten with the current field, so the assignment
			// below writes the same value back and returns it unchanged.
			if (_useDefault)
			{
				_name = this.mArgument;
			}
			this.mArgument = _name;
			result = this.mArgument;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::argument", 25U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.argument", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public string argument()
{
    // Get: _useDefault true keeps the current value.
    string _name = default(string);
    // The null local is discarded, because the true flag makes the full method replace it with
    // mArgument.
    return this.argument(_name, true);
}
[System.Diagnostics.DebuggerHidden]
public string argument(string _name)
{
    // Set: _useDefault false stores the given value.
    return this.argument(_name, false);
}
}
}
