/*
 * Reads or replaces the description text in mDescription using the same single-method pattern as
 * the other accessors, where _useDefault true means read and false means write. The value travels
 * through pack as the third container entry and is restored by unpack.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual string description([global::System.Runtime.InteropServices.In] string _description, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        // Left false until EnterPublisherScope returns, so if an exception is thrown before the
        // scope is entered, the finally block skips LeavePublisherScope.
        bool flag = false;
        string result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::description", 31U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.description", 5, "Renlerio");
			flag = flag2;
			// On a read _description takes the stored text, so a null or empty stored value is
			// returned as it is; nothing here validates the text.
			if (_useDefault)
			{
				_description = this.mDescription;
			}
			this.mDescription = _description;
			result = this.mDescription;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::description", 31U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.description", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public string description()
{
    // Get: _useDefault true keeps the current value.
    string _description = default(string);
    return this.description(_description, true);
}
[System.Diagnostics.DebuggerHidden]
public string description(string _description)
{
    // Set: _useDefault false stores the given value.
    return this.description(_description, false);
}
}
}
