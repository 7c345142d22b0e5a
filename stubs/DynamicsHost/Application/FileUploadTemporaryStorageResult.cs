// Stand-in of the host platform: FileUploadTemporaryStorageResult, the result of an upload to
// temporary storage (see File).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FileUploadTemporaryStorageResult : XppObjectBase
    {
        readonly bool uploadStatus;
        readonly string fileName;
        readonly string downloadUrl;

        public FileUploadTemporaryStorageResult(bool _uploadStatus, string _fileName, string _downloadUrl)
        {
            uploadStatus = _uploadStatus;
            fileName = _fileName ?? "";
            downloadUrl = _downloadUrl ?? "";
        }

        public bool getUploadStatus() => uploadStatus;

        public string getFileName() => fileName;

        public string getDownloadUrl() => downloadUrl;
    }
}
