// Stand-in of the host platform: FormControl, the base of the controls of a form.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FormControl : XppObjectBase
    {
    }
}
