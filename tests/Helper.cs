using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using RASServer;
using Xunit;

// WinForms under Mono is not thread-safe, and Client works in the current directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RASClientTool.Tests
{
    /// <summary>
    /// Working folders, the server stand-in at the App.config address, and Client's private members.
    /// </summary>
    static class Helper
    {
        internal static string strServerFolder;

        internal static string NewFolder()
        {
            string strFolder = Path.Combine(Path.GetTempPath(), "rasclient-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            return strFolder;
        }

        internal static void StartServer()
        {
            if (strServerFolder != null) return;
            strServerFolder = NewFolder();
            Server server = new Server(new Uri(ConfigurationManager.AppSettings["RASServerUrl"]).Port, strServerFolder);
            new Thread(server.Run) { IsBackground = true }.Start();
        }

        /// <summary>
        /// A Client made and shown as Program does, working in a new folder whose clremote.cfg
        /// holds the client ID.
        /// </summary>
        internal static Client NewClient(string strClientID = "ABC-123")
        {
            Environment.CurrentDirectory = NewFolder();
            File.WriteAllText("clremote.cfg", strClientID + Environment.NewLine);
            Client client = new Client();
            client.Show();
            Application.DoEvents();
            return client;
        }

        /// <summary>
        /// Runs the action on the open form of type T, with the given title if one is given, once
        /// it shows, as a modal dialog does.
        /// </summary>
        internal static void WhenShown<T>(Action<T> action, string strText = null) where T : Form
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => strText == null || f.Text == strText);
                if (frm == null) return;
                timer.Stop();
                action(frm);
            };
            timer.Start();
        }

        internal static T Get<T>(object o, string strName)
        {
            return (T)o.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        internal static object Call(object o, string strName, params object[] args)
        {
            return o.GetType().GetMethod(strName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }
    }
}
