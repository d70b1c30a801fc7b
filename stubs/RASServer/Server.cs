// Stand-in for the accounting firm's Secure Send server, which can't be had here. It does that
// server's work on this machine: it checks logins against accounts.txt (username, password and file
// filters, one account a line), hands out upload URLs on itself, stores each upload under its
// storage folder, and appends log and notification lines to server.log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RASServer
{
    public class Server
    {
        private HttpListener listener = new HttpListener();
        private string strFolder;
        // token -> username and client ID of that login
        private Dictionary<string, string[]> dictSessions = new Dictionary<string, string[]>();

        /// <summary>
        /// RASServer.exe [port], run from the folder that is to hold storage/ and server.log. The
        /// default port matches the program's App.config.
        /// </summary>
        public static void Main(string[] args)
        {
            int intPort = args.Length > 0 ? int.Parse(args[0]) : 8085;
            Server server = new Server(intPort, Directory.GetCurrentDirectory());
            Console.WriteLine("RAS server stand-in on http://localhost:" + intPort + "/, files in " + Directory.GetCurrentDirectory());
            server.Run();
        }

        public Server(int port, string folder)
        {
            strFolder = folder;
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
        }

        public void Run()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(ctx);
            }
        }

        private void Answer(HttpListenerContext ctx)
        {
            ctx.Response.StatusCode = 200;
            string strAnswer = "{}";
            try
            {
                if (ctx.Request.Url.AbsolutePath == "/upload")
                {
                    string strFile = Path.Combine(strFolder, "storage", ctx.Request.QueryString["key"]);
                    Directory.CreateDirectory(Path.GetDirectoryName(strFile));
                    using (FileStream fs = File.Create(strFile))
                        ctx.Request.InputStream.CopyTo(fs);
                }
                else
                {
                    JObject request = JObject.Parse(new StreamReader(ctx.Request.InputStream).ReadToEnd());
                    strAnswer = JsonConvert.SerializeObject(Answer(ctx, request));
                }
            }
            catch (UnauthorizedAccessException)
            {
                ctx.Response.StatusCode = 401;
            }
            byte[] byteAnswer = Encoding.UTF8.GetBytes(strAnswer);
            ctx.Response.ContentType = "application/json";
            ctx.Response.OutputStream.Write(byteAnswer, 0, byteAnswer.Length);
            ctx.Response.Close();
        }

        private object Answer(HttpListenerContext ctx, JObject request)
        {
            switch (ctx.Request.Url.AbsolutePath)
            {
                case "/login":
                    string[] strAccount = File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt"))
                        .Select(l => l.Split(new[] { ',' }, 3))
                        .FirstOrDefault(a => a.Length == 3 && a[0] == (string)request["username"] && a[1] == (string)request["password"]);
                    if (strAccount == null) throw new UnauthorizedAccessException();
                    string strToken = Guid.NewGuid().ToString("N");
                    dictSessions[strToken] = new[] { strAccount[0], (string)request["client_id"] };
                    return new
                    {
                        token = strToken,
                        expires = DateTimeOffset.UtcNow.AddDays(1).ToUnixTimeMilliseconds().ToString(),
                        user_data = new { file_filters = strAccount[2] },
                    };
                case "/documents/upload-urls":
                    string strUploadPath = Session(request)[1] + "/";
                    string strBase = ctx.Request.Url.GetLeftPart(UriPartial.Authority);
                    return request["paths"].Select(p => new
                    {
                        s3path = (string)p,
                        s3url = strBase + "/upload?key=" + Uri.EscapeDataString(strUploadPath + p),
                        s3uploadPath = strUploadPath,
                    }).ToList();
                case "/documents/log":
                    Log(Session(request)[0], (string)request["action"], (string)request["path"]);
                    return new { };
                case "/governance/notification":
                    Log((string)request["client_id"], "notification", "");
                    return new { };
            }
            ctx.Response.StatusCode = 404;
            return new { };
        }

        private string[] Session(JObject request)
        {
            string[] strSession;
            if (!dictSessions.TryGetValue((string)request["token"] ?? "", out strSession)) throw new UnauthorizedAccessException();
            return strSession;
        }

        private void Log(string strWho, string strAction, string strPath)
        {
            File.AppendAllText(Path.Combine(strFolder, "server.log"), DateTime.Now.ToString("s") + "\t" + strWho + "\t" + strAction + "\t" + strPath + Environment.NewLine);
        }
    }
}
