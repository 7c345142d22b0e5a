/*
 * Reads or sets the mTypeBoolean flag through the paired get/set pattern chosen by _useDefault.
 * The flag is independent of mType: nothing here checks that it agrees with dataType. pack and
 * unpack carry it as the fifth container entry.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual bool isBoolean([global::System.Runtime.InteropServices.In] bool _set, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        bool flag = false;
        bool result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::isBoolean", 43U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.isBoolean", 5, "Renlerio");
			flag = flag2;
			// For a read, _set is replaced by the stored flag before the assignment, so a flag
			// that was never set returns false, the default for bool.
			if (_useDefault)
			{
				_set = this.mTypeBoolean;
			}
			this.mTypeBoolean = _set;
			result = this.mTypeBoolean;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::isBoolean", 43U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.isBoolean", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public bool isBoolean()
{
    // Get: _useDefault true keeps the current value.
    bool _set = default(bool);
    // The false local passed here has no effect; only the true flag decides the read.
    return this.isBoolean(_set, true);
}
[System.Diagnostics.DebuggerHidden]
public bool isBoolean(bool _set)
{
    // Set: _useDefault false stores the given value.
    return this.isBoolean(_set, false);
}
}
}
