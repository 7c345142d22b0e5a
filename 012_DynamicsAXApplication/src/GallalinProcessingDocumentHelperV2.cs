using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class GallalinProcessingDocumentHelperV2 : XppObjectBase
    {
    }
}
