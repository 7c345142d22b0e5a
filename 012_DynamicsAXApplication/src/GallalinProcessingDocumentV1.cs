using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    public class GallalinProcessingDocumentV1 : GallalinProcessingDocument
    {
        protected override string configurationTag()
        {
            return "configuration";
        }

        protected override string dataRootTag()
        {
            return "data";
        }

        protected override string metadataTag()
        {
            return "__metadata";
        }

        protected internal override void setRootKeyReference([In] string _key)
        {
            // The key is cut to the GallalinRecordKey field length before the base call, so the stored
            // reference and the document carry the same value.
            _key = EdtHelper.GetEdtStringTruncated(_key, "GallalinRecordKey");

            base.setRootKeyReference(_key);

            // Older documents may lack a configuration section; recordId is then left unwritten.
            JToken  configuration = GallalinJsonHelper.getToken("configuration", jRoot);

            if (configuration != null)
                GallalinJsonHelper.setProperty(configuration, "recordId", _key);
        }
    }
}
