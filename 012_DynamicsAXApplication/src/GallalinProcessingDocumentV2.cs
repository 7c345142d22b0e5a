/*
 * Supplies the tag names the base processing document uses here: hostParameters for configuration,
 * the first entityData element as data root, and entitySchema for metadata.
 */
namespace Dynamics.AX.Application
{
    public class GallalinProcessingDocumentV2 : GallalinProcessingDocument
    {
        protected override string configurationTag()
        {
            return "hostParameters";
        }

        protected override string dataRootTag()
        {
            return "entityData[0]";
        }

        protected override string metadataTag()
        {
            return "entitySchema";
        }
    }
}
