/*
 * Marks this query as handling the GetValue kind of GallalinRequest.
 */
namespace Dynamics.AX.Application
{
    public partial class GallalinWebQueryValue
    {
        protected override GallalinRequest getRequestType()
        {
            return ExtensibleEnumValues.GallalinRequest_Values.GetValue;
        }
    }
}
