using System.Configuration;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace RASLibrary
{
    /// <summary>
    /// Posts JSON to the firm's server, whose base address is the RASServerUrl setting in App.config,
    /// and reads its JSON answer. A refusal or a server that can't be reached throws WebException.
    /// </summary>
    internal static class RASApi
    {
        internal static T Post<T>(string strPath, object objRequest)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                wc.Headers[HttpRequestHeader.ContentType] = "application/json";
                string strAnswer = wc.UploadString(ConfigurationManager.AppSettings["RASServerUrl"] + strPath, JsonConvert.SerializeObject(objRequest));
                return JsonConvert.DeserializeObject<T>(strAnswer);
            }
        }
    }
}
