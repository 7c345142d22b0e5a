/*
 * Reads or replaces mType, a value of the platform Types enum held for this argument, through one
 * full method whose _useDefault flag chooses the mode, with get and set overloads on top. pack
 * stores this value as the fourth container entry, and unpack reads it back as an integer and
 * casts it to Types.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Microsoft.Dynamics.Ax.Xpp.Types dataType([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.Types _type, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        bool flag = false;
        global::Microsoft.Dynamics.Ax.Xpp.Types result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::dataType", 37U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.dataType", 5, "Renlerio");
			flag = flag2;
			// A read copies mType into _type first, so the write that follows changes nothing and
			// the current type is returned.
			if (_useDefault)
			{
				_type = this.mType;
			}
			this.mType = _type;
			result = this.mType;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::dataType", 37U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.dataType", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public global::Microsoft.Dynamics.Ax.Xpp.Types dataType()
{
    // Get: _useDefault true keeps the current value.
    global::Microsoft.Dynamics.Ax.Xpp.Types _type = default(global::Microsoft.Dynamics.Ax.Xpp.Types);
    // The default(Types) local is discarded by the full method, so it never changes mType.
    return this.dataType(_type, true);
}
[System.Diagnostics.DebuggerHidden]
public global::Microsoft.Dynamics.Ax.Xpp.Types dataType(global::Microsoft.Dynamics.Ax.Xpp.Types _type)
{
    // Set: _useDefault false stores the given value.
    return this.dataType(_type, false);
}
}
}
