// Stand-in of the host platform: the interface GUPIPricingAttribute (a pricing attribute of the
// Global Unified Pricing engine).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public interface GUPIPricingAttribute
    {
        /// <summary>The attribute's name.</summary>
        string getName();

        /// <summary>The identifier of the data source its values are read from in a pricing query.</summary>
        string getQueryBuilderDatasourceIdentifier();
    }
}
