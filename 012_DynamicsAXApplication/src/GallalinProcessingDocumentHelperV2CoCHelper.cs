/*
 * Declares an empty nested class inside GallalinProcessingDocumentHelperV2, with no members.
 */
namespace Dynamics.AX.Application
{
    public sealed partial class GallalinProcessingDocumentHelperV2
    {
        public class GallalinProcessingDocumentHelperV2CoCHelper
        {
        }
    }
}
