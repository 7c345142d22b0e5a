// Stand-in of the host platform: File, the transfer of files between the user and the server.
// There is no browser: the start (or a test) names the file the user picks at the next upload
// prompt; the upload keeps its content in temporary storage under a download URL that
// UseFileFromURL reads back; a file sent to the user is kept for the start to take.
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
        [ThreadStatic] static Queue<KeyValuePair<string, string>> userDownloads;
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

        /// <summary>Sends the text to the user as a file download of that name. There is no browser:
        /// the file is kept for the start (or a test) to take with takeUserDownloads.</summary>
        public static void SendStringAsFileToUser(string _content, string _fileName)
        {
            (userDownloads ??= new Queue<KeyValuePair<string, string>>()).Enqueue(new KeyValuePair<string, string>(_fileName ?? "", _content ?? ""));
        }

        /// <summary>The files sent to the user in this session since the last call (name, content).</summary>
        public static List<KeyValuePair<string, string>> takeUserDownloads()
        {
            List<KeyValuePair<string, string>> files = new List<KeyValuePair<string, string>>();
            while (userDownloads != null && userDownloads.Count > 0)
            {
                files.Add(userDownloads.Dequeue());
            }
            return files;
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
