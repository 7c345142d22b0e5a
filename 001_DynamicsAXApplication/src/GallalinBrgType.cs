namespace Dynamics.AX.Application
{
    public enum GallalinBrgType
    {
        Selection = 0,
        QtyTime = 1
    }
}
