// Stand-in of the host platform: the enum EcoResVariantConfigurationTechnologyType (how a product master's variants are configured).
namespace Dynamics.AX.Application
{
    public enum EcoResVariantConfigurationTechnologyType
    {
        None = 0,
        PredefinedVariants = 1,
        DimensionBased = 2,
        RuleBased = 3
    }
}
