namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue : GallalinWebQuery
    {
    }
}
