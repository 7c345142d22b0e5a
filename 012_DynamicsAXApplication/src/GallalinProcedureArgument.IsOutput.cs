/*
 * Reads or sets mOutput through the shared _useDefault read/write pattern. It sits beside
 * outputTable as a separate field, so setting one does not touch the other, and both travel
 * through pack and unpack.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual bool isOutput([global::System.Runtime.InteropServices.In] bool _set, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        // Records whether the publisher scope was entered, so the finally block leaves it only in
        // that case.
        bool flag = false;
        bool result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::isOutput", 55U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.isOutput", 5, "Renlerio");
			flag = flag2;
			// A read copies mOutput into _set so the assignment below rewrites the same value; an
			// instance that was never set reports false.
			if (_useDefault)
			{
				_set = this.mOutput;
			}
			this.mOutput = _set;
			result = this.mOutput;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::isOutput", 55U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.isOutput", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public bool isOutput()
{
    // Get: _useDefault true keeps the current value.
    bool _set = default(bool);
    // The false value passed here is overwritten before it is used.
    return this.isOutput(_set, true);
}
[System.Diagnostics.DebuggerHidden]
public bool isOutput(bool _set)
{
    // Set: _useDefault false stores the given value.
    return this.isOutput(_set, false);
}
}
}
