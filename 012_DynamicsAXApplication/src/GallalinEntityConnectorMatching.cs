/*
 * Entity connector that adds matching: init fills matchData from the process entity's RecId, and
 * match() returns it.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching : GallalinEntityConnector
    {
        GallalinConnectorMatch matchData;

        public GallalinEntityConnectorMatching()
        {
        }

        public GallalinEntityConnectorMatching(string _entityName, string _action)
            : base(_entityName, _action)
        {
        }
    }
}
