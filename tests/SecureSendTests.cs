/*
 * Drives the Secure Send tab of Client through its real controls and checks the effects on the
 * tab's trees and list, on the status text, on sender.log and on the server's storage and log.
 * SignIn builds a known folder tree, names it in folders.txt and writes SSR.txt, then switches to
 * the tab. Node, Select and Click are the shared steps. Node walks the Favorites tree, Select
 * picks a node and presses Select, and Click presses a button and then pumps the message loop so
 * that the handlers finish before the asserts run. Each test builds its own client and disposes it
 * through using.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RASLibrary;
using Xunit;

namespace RASClientTool.Tests
{
    /// <summary>
    /// Secure Send through Client against the server stand-in, signed in from a saved SSR.txt.
    /// </summary>
    public class SecureSendTests
    {
        /// <summary>
        /// Set by SignIn or by the test itself, and disposed by each test's using block, so no
        /// state carries over from one test to the next.
        /// </summary>
        private Client client;
        private string strRoot;

        /// <summary>
        /// A Client whose folders.txt names one folder holding a.pdf, b.txt, c.exe, d.csv and
        /// sub/a.pdf, sub/deep/e.txt; the stand-in's filters for demo are "*.pdf|*.txt".
        /// </summary>
        private void SignIn()
        {
            Helper.StartServer();
            client = Helper.NewClient();
            strRoot = Helper.NewFolder();
            // Creating sub/deep first lets the loop below write the nested files without creating
            // any folders itself.
            Directory.CreateDirectory(Path.Combine(strRoot, "sub", "deep"));
            foreach (string strFile in new[] { "a.pdf", "b.txt", "c.exe", "d.csv", "sub/a.pdf", "sub/deep/e.txt" })
                File.WriteAllText(Path.Combine(strRoot, strFile), "data of " + strFile);
            // The folder written here becomes the last Favorites node, which is where Node starts
            // its walk.
            File.WriteAllText("folders.txt", strRoot + Environment.NewLine);
            PasswordEncoder pe = new PasswordEncoder();
            // SSR.txt holds two lines, each encoded with PasswordEncoder, so the client can sign
            // in without showing the Login form.
            File.WriteAllLines("SSR.txt", new[] { pe.EncryptWithByteArray("demo"), pe.EncryptWithByteArray("demo123") });
            // Backdating the file lets ChoosingTabSignsInAndLoadsTrees show that signing in
            // rewrites SSR.txt.
            File.SetLastWriteTime("SSR.txt", DateTime.Now.AddDays(-1));
            TabControl tab = Helper.Get<TabControl>(client, "tabGlobalRASControl");
            tab.SelectedTab = tab.TabPages["tabGlobalSecureSend"];
            // Selecting the tab is what triggers the sign-in and the tree loading, so the queued
            // events must run before any test reads the trees.
            Application.DoEvents();
        }

        private TreeView Favorites
        {
            get { return Helper.Get<TreeView>(client, "tvSecureSendFavorites"); }
        }

        private ListView SendList
        {
            get { return Helper.Get<ListView>(client, "lvSecureSend"); }
        }

        private void Click(string strButton)
        {
            Helper.Get<Button>(client, strButton).PerformClick();
            // PerformClick only raises the event, and DoEvents then lets any follow-on work queued
            // by the handler run before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// The node below the folders.txt root, expanded along the way.
        /// </summary>
        private TreeNode Node(params string[] strNames)
        {
            TreeNode tn = Favorites.Nodes[Favorites.Nodes.Count - 1];
            foreach (string strName in strNames)
            {
                // Children are filled in only on expand, so each level is expanded before its
                // children are searched. First throws if no child has the given name.
                tn.Expand();
                tn = tn.Nodes.Cast<TreeNode>().First(n => n.Text == strName);
            }
            return tn;
        }

        private void Select(TreeNode tn)
        {
            tn.TreeView.SelectedNode = tn;
            Click("btnSecureSendSelect");
        }

        [Fact]
        public void ChoosingTabSignsInAndLoadsTrees()
        {
            SignIn();
            using (client)
            {
                // An empty strToken means not signed in, as the cancelled-login test shows.
                Assert.NotEqual("", Helper.Get<string>(client, "strToken"));
                string strProfile = Environment.GetEnvironmentVariable("USERPROFILE");
                string[] strFavorites = { Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                                          strProfile + @"\Downloads", strProfile + @"\Google Drive", strProfile + @"\Dropbox", strRoot };
                // Favorites holds six fixed locations in order: Desktop, Documents, Downloads,
                // Google Drive, Dropbox, then the folders.txt entry. Each node's Tag is its path.
                Assert.Equal(strFavorites, Favorites.Nodes.Cast<TreeNode>().Select(n => n.Tag));
                TreeView tvAll = Helper.Get<TreeView>(client, "tvSecureSendAll");
                // The All tree begins with the same Desktop and Documents entries as Favorites,
                // followed by one node for each drive on the machine.
                Assert.Equal(strFavorites.Take(2).Concat(DriveInfo.GetDrives().Select(d => d.Name)), tvAll.Nodes.Cast<TreeNode>().Select(n => n.Tag));
                Assert.True(File.GetLastWriteTime("SSR.txt") > DateTime.Now.AddHours(-1));
            }
        }

        [Fact]
        public void CancelledLoginStepsBackToPreviousTab()
        {
            Helper.StartServer();
            using (client = Helper.NewClient())
            {
                TabControl tab = Helper.Get<TabControl>(client, "tabGlobalRASControl");
                tab.SelectedTab = tab.TabPages["tabGlobalSupport"];
                Application.DoEvents();
                // The handler is registered before the tab switch, so it is already in place when
                // the Login form opens. Cancelling it must leave the token empty.
                Helper.WhenShown<Login>(frmLogin => Helper.Get<Button>(frmLogin, "btnLoginCancel").PerformClick());
                tab.SelectedTab = tab.TabPages["tabGlobalSecureSend"];
                Application.DoEvents();
                Assert.Equal("", Helper.Get<string>(client, "strToken"));
                // The switch to Secure Send is undone, so Support is selected again and visible,
                // and the Secure Send page is hidden.
                Assert.Same(tab.TabPages["tabGlobalSupport"], tab.SelectedTab);
                Assert.True(tab.SelectedTab.Visible);
                Assert.False(tab.TabPages["tabGlobalSecureSend"].Visible);
            }
        }

        [Fact]
        public void ExpandListsSubfoldersAndFilteredFilesAndRereadsAfterCollapse()
        {
            SignIn();
            using (client)
            {
                TreeNode tn = Node();
                tn.Expand();
                // The filters keep only pdf and txt files, so c.exe and d.csv are missing. Folders
                // come before files.
                Assert.Equal(new[] { "sub", "a.pdf", "b.txt" }, tn.Nodes.Cast<TreeNode>().Select(n => n.Text));
                tn.Collapse();
                // f.pdf is created only after the collapse, so it can appear only if the next
                // expand reads the disk again.
                File.WriteAllText(Path.Combine(strRoot, "f.pdf"), "f");
                tn.Expand();
                // The order shows that files are grouped by filter pattern and not only sorted by
                // name. f.pdf comes before b.txt because the pdf pattern is listed first.
                Assert.Equal(new[] { "sub", "a.pdf", "f.pdf", "b.txt" }, tn.Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void PaneButtonsOpenOnePaneAndSelectReadsIt()
        {
            SignIn();
            using (client)
            {
                Panel panFavorites = Helper.Get<Panel>(client, "panSecureSendFavorites");
                Panel panAll = Helper.Get<Panel>(client, "panSecureSendAll");
                Select(Node("b.txt"));
                Click("btnSecureSendAll");
                // Opening a pane sets it to 449 pixels and shrinks the other pane to its 25-pixel
                // header.
                Assert.Equal(449, panAll.Height);
                Assert.Equal(25, panFavorites.Height);
                // Select is enabled by the Favorites pick, but the open All pane has nothing picked.
                Favorites.SelectedNode = Node("a.pdf");
                Assert.Null(Helper.Get<TreeView>(client, "tvSecureSendAll").SelectedNode);
                Click("btnSecureSendSelect");
                // Select reads only the open pane. Picking a.pdf in the hidden Favorites tree adds
                // nothing, so the list keeps just b.txt.
                Assert.Equal(new[] { "b.txt" }, SendList.Items.Cast<ListViewItem>().Select(i => i.Text));
                Click("btnSecureSendFavorites");
                Assert.Equal(449, panFavorites.Height);
                Assert.Equal(25, panAll.Height);
                Click("btnSecureSendSelect");
                // With Favorites open again, the pending a.pdf pick is added, which brings the
                // list to two items.
                Assert.Equal(2, SendList.Items.Count);
            }
        }

        [Fact]
        public void SelectFolderAddsMatchingFilesBelowItOnce()
        {
            SignIn();
            using (client)
            {
                Select(Node("sub"));
                // The second Select of the same folder adds nothing, so each path appears only
                // once.
                Select(Node("sub"));
                string[] strExpected = { Path.Combine("sub", "a.pdf"), Path.Combine("sub", "deep", "e.txt") };
                // Files chosen through a folder are listed by their path relative to the root,
                // which covers every depth that matches the filters. That includes sub/deep/e.txt.
                Assert.Equal(strExpected, SendList.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(s => s));
                Assert.True(Helper.Get<Button>(client, "btnSecureSend").Enabled);
            }
        }

        [Fact]
        public void SelectOrDoubleClickAddsFileByNameAndRenamesSecondOfSameName()
        {
            SignIn();
            using (client)
            {
                Select(Node());
                // Picking the root node leaves Select disabled, and the press adds nothing.
                Assert.False(Helper.Get<Button>(client, "btnSecureSendSelect").Enabled);
                Assert.Empty(SendList.Items);

                Select(Node("a.pdf"));
                Favorites.SelectedNode = Node("b.txt");
                // Double-clicking a node adds it the same way that Select does.
                Helper.Call(client, "tvSecureSend_DoubleClick", Favorites, EventArgs.Empty);
                Assert.Equal(new[] { "a.pdf", "b.txt" }, SendList.Items.Cast<ListViewItem>().Select(i => i.Text));

                // sub/a.pdf has the same name as the a.pdf already listed, so adding it opens
                // Rename. The handler answers with a2.pdf.
                Helper.WhenShown<Rename>(frmRename =>
                {
                    Helper.Get<TextBox>(frmRename, "txtRename").Text = "a2.pdf";
                    Helper.Get<Button>(frmRename, "btnRenameOK").PerformClick();
                });
                Select(Node("sub", "a.pdf"));
                ListViewItem lvi = SendList.Items[2];
                Assert.Equal("a2.pdf", lvi.Text);
                // The item's text changes to the new name, but its Tag still holds the full local
                // path of the file to send.
                Assert.Equal(Path.Combine(strRoot, "sub", "a.pdf"), lvi.Tag);
            }
        }

        [Fact]
        public void RemoveAndClearEmptyTheListAndSendFollowsIt()
        {
            SignIn();
            using (client)
            {
                Button btnSend = Helper.Get<Button>(client, "btnSecureSend");
                // Send stays disabled while the list is empty.
                Assert.False(btnSend.Enabled);
                Select(Node("a.pdf"));
                Select(Node("b.txt"));
                Select(Node("sub"));
                Assert.True(btnSend.Enabled);
                SendList.Items[0].Selected = true;
                SendList.Items[1].Selected = true;
                Click("btnSecureSendRemove");
                Assert.Equal(2, SendList.Items.Count);
                // Removal works on the selected items, so the two files from sub remain.
                Assert.DoesNotContain(SendList.Items.Cast<ListViewItem>(), i => i.Text == "a.pdf" || i.Text == "b.txt");
                Assert.True(btnSend.Enabled);
                SendList.Items[0].Selected = true;
                // Clear empties the whole list, no matter which items are selected, and Send is
                // disabled again.
                Click("btnSecureSendClear");
                Assert.Empty(SendList.Items);
                Assert.False(btnSend.Enabled);
            }
        }

        [Fact]
        public void SendUploadsEachFileLogsItAndHidesLogsAfterTenSeconds()
        {
            SignIn();
            using (client)
            {
                Select(Node("a.pdf"));
                Select(Node("b.txt"));
                Select(Node("sub"));
                Click("btnSecureSend");

                Assert.Empty(SendList.Items);
                string strStatus = Helper.Get<TextBox>(client, "txtSecureSendStatus").Text;
                string strServerLog = File.ReadAllText(Path.Combine(Helper.strServerFolder, "server.log"));
                // Four files are sent: the two picked one at a time and the two found through sub.
                foreach (string strFile in new[] { "a.pdf", "b.txt", "sub/a.pdf", "sub/deep/e.txt" })
                {
                    string strLocal = Path.Combine(strRoot, strFile);
                    Assert.Contains("Sent: " + strLocal + "\r\n", strStatus);
                    Assert.Contains(" Sent: " + strLocal, File.ReadAllText("sender.log"));
                    // Each file lands under storage/ABC-123 at its relative path, with the same
                    // bytes as the local copy.
                    Assert.Equal(File.ReadAllBytes(strLocal), File.ReadAllBytes(Path.Combine(Helper.strServerFolder, "storage", "ABC-123", strFile)));
                    Assert.Contains("\tdemo\tupload\tABC-123/" + strFile, strServerLog);
                }
                // sender.log gets one line for each file sent, with no header or summary line.
                Assert.Equal(4, File.ReadAllLines("sender.log").Length);
                Assert.EndsWith("Secure Send Complete.\r\n", strStatus);
                // After the uploads, the server log also holds one notification entry for ABC-123.
                Assert.Contains("\tABC-123\tnotification\t", strServerLog);

                Panel pnl = Helper.Get<Panel>(client, "pnlGlobalBottom");
                // Sending opens the bottom panel to 300 pixels so that the logs can be seen.
                Assert.Equal(300, pnl.Height);
                Stopwatch sw = Stopwatch.StartNew();
                // The loop stops after 15 seconds, so the test fails rather than hanging if the
                // panel never closes.
                while (pnl.Height != 25 && sw.Elapsed.TotalSeconds < 15)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.Equal(25, pnl.Height);
                // Between 9 and 11 seconds is the allowed window around the ten-second delay
                // before the panel shrinks back to 25.
                Assert.InRange(sw.Elapsed.TotalSeconds, 9, 11);
            }
        }

        [Fact]
        public void SendShowsAFailureAndKeepsTheFilesNotSent()
        {
            SignIn();
            using (client)
            {
                Select(Node("a.pdf"));
                Select(Node("b.txt"));
                // a.pdf is deleted after it was listed, so sending it must fail.
                File.Delete(Path.Combine(strRoot, "a.pdf"));
                bool blnErrorShown = false;
                // Only a form whose title is "Error..." is handled here. Closing it lets the send
                // click return.
                Helper.WhenShown<Form>(frm => { blnErrorShown = true; frm.Close(); }, "Error...");
                Click("btnSecureSend");

                Assert.True(blnErrorShown);
                // Both entries stay in the list after the failure, and no completion line is
                // written to the status.
                Assert.Equal(new[] { "a.pdf", "b.txt" }, SendList.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.DoesNotContain("Complete", Helper.Get<TextBox>(client, "txtSecureSendStatus").Text);
            }
        }
    }
}
