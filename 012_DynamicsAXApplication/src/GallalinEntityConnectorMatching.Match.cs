/*
 * Returns the match data that init builds for this process entity.
 */
namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching
    {
        public override GallalinConnectorMatch match()
        {
            return matchData;
        }
    }
}
