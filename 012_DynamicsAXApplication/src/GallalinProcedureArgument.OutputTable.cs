/*
 * Reads or replaces mOutputTable, an integer table id, through the _useDefault read/write pattern
 * shared by the other accessors. The value is not checked against any table. pack carries it as
 * the last container entry and unpack restores it as an integer.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual int outputTable([global::System.Runtime.InteropServices.In] int _tableId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
	{
        // Set only after the scope is entered, so the finally block leaves a scope only if one was
        // opened.
        bool flag = false;
        int result;
        try
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::outputTable", 61U);
			bool flag2 = ManagedSessionState.EnterPublisherScope("class:GallalinProcedureArgument.outputTable", 5, "Renlerio");
			flag = flag2;
			// On a read the stored id replaces _tableId, so an instance that was never given a
			// table id returns 0, the default for int.
			if (_useDefault)
			{
				_tableId = this.mOutputTable;
			}
			this.mOutputTable = _tableId;
			result = this.mOutputTable;
		}
		finally
		{
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcedureArgument.xpp", "Dynamics.AX.Application.GallalinProcedureArgument::outputTable", 61U);
			if (flag)
			{
				
				ManagedSessionState.LeavePublisherScope("class:GallalinProcedureArgument.outputTable", 5, "Renlerio");
			}
		}
		return result;
	}
[System.Diagnostics.DebuggerHidden]
public int outputTable()
{
    // Get: _useDefault true keeps the current value.
    int _tableId = default(int);
    // The 0 passed here is discarded by the full method.
    return this.outputTable(_tableId, true);
}
[System.Diagnostics.DebuggerHidden]
public int outputTable(int _tableId)
{
    // Set: _useDefault false stores the given value.
    return this.outputTable(_tableId, false);
}
}
}
