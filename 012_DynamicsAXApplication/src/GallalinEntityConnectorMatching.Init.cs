namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching
    {
        /// <summary>
        /// Match data needs gallalinProcessEntity, so it is built only after base init has set it.
        /// </summary>
        protected internal override void init(string _entityName)
        {
            base.init(_entityName);
            this.matchData = GallalinConnectorMatch.construct(this.gallalinProcessEntity.RecId);
        }
    }
}
