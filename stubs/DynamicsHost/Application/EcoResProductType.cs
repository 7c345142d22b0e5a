// Stand-in of the host platform: the enum EcoResProductType (an item or a service).
namespace Dynamics.AX.Application
{
    public enum EcoResProductType
    {
        Item = 1,
        Service = 2
    }
}
