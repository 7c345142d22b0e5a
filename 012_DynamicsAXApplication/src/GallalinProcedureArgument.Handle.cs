/*
 * Returns the class id that the static constructor obtains from ClassName2Id.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
public partial class GallalinProcedureArgument
{
	
	public override int handle()
	{
		return GallalinProcedureArgument.__k_GallalinProcedureArgumentId;
	}
}
}
