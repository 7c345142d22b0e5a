/*
 * Reads or sets mRequired with the same _useDefault read/write pattern. The flag is only stored
 * and serialized, as the sixth container entry in pack; isValidArgument does not consult it.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual bool required([global::System.Runtime.InteropServices.In] bool _set, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        // Stays false unless EnterPublisherScope returns true, which decides whether the finally
        // block leaves the scope.
        bool flag = false;
        bool result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::required", 49U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.required", 5, "Renlerio");
			flag = flag2;
			// For a read, _set takes the stored flag so the following write changes nothing; an
			// instance that was never set, or was unpacked from a container holding false, reports
			// false.
			if (_useDefault)
			{
				_set = this.mRequired;
			}
			this.mRequired = _set;
			result = this.mRequired;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::required", 49U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.required", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public bool required()
{
    // Get: _useDefault true keeps the current value.
    bool _set = default(bool);
    // The false passed here is ignored on the read path.
    return this.required(_set, true);
}
[System.Diagnostics.DebuggerHidden]
public bool required(bool _set)
{
    // Set: _useDefault false stores the given value.
    return this.required(_set, false);
}
}
}
