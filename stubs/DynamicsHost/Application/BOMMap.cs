// Stand-in of the host platform: the table map BOMMap (the fields that BOM lines and the tables mapped
// onto them share). BOM is mapped onto it, so a BOM line can be handed on where a BOMMap is asked for.
namespace Dynamics.AX.Application
{
    public interface BOMMap
    {
        decimal LineNum { get; set; }
    }

    public partial class BOM : BOMMap
    {
    }
}
