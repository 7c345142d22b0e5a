// Stand-in of the host platform: the enum ItemType (an item is bought or stocked, made by a BOM, or a service).
namespace Dynamics.AX.Application
{
    public enum ItemType
    {
        Item = 0,
        BOM = 1,
        Service = 2
    }
}
