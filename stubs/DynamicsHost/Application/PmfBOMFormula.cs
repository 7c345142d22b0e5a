// Stand-in of the host platform: the enum PmfBOMFormula (whether a bill of materials is a BOM or a formula).
namespace Dynamics.AX.Application
{
    public enum PmfBOMFormula
    {
        BOM = 0,
        Formula = 1
    }
}
