/*
 * Unknown (0) makes doProcessAction take the document version from the request itself.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinDocumentVersion
    {
        Unknown = 0,
        V1 = 1,
        V2 = 2
    }
}
