// Stand-in of the host platform: the enum EcoResProductSubtype (a distinct product, a product master or a product variant).
namespace Dynamics.AX.Application
{
    public enum EcoResProductSubtype
    {
        Product = 0,
        ProductMaster = 1,
        ProductVariant = 2
    }
}
