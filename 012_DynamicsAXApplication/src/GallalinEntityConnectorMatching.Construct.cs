/*
 * Factory overloads that build a connector from an entity name and action, all routing through the
 * four-argument version, whose flags decide which arguments are replaced by an empty string.
 */
namespace Dynamics.AX.Application
{
    public partial class GallalinEntityConnectorMatching
    {
        /// <summary>
        /// A true flag discards the passed value, so construct("Cust") gives entity "Cust" with an
        /// empty action.
        /// </summary>
        public static GallalinEntityConnectorMatching construct(string _entityName, string _action, bool _defaultEntityName = true, bool _defaultAction = true)
        {
            if (_defaultEntityName)
                _entityName = "";
            if (_defaultAction)
                _action = "";
            return new GallalinEntityConnectorMatching(_entityName, _action);
        }

        public static GallalinEntityConnectorMatching construct()
        {
            return construct(null, null, true, true);
        }

        public static GallalinEntityConnectorMatching construct(string _entityName)
        {
            return construct(_entityName, null, false, true);
        }

        public static GallalinEntityConnectorMatching construct(string _entityName, string _action)
        {
            return construct(_entityName, _action, false, false);
        }
    }
}
