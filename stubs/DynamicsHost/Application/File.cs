// Stand-in of the host platform: File, the transfer of files between the user and the server.
// There is no browser: the start (or a test) names the file the user picks at the next upload
// prompt; the upload keeps its content in temporary storage under a download URL that
// UseFileFromURL reads back.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class File : XppObjectBase
    {
        [ThreadStatic] static Queue<string> userFiles;
        static readonly ConcurrentDictionary<string, byte[]> temporaryStorage = new ConcurrentDictionary<string, byte[]>(StringComparer.Ordinal);

        /// <summary>The file the user picks at the next upload prompt of this session.</summary>
        public static void offerUserFile(string _path)
        {
            (userFiles ??= new Queue<string>()).Enqueue(_path);
        }

        /// <summary>Asks the user for a file and uploads it to temporary storage. When the user
        /// picks none, or the file cannot be read, the result's upload status is false.</summary>
        public static FileUploadTemporaryStorageResult GetFileFromUser()
        {
            if (userFiles == null || userFiles.Count == 0)
            {
                return new FileUploadTemporaryStorageResult(false, "", "");
            }
            string path = userFiles.Dequeue();
            byte[] content;
            try
            {
                content = System.IO.File.ReadAllBytes(path);
            }
            catch (IOException)
            {
                return new FileUploadTemporaryStorageResult(false, Path.GetFileName(path), "");
            }
            catch (UnauthorizedAccessException)
            {
                return new FileUploadTemporaryStorageResult(false, Path.GetFileName(path), "");
            }
            string fileName = Path.GetFileName(path);
            string url = "tmp://upload/" + Guid.NewGuid().ToString("N") + "/" + Uri.EscapeDataString(fileName);
            temporaryStorage[url] = content;
            return new FileUploadTemporaryStorageResult(true, fileName, url);
        }

        /// <summary>The content of a file in temporary storage, by its download URL.</summary>
        public static Stream UseFileFromURL(string _url)
        {
            if (_url == null || !temporaryStorage.TryGetValue(_url, out byte[] content))
            {
                throw XppExceptions.Throw((int)Global.error("The file " + _url + " is not in temporary storage."));
            }
            return new MemoryStream(content, false);
        }
    }
}
