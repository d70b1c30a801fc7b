using System.Collections.Generic;
using System.IO;
using System.Net;

namespace RASLibrary
{
    /// <summary>
    /// One upload slot from the server: the file's path as sent, where to PUT it, and the client's
    /// folder on the server.
    /// </summary>
    public class uploadFilesData
    {
        public string s3path;
        public string s3url;
        public string s3uploadPath;
    }

    public class Documents
    {
        /// <summary>
        /// One upload URL per path; each answer's s3path is the path as sent.
        /// </summary>
        public List<uploadFilesData> secureUploadUrls(string token, string[] paths)
        {
            return RASApi.Post<List<uploadFilesData>>("documents/upload-urls", new { token, paths });
        }

        public void upload(string url, string localFile)
        {
            using (WebClient wc = new WebClient())
            {
                wc.UploadData(url, "PUT", File.ReadAllBytes(localFile));
            }
        }

        public void log(string token, string path, string action)
        {
            RASApi.Post<object>("documents/log", new { token, path, action });
        }
    }
}
