using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Xunit;

namespace Renlerio.Tests
{
    public class EnumTests
    {
        [Fact]
        public void SymbolsResolveToTheEnumAndExtensionsTakeTheNextFreeValue()
        {
            Renlerio.Host.Program.Start();
            Assert.Equal(GallalinDocumentVersion.V2, GallalinDocumentVersion_Values.V2);
            Assert.Equal(GallalinRanges.SmallerEqual, GallalinRanges_Values.SmallerEqual);
            // BelteDex adds BomRouteGenerator to the Integrator's log types: it takes the value after Query.
            Assert.Equal((int)GallalinLogTypes.Query + 1, (int)GallalinLogTypes_BelteDex_Values.BomRouteGenerator);
        }
    }
}
