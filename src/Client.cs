/*
 * Main window of the client tool. It reads a client ID at startup, and its Secure Send page lets a
 * logged-in user browse local folders in two trees, queue files into a list and upload the queue.
 * Choosing the Secure Send tab starts the login path, trying saved credentials first and then a
 * dialog. A successful login stores the token and file filters, writes the credentials back and
 * fills both trees. Trees load lazily: each folder node carries a placeholder child that is
 * swapped for real contents on expand and restored on collapse, and every node's Tag holds its
 * full path. Queued items keep the local path in Tag and the upload name in Text, which the send
 * step maps back from the server's reply; a bottom log panel opens and closes only by changing its
 * height.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using RASLibrary;
using RASClientTool.Properties;


namespace RASClientTool
{
    public class Client : Form
    {
        private System.Windows.Forms.Panel pnlGlobalTop;
        private System.Windows.Forms.Panel pnlGlobalBottom;
        private System.Windows.Forms.ImageList imgGlobalList;
        internal System.Windows.Forms.TableLayoutPanel tlpSecureSendLocal;

        internal System.Windows.Forms.Panel panSecureSendFavorites;
        private System.Windows.Forms.Button btnSecureSendFavorites;
        internal System.Windows.Forms.TreeView tvSecureSendFavorites;

        internal System.Windows.Forms.Panel panSecureSendAll;
        private System.Windows.Forms.Button btnSecureSendAll;
        private System.Windows.Forms.TreeView tvSecureSendAll;

        /// <summary>
        /// Shared by both trees and the queue list. Keys are full paths, lower-case extensions,
        /// special-folder names or "Folder", added on demand by AddImageToIconList so each icon is
        /// fetched once per key.
        /// </summary>
        private System.Windows.Forms.ImageList iconSecureSendList;

        /// <summary>
        /// Tab being left, recorded by the Deselected handler, so a failed or cancelled login can
        /// switch back to it.
        /// </summary>
        private System.Windows.Forms.TabPage tpGlobalPrevious;
        
        /// <summary>
        /// First line of clremote.cfg. It is shown in the status strip and passed to the
        /// notification and sendfile.exe after each send.
        /// </summary>
        internal string strClientID = "";
        /// <summary>
        /// Milliseconds the log panel stays open after a send before the timer collapses it; 10000
        /// gives ten seconds.
        /// </summary>
        private int timerGlobalLogsInterval = 10000;
        /// <summary>
        /// Pipe-separated wildcard patterns for the files shown and queued. The login's
        /// file_filters value replaces this default.
        /// </summary>
        private string strFileExtensions = "*.pdf|*.xls*|*.doc*|*.csv|*.iif|*.txt";
        /// <summary>
        /// Empty means not logged in; the Secure Send tab runs the login path only while this is
        /// empty.
        /// </summary>
        private string strToken = "";
        /// <summary>
        /// Login expiry, computed in SecureSendLoad from a count of milliseconds after the Unix
        /// epoch.
        /// </summary>
        private DateTime dtTokenExpiration = DateTime.Now;

        private RASTabControl tabGlobalRASControl;
        private System.Windows.Forms.TabPage tabGlobalDesktopSharing;
        private System.Windows.Forms.TabPage tabGlobalSecureSend;
        private System.Windows.Forms.Button btnSecureSendSelect;
        private System.Windows.Forms.GroupBox gbSecureSendLocal;
        private System.Windows.Forms.GroupBox gbSecureSendAccountant;
        private System.Windows.Forms.ListView lvSecureSend;
        private System.Windows.Forms.ColumnHeader chSecureSendName;
        private System.Windows.Forms.ColumnHeader chSecureSendSize;
        private System.Windows.Forms.ColumnHeader chSecureSendModified;
        private System.Windows.Forms.ColumnHeader chSecureSendType;
        private System.Windows.Forms.ColumnHeader chSecureSendLocation;
        private System.Windows.Forms.Button btnSecureSendRemove;
        private System.Windows.Forms.Button btnSecureSendClear;
        private System.Windows.Forms.Button btnSecureSend;
        private System.Windows.Forms.TabPage tabGlobalSupport;
        private System.Windows.Forms.TabPage tabGlobalTransfer;
        private System.Windows.Forms.GroupBox gbTransferRetrieve;
        private System.Windows.Forms.TextBox txtTransferRetrieve;
        private System.Windows.Forms.Button btnTransferRetrieve;
        private System.Windows.Forms.GroupBox gbTransferMyData;
        private System.Windows.Forms.TextBox txtTransferMyData;
        private System.Windows.Forms.Button btnTransferMyData;
        private System.Windows.Forms.GroupBox gbTransferWorking;
        private System.Windows.Forms.TextBox txtTransferWorking;
        private System.Windows.Forms.Button btnTransferWorking;
        private System.Windows.Forms.GroupBox gbTransferReview;
        private System.Windows.Forms.TextBox txtTransferReview;
        private System.Windows.Forms.Button btnTransferReview;
        private System.Windows.Forms.GroupBox gbSupportTransferPort;
        private System.Windows.Forms.TextBox txtSupportTransferPort;
        private System.Windows.Forms.Button btnSupportTransferPort;
        private System.Windows.Forms.GroupBox gbSupportDiagsLogs;
        private System.Windows.Forms.TextBox txtSupportDiagsLogs;
        private System.Windows.Forms.Button btnSupportDiagsLogs;
        private System.Windows.Forms.GroupBox gbSupportSpeedTest;
        private System.Windows.Forms.TextBox txtSupportSpeedTest;
        private System.Windows.Forms.Button btnSupportSpeedTest;
        private System.Windows.Forms.GroupBox gbSupportTicket;
        private System.Windows.Forms.TextBox txtSupportTicket;
        private System.Windows.Forms.Button btnSupportTicket;
        private System.Windows.Forms.GroupBox gbSupportSecureSendPort;
        private System.Windows.Forms.TextBox txtSupportSecureSendPort;
        private System.Windows.Forms.Button btnSupportSecureSendPort;
        private System.Windows.Forms.GroupBox gbSupportHostingPort;
        private System.Windows.Forms.TextBox txtSupportHostingPort;
        private System.Windows.Forms.Button btnSupportHostingPort;
        private System.Windows.Forms.GroupBox gbDesktopNetviewer;
        private System.Windows.Forms.TextBox txtDesktopNetviewer;
        private System.Windows.Forms.Button btnDesktopNetviewer;
        private System.Windows.Forms.GroupBox gbDesktopSplashtop;
        private System.Windows.Forms.TextBox txtDesktopSplashtop;
        private System.Windows.Forms.Button btnDesktopSplashtop;
        private System.Windows.Forms.Button btnGlobalLogsClose;
        private System.Windows.Forms.TabControl tabGlobalLogs;
        private System.Windows.Forms.TabPage tabGlobalLogsTransfer;
        private System.Windows.Forms.TabPage tabGlobalLogsSecureSend;
        private System.Windows.Forms.ToolStrip tsGlobalBottom;
        private System.Windows.Forms.ToolStripButton tsbGlobalBottomOpenLogs;
        private System.Windows.Forms.ToolStripLabel tslGlobalBottomClientId;
        private System.Windows.Forms.TextBox txtSecureSendStatus;
        private System.Windows.Forms.Timer timerGlobalLogs;
        private System.Windows.Forms.MenuStrip mnuGlobal;
        private System.Windows.Forms.ToolStripMenuItem mnuGlobalItemReconfigure;
        private System.Windows.Forms.ToolStripMenuItem mnuGlobalItemUtilities;
        private System.Windows.Forms.ToolStripMenuItem mnuGlobalItemLogin;
        private System.Windows.Forms.PictureBox picGlobalLogo;

        /// <summary>
        /// Config is read after InitializeComponent because loadGlobalConfig writes to the status
        /// label and the timer, which must already exist.
        /// </summary>
        internal Client()
        {
            InitializeComponent();
            loadGlobalConfig();
        }

        /// <summary>
        /// Takes only the first line of clremote.cfg as the client ID. A missing file throws out of
        /// the constructor, so the form is never built. An empty file gives a null ID, and the
        /// label then shows only its prefix.
        /// </summary>
        private void loadGlobalConfig()
        {
            using (StreamReader sr = File.OpenText("clremote.cfg"))
            {
                strClientID = sr.ReadLine();
            }

            tslGlobalBottomClientId.Text = "My Client ID is: " + strClientID;
            this.timerGlobalLogs.Interval = timerGlobalLogsInterval;
        }

        /// <summary>
        /// Paints a horizontal gradient (angle 0) from the system control colour to white, stopping
        /// short of the logo. With the menu at 977 px and the logo at 207 px, the rectangle is 770
        /// px wide.
        /// </summary>
        private void mnuGlobal_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = new Rectangle(0, 0, mnuGlobal.Width - picGlobalLogo.Width, mnuGlobal.Height);
            using (Brush b = new LinearGradientBrush(r, SystemColors.Control, Color.White, 0f))
                g.FillRectangle(b, r);
        }

        /// <summary>
        /// Same gradient as the menu, across the top panel minus the docked logo: 1184 - 207 = 977
        /// px, so the logo keeps its own background.
        /// </summary>
        private void pnlGlobalTop_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = new Rectangle(0, 0, pnlGlobalTop.Width - picGlobalLogo.Width, pnlGlobalTop.Height);
            using (Brush b = new LinearGradientBrush(r, SystemColors.Control, Color.White, 0f))
                g.FillRectangle(b, r);
        }
        /// <summary>
        /// Every open or close of the log panel goes through here, because the other handlers only
        /// set its height. Above 25 px the panel counts as open: the main tabs are disabled until
        /// the logs are hidden, and Open Logs is swapped for Hide Logs; at 25 px the reverse
        /// applies. Refresh and DoEvents repaint at once, which matters when the resize happens
        /// during a long send.
        /// </summary>
        private void pnlGlobalBottom_Resize(object sender, EventArgs e)
        {
            if (pnlGlobalBottom.Size.Height > 25)
            {
                tabGlobalRASControl.Enabled = false;
                tabGlobalLogs.Visible = true;
                btnGlobalLogsClose.Visible = true;
                tsbGlobalBottomOpenLogs.Visible = false;
            }
            else
            {
                tabGlobalRASControl.Enabled = true;
                tsbGlobalBottomOpenLogs.Visible = true;
                tabGlobalLogs.Visible = false;
                btnGlobalLogsClose.Visible = false;
            }
            Refresh();
            Application.DoEvents();
        }
        private void btnGlobalLogsClose_Click(object sender, EventArgs e)
        {
            pnlGlobalBottom.Height = 25;
        }
        /// <summary>
        /// Started at the end of a send. One tick collapses the panel and stops the timer, so it
        /// fires once per send.
        /// </summary>
        private void timerGlobalLogs_Tick(object sender, EventArgs e)
        {
            pnlGlobalBottom.Height = 25;
            timerGlobalLogs.Stop();
        }
        private void tsbGlobalBottomOpenLogs_Click(object sender, EventArgs e)
        {
            pnlGlobalBottom.Height = 300;
        }
        /// <summary>
        /// Entering or clicking the main tab control collapses the log panel, just as the Hide Logs
        /// button does.
        /// </summary>
        private void tabGlobalRASControl_Enter(object sender, EventArgs e)
        {
            pnlGlobalBottom.Height = 25;
        }
        private void tabGlobalRASControl_MouseClick(object sender, MouseEventArgs e)
        {
            pnlGlobalBottom.Height = 25;
        }
        /// <summary>
        /// Runs after Deselected has stored the tab being left, following the TabControl event
        /// order. A login starts only for the Secure Send page and only while no token is held;
        /// once logged in, switching back needs no further step.
        /// </summary>
        private void tabGlobalRASControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabGlobalRASControl.SelectedTab == tabGlobalRASControl.TabPages["tabGlobalSecureSend"])
            {
                if (strToken == "")
                {
                    Login frmLogin = new Login(strClientID);

                    try
                    {
                        string strUsername = "";
                        string strPassword = "";
                        PasswordEncoder pe = new PasswordEncoder();
                        // Saved credentials are tried silently first, and the dialog appears only
                        // when they are missing or rejected. A non-null objLogin is the only test
                        // of success.
                        if (File.Exists("SSR.txt"))
                        {
                            using (StreamReader SR = File.OpenText("SSR.txt"))
                            {
                                // If SSR.txt exists but is empty, both strings stay empty and that
                                // empty login is still sent; when it fails, control falls through
                                // to the dialog.
                                if (!SR.EndOfStream)
                                {
                                    strUsername = pe.DecryptWithByteArray(SR.ReadLine());
                                    strPassword = pe.DecryptWithByteArray(SR.ReadLine());
                                }
                            }

                            Cursor = Cursors.WaitCursor;
                            frmLogin.SendLogin(strUsername, strPassword);
                            if (frmLogin.objLogin != null) SecureSendLoad(frmLogin.objLogin, strUsername, strPassword);
                            else
                            {
                                frmLogin.ShowDialog();
                                if (frmLogin.objLogin != null) SecureSendLoad(frmLogin.objLogin, frmLogin.Username, frmLogin.Password);
                                else
                                    tabGlobalRASControl.SelectedTab = tpGlobalPrevious;
                            }
                        }
                        else
                        {
                            frmLogin.ShowDialog();
                            if (frmLogin.objLogin != null) SecureSendLoad(frmLogin.objLogin, frmLogin.Username, frmLogin.Password);
                            else
                                tabGlobalRASControl.SelectedTab = tpGlobalPrevious;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any error during login, including a non-numeric expires value parsed in
                        // SecureSendLoad, leaves the user logged out and back on the previous tab.
                        strToken = "";
                        MessageBox.Show(ex.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tabGlobalRASControl.SelectedTab = tpGlobalPrevious;
                    }
                    finally
                    {
                        // The login form is disposed on every path, and the wait cursor set before
                        // the silent attempt is reset.
                        frmLogin.Dispose();
                        Cursor = Cursors.Default;
                    }
                }
            }
        }
        /// <summary>
        /// Deselected fires before Selecting, so this field holds the page the user came from by
        /// the time the login handler needs it.
        /// </summary>
        private void tabGlobalRASControl_Deselected(object sender, TabControlEventArgs e)
        {
            tpGlobalPrevious = e.TabPage;
        }

        /// <summary>
        /// Called only after a successful login. It saves the credentials that worked, adopts the
        /// server's token, expiry and file filters, then sets up and fills both trees. The filters
        /// are set before any folder can be expanded because AddChildNodes and the queue read
        /// strFileExtensions.
        /// </summary>
        private void SecureSendLoad(loginData objLogin, string strUsername, string strPassword)
        {
            Cursor = Cursors.Default;

            PasswordEncoder pe = new PasswordEncoder();
            string strEncryptedUsername = pe.EncryptWithByteArray(strUsername);
            string strEncryptedPassword = pe.EncryptWithByteArray(strPassword);
            // Overwrites SSR.txt with two encrypted lines, username then password, which is the
            // layout the Selecting handler reads back.
            using (StreamWriter SW = new StreamWriter("SSR.txt"))
            {
                SW.WriteLine(strEncryptedUsername);
                SW.WriteLine(strEncryptedPassword);
            }

            strToken = objLogin.token;
            // expires is a count of milliseconds after the Unix epoch: "86400000" gives one day
            // after it. A non-numeric value makes double.Parse throw, and the caller's catch
            // reports it.
            dtTokenExpiration = new DateTime(1970, 1, 1).AddMilliseconds(double.Parse(objLogin.expires));
            strFileExtensions = objLogin.user_data.file_filters;

            // Icons are 20x20 from here on instead of the starting 16x16. This is set before
            // AddSpecialAndStandardFolderImages adds any icon, so every icon goes in at this size.
            iconSecureSendList.ImageSize = new Size(20, 20);
            // Starts with Favorites expanded (449 px) and All collapsed to its 25 px header,
            // matching tvSelected.
            panSecureSendFavorites.Height = 449;
            panSecureSendAll.Height = 25;
            tvSelected = "Favorites";

            // Folder icons are loaded before the trees so that root and child nodes can find their
            // image keys.
            AddSpecialAndStandardFolderImages();
            tvSecureSendFavoritesLoad();
            tvSecureSendAllLoad();

            tabGlobalRASControl.SelectedTab = tabGlobalRASControl.TabPages["tabGlobalSecureSend"];
        }

        #region Secure Send Tree View Code

        /// <summary>
        ///    Custom File.GetFiles - This version works with paths where the filter is delimited with a |
        ///    - Example: "*.pdf|*.xls*|*.doc*|*.csv|*.iif|*.txt"
        /// </summary>
        private string[] GetFiles(string path, string searchPattern, SearchOption searchOption)
        {
            // Each pattern is searched separately and the results are merged, then sorted as
            // strings, so the output order does not follow pattern order.
            string[] searchPatterns = searchPattern.Split('|');
            List<string> files = new List<string>();
            foreach (string sp in searchPatterns)
                files.AddRange(Directory.GetFiles(path, sp, searchOption));
            files.Sort();
            return files.ToArray();
        }
        /// <summary>
        /// Uses the same pattern split as GetFiles but keeps FileInfo objects unsorted, in pattern
        /// order. The first pattern's results start the array and later non-empty results are
        /// appended. Split yields at least one pattern, so the loop always assigns files.
        /// </summary>
        private static FileInfo[] GetFileInfos(DirectoryInfo dir, string searchPattern, SearchOption searchOption)
        {
            string[] searchPatterns = searchPattern.Split('|');
            FileInfo[] files = null;
            foreach (string sp in searchPatterns)
            {
                var newFiles = dir.GetFiles(sp, searchOption);
                if (files == null)
                {
                    files = newFiles;
                }
                else
                {
                    if (newFiles.Length > 0)
                    {
                        files = files.Concat(newFiles).ToArray();
                    }
                }
            }
            return files;
        }

        /// <summary>
        /// Returns the image key to use for a path, adding the icon the first time that key is
        /// seen. With a special key name, the key is that name. Otherwise an existing file with an
        /// ordinary extension is keyed by its lower-case extension, so all .pdf files share one
        /// icon. Folders, drives, extensionless files and .exe, .lnk and .url files, whose icons
        /// differ per file, are keyed by full path.
        /// </summary>
        private string AddImageToIconList(string FullPath, string SpecialImageKeyName = "")
        {
            string strImageKeyName = SpecialImageKeyName == "" ? FullPath : SpecialImageKeyName;

            bool blnIsExtension = false;
            //If it's a special case, let it through
            if (SpecialImageKeyName == "")
            {
                //The file has to exist for this to be true
                if (strImageKeyName == FullPath && File.Exists(FullPath))
                {
                    // For C:\Docs\Report.PDF this gives ".pdf", and the icon is then looked up by
                    // that extension rather than by the file.
                    string strExtension = Path.GetExtension(FullPath).ToLower();
                    if ((strExtension != "") && (strExtension != ".exe") && (strExtension != ".lnk") && (strExtension != ".url"))
                    {
                        strImageKeyName = Path.GetExtension(FullPath).ToLower();
                        blnIsExtension = true;

                    }
                }
            }


            //Check to see if we need to add it to the icon list
            if (!iconSecureSendList.Images.Keys.Contains(strImageKeyName))
            {
                // The icon source is the extension for extension keys and the full path otherwise,
                // even when a special key name was given.
                iconSecureSendList.Images.Add(strImageKeyName, NativeAPI.GetIcon(blnIsExtension ? strImageKeyName : FullPath, IconSizes.SMALLICON));
            }

            return strImageKeyName;
        }

        /// <summary>
        /// The "Folder" key borrows the AppData folder's icon as the generic icon for child
        /// folders. Each listed special folder is then keyed by its full path, which AddChildNodes
        /// matches so those folders keep their own icons.
        /// </summary>
        private void AddSpecialAndStandardFolderImages()
        {
            AddImageToIconList(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Folder");

            List<Environment.SpecialFolder> listSpecialFolders = new List<Environment.SpecialFolder>();
            listSpecialFolders.Add(Environment.SpecialFolder.Desktop);
            listSpecialFolders.Add(Environment.SpecialFolder.Personal);
            listSpecialFolders.Add(Environment.SpecialFolder.Favorites);
            listSpecialFolders.Add(Environment.SpecialFolder.Recent);
            listSpecialFolders.Add(Environment.SpecialFolder.MyMusic);
            listSpecialFolders.Add(Environment.SpecialFolder.MyVideos);
            listSpecialFolders.Add(Environment.SpecialFolder.Fonts);
            listSpecialFolders.Add(Environment.SpecialFolder.History);
            listSpecialFolders.Add(Environment.SpecialFolder.MyPictures);
            listSpecialFolders.Add(Environment.SpecialFolder.UserProfile);

            foreach (Environment.SpecialFolder sf in listSpecialFolders)
            {
                AddImageToIconList(Environment.GetFolderPath(sf));
            }
        }

        /// <summary>
        /// Builds a root node for a special folder. The enum value is cast straight to
        /// Environment.SpecialFolder, so its numbers must match that enum. The last path segment,
        /// such as "Desktop" from the user's desktop path, serves as text and image key, and
        /// BeforeExpand relies on that "Desktop" key. Any exception skips the node silently.
        /// </summary>
        private void AddSpecialFolderRootNode(TreeView tv, SpecialNodeFolders SpecialFolder)
        {
            try
            {
                string strFullPath = Environment.GetFolderPath((Environment.SpecialFolder)SpecialFolder);
                string strName = Path.GetFileName(strFullPath);

                AddImageToIconList(strFullPath, strName);

                TreeNode rootNode = new TreeNode(strName);
                rootNode.Tag = strFullPath;
                rootNode.ImageKey = strName;
                rootNode.SelectedImageKey = strName;

                // Placeholder child that gives the node an expand glyph; BeforeExpand replaces it
                // with the real contents.
                rootNode.Nodes.Add("Empty");
                tv.Nodes.Add(rootNode);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same as the special-folder version but for a literal path. It is used for the fixed
        /// user-profile subfolders and for each line of folders.txt, and an exception skips that
        /// root without a message.
        /// </summary>
        private void AddRegularFolderRootNode(TreeView tv, string FolderPath)
        {
            try
            {
                string strName = Path.GetFileName(FolderPath);

                AddImageToIconList(FolderPath, strName);

                TreeNode rootNode = new TreeNode(strName);
                rootNode.Tag = FolderPath;
                rootNode.ImageKey = strName;
                rootNode.SelectedImageKey = strName;

                rootNode.Nodes.Add("Empty");
                tv.Nodes.Add(rootNode);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds one root per drive, including drives that are not ready. The drive name, such as
        /// "C:\", is the text, tag and image key, and BeforeExpand uses it to look up readiness.
        /// </summary>
        private void AddDriveRootNodes(TreeView tv)
        {
            foreach (DriveInfo di in DriveInfo.GetDrives())
            {
                AddImageToIconList(di.Name, "");

                TreeNode rootNode = new TreeNode(di.Name);
                rootNode.Tag = di.Name;
                rootNode.ImageKey = di.Name;
                rootNode.SelectedImageKey = di.Name;

                rootNode.Nodes.Add("Empty");
                tv.Nodes.Add(rootNode);
            }
        }

        /// <summary>
        /// Adds visible subfolders first, then the files matching each pattern in
        /// strFileExtensions, directly under DirPath only. Folders get a placeholder child so they
        /// can expand later; files get none. Any exception, such as denied access, shows a message
        /// and keeps whatever nodes were added before it.
        /// </summary>
        private void AddChildNodes(TreeNode tn, string DirPath)
        {
            DirectoryInfo di = new DirectoryInfo(DirPath);
            try
            {
                foreach (DirectoryInfo dir in di.GetDirectories())
                {
                    //Skip special hidden directories such as AppData
                    if ((dir.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden)
                    {
                        TreeNode newNode = new TreeNode(dir.Name);
                        newNode.Tag = dir.FullName;

                        // Special folders registered by full path keep their own icon; every other
                        // folder uses the shared "Folder" icon.
                        if (iconSecureSendList.Images.Keys.Contains(dir.FullName))
                        {
                            newNode.ImageKey = dir.FullName;
                            newNode.SelectedImageKey = dir.FullName;
                        }
                        else
                        {
                            newNode.ImageKey = "Folder";
                            newNode.SelectedImageKey = "Folder";
                        }

                        newNode.Nodes.Add("*Empty*");
                        tn.Nodes.Add(newNode);
                    }
                }

                //Loop through each extension split
                string[] multipleExtensions = strFileExtensions.Split('|');

                // Patterns are applied one at a time, so files appear grouped by pattern rather
                // than in one sorted run.
                foreach (string extension in multipleExtensions)
                {
                    foreach (FileInfo file in di.GetFiles(extension))
                    {
                        //Skip hidden files
                        if ((file.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden)
                        {
                            string strImageKey = AddImageToIconList(file.FullName);

                            TreeNode fileNode = new TreeNode(file.Name);
                            fileNode.Tag = file.FullName;
                            fileNode.ImageKey = strImageKey;
                            fileNode.SelectedImageKey = strImageKey;

                            tn.Nodes.Add(fileNode);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Queues one tree node. A folder queues every matching file beneath it at any depth,
        /// skipping files already queued by full path. A single file is keyed by its bare name, so
        /// a second file with the same name prompts for a new name, and an empty answer skips it.
        /// System or hidden items are ignored in both cases.
        /// </summary>
        private void AddTreeNodeToSecureSend(TreeNode tn)
        {
            //IF Folder...
            if (Directory.Exists(tn.Tag.ToString()))
            {
                DirectoryInfo di = new DirectoryInfo(tn.Tag.ToString());

                //Check for the System or Hidden Attributes...
                if (!di.Attributes.HasFlag(FileAttributes.System) && !di.Attributes.HasFlag(FileAttributes.Hidden))
                {
                    //Add each file with the allowed extensions, searching all subfolders
                    foreach (FileInfo file in GetFileInfos(di, strFileExtensions, SearchOption.AllDirectories))
                    {
                        // Folder items are keyed by full path, so adding a folder again only picks
                        // up files not yet queued.
                        if (!lvSecureSend.Items.ContainsKey(file.FullName))
                        {
                            AddFolderToSecureSend(di, file);
                        }
                    }
                }
            }
            else if (File.Exists(tn.Tag.ToString())) //HANDLE FILES
            {
                FileInfo fi = new FileInfo(tn.Tag.ToString());

                //Check for the System or Hidden Attributes...
                if (!fi.Attributes.HasFlag(FileAttributes.System) && !fi.Attributes.HasFlag(FileAttributes.Hidden))
                {
                    // Check for any duplicate file name in the list, Asks for a new name or a skip
                    if (!lvSecureSend.Items.ContainsKey(fi.Name))
                    {
                        AddFileToSecureSend(fi, fi.Name);
                    }
                    else
                    {
                        // The display texts of all queued items are passed so the rename dialog
                        // can check the new name against them.
                        List<string> existingNewFileStrings = new List<string>();

                        foreach (ListViewItem item in lvSecureSend.Items)
                            existingNewFileStrings.Add(item.Text);

                        //Ask for a new name 
                        Rename frmRename = new Rename(fi.Name, existingNewFileStrings.ToArray());
                        frmRename.ShowDialog();
                        if (frmRename.strRename != "")
                            AddFileToSecureSend(fi, frmRename.strRename);
                        frmRename.Dispose();
                    }
                }
            }
            
            // Send and Clear are enabled once the queue holds anything, and column widths are
            // refit to the new content.
            if (lvSecureSend.Items.Count > 0)
            {
                lvSecureSend.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                btnSecureSend.Enabled = true;
                btnSecureSendClear.Enabled = true;
            }
        }

        /// <summary>
        /// The upload name keeps the folder's own name plus the path below it: folder C:\Work\Tax
        /// and file C:\Work\Tax\Q1\w2.pdf give "Tax\Q1\w2.pdf". Name holds the full path for
        /// duplicate checks, and Tag holds the local file to read at send time. Any error drops the
        /// item silently.
        /// </summary>
        private void AddFolderToSecureSend(DirectoryInfo folder, FileInfo file)
        {
            try
            {
                ListViewItem lvi = new ListViewItem(folder.Name + file.FullName.Replace(folder.FullName, ""));
                lvi.SubItems.Add(NativeAPI.GetFileSize(file.Length).ToString());
                lvi.SubItems.Add(file.LastWriteTime.ToString());
                lvi.SubItems.Add(NativeAPI.GetFileType(file.Extension));
                lvi.SubItems.Add(file.FullName);
                lvi.Name = (file.FullName); //<= For duplicate file checking
                lvi.Tag = (file.FullName);
                lvi.ImageKey = AddImageToIconList(file.FullName);
                lvi.ToolTipText = file.FullName;

                lvSecureSend.Items.Add(lvi);    
            }
            catch
            {
            }
        }

        /// <summary>
        /// Name and key are the chosen upload name, which differs from the file's own name after a
        /// rename; Tag still points at the real file.
        /// </summary>
        private void AddFileToSecureSend(FileInfo file, string strName)
        {
            try
            {
                ListViewItem lvi = new ListViewItem(strName);
                lvi.SubItems.Add(NativeAPI.GetFileSize(file.Length).ToString());
                lvi.SubItems.Add(file.LastWriteTime.ToString());
                lvi.SubItems.Add(NativeAPI.GetFileType(file.Extension));
                lvi.SubItems.Add(file.FullName);
                lvi.Name = strName; //<= For duplicate file checking
                lvi.Tag = (file.FullName);
                lvi.ImageKey = AddImageToIconList(file.FullName);
                lvi.ToolTipText = file.FullName;

                lvSecureSend.Items.Add(lvi);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds a node's children from disk each time it expands. The first test groups as (not
        /// Desktop and no ":\" in the key) or ready drive or existing folder. So named roots and
        /// generic-icon folders load directly, drives load only when ready, and full-path keys load
        /// when the folder exists. The Desktop root merges the user and common desktop folders.
        /// Anything else, such as a drive that is not ready, cancels the expand with a message.
        /// </summary>
        private void tvSecureSend_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Finds the drive whose name equals the node's image key. For any other node no drive
            // matches, and FirstOrDefault yields false.
            Boolean isReady = DriveInfo.GetDrives().Where(d => d.Name == e.Node.ImageKey).Select(d => d.IsReady).FirstOrDefault();

            if (e.Node.ImageKey != "Desktop" && !e.Node.ImageKey.Contains(":\\") || isReady || Directory.Exists(e.Node.ImageKey))
            {
                e.Node.Nodes.Clear();
                AddChildNodes(e.Node, e.Node.Tag.ToString());
            }
            else if (e.Node.ImageKey == "Desktop")
            {
                e.Node.Nodes.Clear();
                string strCommonDesktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
                string strUserDesktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                AddChildNodes(e.Node, strUserDesktopFolder);
                // The common desktop is added only when the system returns a non-empty path for
                // it.
                if (strCommonDesktopFolder != "")
                    AddChildNodes(e.Node, strCommonDesktopFolder);
            }
            else
            {
                e.Cancel = true;
                MessageBox.Show("The CD or DVD drive is empty.", "Drive Info...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Collapsing drops the loaded children and restores the placeholder, so the next expand
        /// re-reads the disk and shows any changes.
        /// </summary>
        private void tvSecureSend_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            e.Node.Nodes.Clear();
            e.Node.Nodes.Add("Empty");
        }

        /// <summary>
        /// Only nodes below the roots can be selected for sending; root folders and drives are
        /// excluded.
        /// </summary>
        private void tvSecureSendClient_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Level > 0)
            {
                btnSecureSendSelect.Enabled = true;
            }
            else
            {
                btnSecureSendSelect.Enabled = false;
            }
        }

        /// <summary>
        /// The two panels act as an accordion: one is 449 px tall, the other shows only its 25 px
        /// header, and tvSelected names the expanded one. The 449 check decides which way to
        /// toggle.
        /// </summary>
        private void btnSecureSendFavorites_Click(object sender, EventArgs e)
        {
            if (panSecureSendFavorites.Height == 449)
            {
                panSecureSendFavorites.Height = 25;
                btnSecureSendFavorites.Image = RASClientTool.Properties.Resources.expandarrow;
                panSecureSendAll.Height = 449;
                btnSecureSendAll.Image = RASClientTool.Properties.Resources.collapsearrow;
                tvSelected = "All";
            }
            else
            {
                panSecureSendFavorites.Height = 449;
                btnSecureSendFavorites.Image = RASClientTool.Properties.Resources.collapsearrow;
                panSecureSendAll.Height = 25;
                btnSecureSendAll.Image = RASClientTool.Properties.Resources.expandarrow;
                tvSelected = "Favorites";
            }
        }

        /// <summary>
        /// Mirror of the Favorites toggle, leaving the same pair of heights, arrow images and
        /// tvSelected value.
        /// </summary>
        private void btnSecureSendAll_Click(object sender, EventArgs e)
        {
            if (panSecureSendAll.Height == 449)
            {
                panSecureSendAll.Height = 25;
                btnSecureSendAll.Image = RASClientTool.Properties.Resources.expandarrow;
                panSecureSendFavorites.Height = 449;
                btnSecureSendFavorites.Image = RASClientTool.Properties.Resources.collapsearrow;
                tvSelected = "Favorites";
            }
            else
            {
                panSecureSendAll.Height = 449;
                btnSecureSendAll.Image = RASClientTool.Properties.Resources.collapsearrow;
                panSecureSendFavorites.Height = 25;
                btnSecureSendFavorites.Image = RASClientTool.Properties.Resources.expandarrow;
                tvSelected = "All";
            }
        }

        /// <summary>
        /// Holds "Favorites" or "All". SecureSendLoad and the panel toggles set it, and Select
        /// reads it to pick which tree's selection to queue.
        /// </summary>
        private string tvSelected;
        /// <summary>
        /// A null selection does nothing. Errors while queuing, such as denied access while
        /// scanning subfolders, are shown in a message instead of propagating.
        /// </summary>
        private void btnSecureSendSelect_Click(object sender, EventArgs e)
        {
            TreeNode tn = tvSelected == "Favorites" ? tvSecureSendFavorites.SelectedNode : tvSecureSendAll.SelectedNode;
            if (tn != null)
            {
                try
                {
                    AddTreeNodeToSecureSend(tn);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnSecureSendClear_Click(object sender, EventArgs e)
        {
            ClearSecureSendFolder();
        }

        /// <summary>
        /// Removes only the selected items; Send is disabled once the queue is empty.
        /// </summary>
        private void btnSecureSendRemove_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in lvSecureSend.SelectedItems)
            {
                 lvSecureSend.Items.Remove(lvi);
            }

            if (lvSecureSend.Items.Count == 0) btnSecureSend.Enabled = false;
        }
        /// <summary>
        /// Uploads the whole queue. All display texts are sent together to get one upload entry per
        /// file. Each entry is matched back to its item; the local file is uploaded, logged to the
        /// server and appended to sender.log, and the item is removed. Items leave the list only
        /// after their upload, so an exception stops the loop and leaves the rest queued.
        /// </summary>
        private void btnSecureSend_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // Appending status text opens the log panel through its TextChanged handler;
                // Refresh and DoEvents show it before the uploads block the UI.
                this.txtSecureSendStatus.AppendText("Starting Secure Send ...\r\n");
                Refresh();
                Application.DoEvents();

                // Built once per click, so every sender.log line from one send shares the same
                // timestamp prefix.
                string strLineStartSecureSend = "Secure Send " + DateTime.Now.ToString("yyyy MMM dd hh-mm-ss tt") + "/";

                List<string> listFilePaths = new List<string>();
                // Backslashes become forward slashes for the request: "Tax\Q1\w2.pdf" is sent as
                // "Tax/Q1/w2.pdf".
                foreach (ListViewItem lvi in lvSecureSend.Items)
                    listFilePaths.Add(lvi.Text.Replace("\\", "/"));
                Documents doc = new Documents();
                List<uploadFilesData> uploadUrls = doc.secureUploadUrls(strToken, listFilePaths.ToArray());
                

                foreach (uploadFilesData uploadFile in uploadUrls)
                {
                    // The returned path is turned back into the system's separator to find the
                    // list item whose whole display text was submitted; Tag on that item holds the
                    // local file to read.
                    ListViewItem lvi = lvSecureSend.FindItemWithText(uploadFile.s3path.Replace('/', Path.DirectorySeparatorChar), false, 0, false);
                    doc.upload(uploadFile.s3url, lvi.Tag.ToString());
                    //Log
                    this.txtSecureSendStatus.AppendText("Sent: " + lvi.Tag.ToString() + "\r\n");
                    Refresh();
                    Application.DoEvents();
                    // The server log path is the entry's upload prefix joined directly to its
                    // relative path.
                    doc.log(strToken, uploadFile.s3uploadPath + uploadFile.s3path, "upload");

                    //Event Logging for Future Reporting
                    using (StreamWriter sw = File.AppendText("sender.log"))
                    {
                        sw.WriteLine(strLineStartSecureSend + " Sent: " + lvi.Tag.ToString());
                    }

                    lvSecureSend.Items.Remove(lvi);
                    lvSecureSend.Refresh();

                }

                btnSecureSendSelect.Enabled = false;
                btnSecureSendClear.Enabled = false;
                btnSecureSendRemove.Enabled = false;
                btnSecureSend.Enabled = false;
                this.txtSecureSendStatus.AppendText("Secure Send Complete.\r\n");
                // Collapses the log panel after timerGlobalLogsInterval milliseconds.
                this.timerGlobalLogs.Start();

                Governance gov = new Governance();
                gov.sendRasNotification(strClientID);

                //Skip if sendfile.exe is not available
                try
                {
                    // The client ID is quoted so that an ID containing spaces stays a single
                    // argument.
                    Process.Start("sendfile.exe", "\"" + strClientID + "\" sender.log");
                }
                catch
                {
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Double-click queues files only; roots and folders are left to the Select button. The
        /// sender is whichever tree raised the event, since both trees share this handler. Errors,
        /// including a double-click with no selected node, are swallowed.
        /// </summary>
        private void tvSecureSend_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                TreeView tv = sender as TreeView;
                if (tv.SelectedNode.Level > 0 && File.Exists(tv.SelectedNode.Tag.ToString()))
                    AddTreeNodeToSecureSend(tv.SelectedNode);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clear and Remove follow the selection: enabled while any item is selected, disabled
        /// otherwise.
        /// </summary>
        private void lvSecureSend_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvSecureSend.SelectedItems.Count > 0)
            {
                btnSecureSendClear.Enabled = true;
                btnSecureSendRemove.Enabled = true;
            }
            else
            {
                btnSecureSendRemove.Enabled = false;
                btnSecureSendClear.Enabled = false;
            }
        }

        private void txtSecureSendStatus_TextChanged(object sender, EventArgs e)
        {
            //Expand the status window and open the send log
            if (this.txtSecureSendStatus.Text.Length > 0)
            {
                // Fires on every append, so each status line keeps the Secure Send log tab showing
                // and the panel open at 300 px. Through the Resize handler, that also disables the
                // main tabs.
                this.tabGlobalLogs.SelectedTab = tabGlobalLogs.TabPages["tabGlobalLogsSecureSend"];
                pnlGlobalBottom.Height = 300;
            }
        }
        #endregion
        #region Tree Load Methods

        /// <summary>
        /// Favorites roots are Desktop, Documents and three fixed folders under USERPROFILE, then
        /// one root per line of folders.txt if that file exists. Roots that fail to build are
        /// skipped silently.
        /// </summary>
        private void tvSecureSendFavoritesLoad()
        {
            tvSecureSendFavorites.ImageList = iconSecureSendList;

            AddSpecialFolderRootNode(tvSecureSendFavorites, SpecialNodeFolders.Desktop);
            AddSpecialFolderRootNode(tvSecureSendFavorites, SpecialNodeFolders.MyDocuments);
            AddRegularFolderRootNode(tvSecureSendFavorites, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Downloads");
            AddRegularFolderRootNode(tvSecureSendFavorites, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Google Drive");
            AddRegularFolderRootNode(tvSecureSendFavorites, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Dropbox");

            if (File.Exists("folders.txt"))
            {
                IEnumerable<string> folderLines = File.ReadLines("folders.txt");
                foreach (string folderLine in folderLines)
                    AddRegularFolderRootNode(tvSecureSendFavorites, folderLine);
            }
        }
        /// <summary>
        /// All-folders roots are Desktop and Documents, then every drive.
        /// </summary>
        private void tvSecureSendAllLoad()
        {
            tvSecureSendAll.ImageList = iconSecureSendList;

            AddSpecialFolderRootNode(tvSecureSendAll, SpecialNodeFolders.Desktop);
            AddSpecialFolderRootNode(tvSecureSendAll, SpecialNodeFolders.MyDocuments);

            AddDriveRootNodes(tvSecureSendAll);
        }

        /// <summary>
        /// Enables Clear and Send only when more than one item is queued; otherwise both are
        /// disabled.
        /// </summary>
        private void RefreshSecureSendTreeView()
        {
            if (lvSecureSend.Items.Count > 1)
            {
                btnSecureSendClear.Enabled = true;
                btnSecureSend.Enabled = true;
            }
            else
            {
                btnSecureSendClear.Enabled = false;
                btnSecureSend.Enabled = false;
            }
        }
        /// <summary>
        /// After clearing, the count is 0, so RefreshSecureSendTreeView disables Clear and Send;
        /// Remove is disabled here.
        /// </summary>
        private void ClearSecureSendFolder()
        {
            //Clear the List View
            lvSecureSend.Items.Clear();
            RefreshSecureSendTreeView();
            btnSecureSendRemove.Enabled = false;
        }
        #endregion
        
        /// <summary>
        /// Values equal the matching Environment.SpecialFolder members (Desktop 0, Personal 5,
        /// Favorites 6), which AddSpecialFolderRootNode relies on when it casts.
        /// </summary>
        private enum SpecialNodeFolders
        {
            Desktop = 0x00,
            MyDocuments = 0x05,
            Favorites = 0x06,
        }


        /// <summary>
        /// Owns the timer and both image lists, which InitializeComponent creates with it, so
        /// Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and wires every control. The event hookups here connect the handlers above: the
        /// bottom panel's Resize, the main tab control's Deselected, Selecting, Enter and
        /// MouseClick, and the shared tree handlers on both trees. The bottom panel starts at 25
        /// px, the collapsed state the Resize handler expects.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Client));
            this.imgGlobalList = new System.Windows.Forms.ImageList(this.components);
            this.pnlGlobalTop = new System.Windows.Forms.Panel();
            this.mnuGlobal = new System.Windows.Forms.MenuStrip();
            this.mnuGlobalItemReconfigure = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlobalItemUtilities = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlobalItemLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.picGlobalLogo = new System.Windows.Forms.PictureBox();
            this.pnlGlobalBottom = new System.Windows.Forms.Panel();
            this.tsGlobalBottom = new System.Windows.Forms.ToolStrip();
            this.tslGlobalBottomClientId = new System.Windows.Forms.ToolStripLabel();
            this.tabGlobalLogs = new System.Windows.Forms.TabControl();
            this.tabGlobalLogsTransfer = new System.Windows.Forms.TabPage();
            this.tabGlobalLogsSecureSend = new System.Windows.Forms.TabPage();
            this.txtSecureSendStatus = new System.Windows.Forms.TextBox();
            this.iconSecureSendList = new System.Windows.Forms.ImageList(this.components);
            this.timerGlobalLogs = new System.Windows.Forms.Timer(this.components);
            this.tabGlobalRASControl = new RASTabControl();
            this.tabGlobalTransfer = new System.Windows.Forms.TabPage();
            this.gbTransferRetrieve = new System.Windows.Forms.GroupBox();
            this.txtTransferRetrieve = new System.Windows.Forms.TextBox();
            this.btnTransferRetrieve = new System.Windows.Forms.Button();
            this.gbTransferMyData = new System.Windows.Forms.GroupBox();
            this.txtTransferMyData = new System.Windows.Forms.TextBox();
            this.btnTransferMyData = new System.Windows.Forms.Button();
            this.gbTransferWorking = new System.Windows.Forms.GroupBox();
            this.txtTransferWorking = new System.Windows.Forms.TextBox();
            this.btnTransferWorking = new System.Windows.Forms.Button();
            this.gbTransferReview = new System.Windows.Forms.GroupBox();
            this.txtTransferReview = new System.Windows.Forms.TextBox();
            this.btnTransferReview = new System.Windows.Forms.Button();
            this.tabGlobalSecureSend = new System.Windows.Forms.TabPage();
            this.btnSecureSendSelect = new System.Windows.Forms.Button();
            this.gbSecureSendLocal = new System.Windows.Forms.GroupBox();
            this.tlpSecureSendLocal = new System.Windows.Forms.TableLayoutPanel();
            this.panSecureSendFavorites = new System.Windows.Forms.Panel();
            this.btnSecureSendFavorites = new System.Windows.Forms.Button();
            this.tvSecureSendFavorites = new System.Windows.Forms.TreeView();
            this.panSecureSendAll = new System.Windows.Forms.Panel();
            this.btnSecureSendAll = new System.Windows.Forms.Button();
            this.tvSecureSendAll = new System.Windows.Forms.TreeView();
            this.gbSecureSendAccountant = new System.Windows.Forms.GroupBox();
            this.lvSecureSend = new System.Windows.Forms.ListView();
            this.chSecureSendName = new System.Windows.Forms.ColumnHeader();
            this.chSecureSendSize = new System.Windows.Forms.ColumnHeader();
            this.chSecureSendModified = new System.Windows.Forms.ColumnHeader();
            this.chSecureSendType = new System.Windows.Forms.ColumnHeader();
            this.chSecureSendLocation = new System.Windows.Forms.ColumnHeader();
            this.btnSecureSendRemove = new System.Windows.Forms.Button();
            this.btnSecureSendClear = new System.Windows.Forms.Button();
            this.btnSecureSend = new System.Windows.Forms.Button();
            this.tabGlobalSupport = new System.Windows.Forms.TabPage();
            this.gbSupportTransferPort = new System.Windows.Forms.GroupBox();
            this.txtSupportTransferPort = new System.Windows.Forms.TextBox();
            this.btnSupportTransferPort = new System.Windows.Forms.Button();
            this.gbSupportDiagsLogs = new System.Windows.Forms.GroupBox();
            this.txtSupportDiagsLogs = new System.Windows.Forms.TextBox();
            this.btnSupportDiagsLogs = new System.Windows.Forms.Button();
            this.gbSupportSpeedTest = new System.Windows.Forms.GroupBox();
            this.txtSupportSpeedTest = new System.Windows.Forms.TextBox();
            this.btnSupportSpeedTest = new System.Windows.Forms.Button();
            this.gbSupportTicket = new System.Windows.Forms.GroupBox();
            this.txtSupportTicket = new System.Windows.Forms.TextBox();
            this.btnSupportTicket = new System.Windows.Forms.Button();
            this.gbSupportSecureSendPort = new System.Windows.Forms.GroupBox();
            this.txtSupportSecureSendPort = new System.Windows.Forms.TextBox();
            this.btnSupportSecureSendPort = new System.Windows.Forms.Button();
            this.gbSupportHostingPort = new System.Windows.Forms.GroupBox();
            this.txtSupportHostingPort = new System.Windows.Forms.TextBox();
            this.btnSupportHostingPort = new System.Windows.Forms.Button();
            this.tabGlobalDesktopSharing = new System.Windows.Forms.TabPage();
            this.gbDesktopNetviewer = new System.Windows.Forms.GroupBox();
            this.txtDesktopNetviewer = new System.Windows.Forms.TextBox();
            this.btnDesktopNetviewer = new System.Windows.Forms.Button();
            this.gbDesktopSplashtop = new System.Windows.Forms.GroupBox();
            this.txtDesktopSplashtop = new System.Windows.Forms.TextBox();
            this.btnDesktopSplashtop = new System.Windows.Forms.Button();
            this.btnGlobalLogsClose = new System.Windows.Forms.Button();
            this.tsbGlobalBottomOpenLogs = new System.Windows.Forms.ToolStripButton();
            this.pnlGlobalTop.SuspendLayout();
            this.pnlGlobalBottom.SuspendLayout();
            this.tsGlobalBottom.SuspendLayout();
            this.tabGlobalLogs.SuspendLayout();
            this.tabGlobalLogsSecureSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGlobalLogo)).BeginInit();
            this.mnuGlobal.SuspendLayout();
            this.tabGlobalRASControl.SuspendLayout();
            this.tabGlobalTransfer.SuspendLayout();
            this.gbTransferRetrieve.SuspendLayout();
            this.gbTransferMyData.SuspendLayout();
            this.gbTransferWorking.SuspendLayout();
            this.gbTransferReview.SuspendLayout();
            this.tabGlobalSecureSend.SuspendLayout();
            this.gbSecureSendLocal.SuspendLayout();
            this.tlpSecureSendLocal.SuspendLayout();
            this.panSecureSendFavorites.SuspendLayout();
            this.panSecureSendAll.SuspendLayout();
            this.gbSecureSendAccountant.SuspendLayout();
            this.tabGlobalSupport.SuspendLayout();
            this.gbSupportTransferPort.SuspendLayout();
            this.gbSupportDiagsLogs.SuspendLayout();
            this.gbSupportSpeedTest.SuspendLayout();
            this.gbSupportTicket.SuspendLayout();
            this.gbSupportSecureSendPort.SuspendLayout();
            this.gbSupportHostingPort.SuspendLayout();
            this.tabGlobalDesktopSharing.SuspendLayout();
            this.gbDesktopNetviewer.SuspendLayout();
            this.gbDesktopSplashtop.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgGlobalList
            // 
            this.imgGlobalList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgGlobalList.ImageStream")));
            this.imgGlobalList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgGlobalList.Images.SetKeyName(0, "accesibility.png");
            this.imgGlobalList.Images.SetKeyName(1, "access_point.png");
            this.imgGlobalList.Images.SetKeyName(2, "add.png");
            this.imgGlobalList.Images.SetKeyName(3, "address_book.png");
            this.imgGlobalList.Images.SetKeyName(4, "admin.png");
            this.imgGlobalList.Images.SetKeyName(5, "admin_female.png");
            this.imgGlobalList.Images.SetKeyName(6, "administrator.png");
            this.imgGlobalList.Images.SetKeyName(7, "alarm_snooze.png");
            this.imgGlobalList.Images.SetKeyName(8, "apps.png");
            this.imgGlobalList.Images.SetKeyName(9, "arrow_down.png");
            this.imgGlobalList.Images.SetKeyName(10, "arrow_left.png");
            this.imgGlobalList.Images.SetKeyName(11, "arrow_right.png");
            this.imgGlobalList.Images.SetKeyName(12, "arrow_up.png");
            this.imgGlobalList.Images.SetKeyName(13, "attachment.png");
            this.imgGlobalList.Images.SetKeyName(14, "attachment2.png");
            this.imgGlobalList.Images.SetKeyName(15, "audio_volume_high.png");
            this.imgGlobalList.Images.SetKeyName(16, "audio_volume_low.png");
            this.imgGlobalList.Images.SetKeyName(17, "audio_volume_medium.png");
            this.imgGlobalList.Images.SetKeyName(18, "audio_volume_mute.png");
            this.imgGlobalList.Images.SetKeyName(19, "audio_volume_none.png");
            this.imgGlobalList.Images.SetKeyName(20, "backup.png");
            this.imgGlobalList.Images.SetKeyName(21, "bell.png");
            this.imgGlobalList.Images.SetKeyName(22, "binoculars.png");
            this.imgGlobalList.Images.SetKeyName(23, "book.png");
            this.imgGlobalList.Images.SetKeyName(24, "book2.png");
            this.imgGlobalList.Images.SetKeyName(25, "briefcase.png");
            this.imgGlobalList.Images.SetKeyName(26, "brush.png");
            this.imgGlobalList.Images.SetKeyName(27, "calculator_buttons.png");
            this.imgGlobalList.Images.SetKeyName(28, "calendar.png");
            this.imgGlobalList.Images.SetKeyName(29, "calendar_day.png");
            this.imgGlobalList.Images.SetKeyName(30, "calendar_month.png");
            this.imgGlobalList.Images.SetKeyName(31, "calendar_week.png");
            this.imgGlobalList.Images.SetKeyName(32, "calendar_year.png");
            this.imgGlobalList.Images.SetKeyName(33, "camera.png");
            this.imgGlobalList.Images.SetKeyName(34, "cancel.png");
            this.imgGlobalList.Images.SetKeyName(35, "chat_emoticon.png");
            this.imgGlobalList.Images.SetKeyName(36, "chat_exclamation.png");
            this.imgGlobalList.Images.SetKeyName(37, "check_box.png");
            this.imgGlobalList.Images.SetKeyName(38, "check_box_check.png");
            this.imgGlobalList.Images.SetKeyName(39, "check_box_circle.png");
            this.imgGlobalList.Images.SetKeyName(40, "check_box_cross.png");
            this.imgGlobalList.Images.SetKeyName(41, "check_mark.png");
            this.imgGlobalList.Images.SetKeyName(42, "checkbox_circle.png");
            this.imgGlobalList.Images.SetKeyName(43, "checkbox_cross.png");
            this.imgGlobalList.Images.SetKeyName(44, "checkbox_empty.png");
            this.imgGlobalList.Images.SetKeyName(45, "checkmark.png");
            this.imgGlobalList.Images.SetKeyName(46, "circled_equal.png");
            this.imgGlobalList.Images.SetKeyName(47, "clip.png");
            this.imgGlobalList.Images.SetKeyName(48, "clipboard.png");
            this.imgGlobalList.Images.SetKeyName(49, "clock.png");
            this.imgGlobalList.Images.SetKeyName(50, "clock_alarm.png");
            this.imgGlobalList.Images.SetKeyName(51, "close.png");
            this.imgGlobalList.Images.SetKeyName(52, "cloud.png");
            this.imgGlobalList.Images.SetKeyName(53, "copy.png");
            this.imgGlobalList.Images.SetKeyName(54, "cross.png");
            this.imgGlobalList.Images.SetKeyName(55, "currency_dollar_sign.png");
            this.imgGlobalList.Images.SetKeyName(56, "currency_euro_sign.png");
            this.imgGlobalList.Images.SetKeyName(57, "currency_yen_sign.png");
            this.imgGlobalList.Images.SetKeyName(58, "delete.png");
            this.imgGlobalList.Images.SetKeyName(59, "diary.png");
            this.imgGlobalList.Images.SetKeyName(60, "diskette.png");
            this.imgGlobalList.Images.SetKeyName(61, "divide.png");
            this.imgGlobalList.Images.SetKeyName(62, "document.png");
            this.imgGlobalList.Images.SetKeyName(63, "door.png");
            this.imgGlobalList.Images.SetKeyName(64, "down.png");
            this.imgGlobalList.Images.SetKeyName(65, "download.png");
            this.imgGlobalList.Images.SetKeyName(66, "download_2.png");
            this.imgGlobalList.Images.SetKeyName(67, "download2.png");
            this.imgGlobalList.Images.SetKeyName(68, "edit.png");
            this.imgGlobalList.Images.SetKeyName(69, "eject.png");
            this.imgGlobalList.Images.SetKeyName(70, "emoji.png");
            this.imgGlobalList.Images.SetKeyName(71, "emoji_angry.png");
            this.imgGlobalList.Images.SetKeyName(72, "emoji_grin.png");
            this.imgGlobalList.Images.SetKeyName(73, "emoji_in_love.png");
            this.imgGlobalList.Images.SetKeyName(74, "emoji_sad.png");
            this.imgGlobalList.Images.SetKeyName(75, "envelope.png");
            this.imgGlobalList.Images.SetKeyName(76, "envelope_open.png");
            this.imgGlobalList.Images.SetKeyName(77, "equal.png");
            this.imgGlobalList.Images.SetKeyName(78, "external_link.png");
            this.imgGlobalList.Images.SetKeyName(79, "file.png");
            this.imgGlobalList.Images.SetKeyName(80, "flash.png");
            this.imgGlobalList.Images.SetKeyName(81, "flash_auto.png");
            this.imgGlobalList.Images.SetKeyName(82, "flash_automatic.png");
            this.imgGlobalList.Images.SetKeyName(83, "flash_off.png");
            this.imgGlobalList.Images.SetKeyName(84, "flash_red_eye.png");
            this.imgGlobalList.Images.SetKeyName(85, "folder.png");
            this.imgGlobalList.Images.SetKeyName(86, "folder_open.png");
            this.imgGlobalList.Images.SetKeyName(87, "fountain_pen.png");
            this.imgGlobalList.Images.SetKeyName(88, "games_card_clubs.png");
            this.imgGlobalList.Images.SetKeyName(89, "games_card_diamonds.png");
            this.imgGlobalList.Images.SetKeyName(90, "games_card_hearts.png");
            this.imgGlobalList.Images.SetKeyName(91, "games_card_spades.png");
            this.imgGlobalList.Images.SetKeyName(92, "games_control.png");
            this.imgGlobalList.Images.SetKeyName(93, "gear.png");
            this.imgGlobalList.Images.SetKeyName(94, "group.png");
            this.imgGlobalList.Images.SetKeyName(95, "hammer.png");
            this.imgGlobalList.Images.SetKeyName(96, "hand_point.png");
            this.imgGlobalList.Images.SetKeyName(97, "hand_share.png");
            this.imgGlobalList.Images.SetKeyName(98, "hand_thumbsdown.png");
            this.imgGlobalList.Images.SetKeyName(99, "hand_thumbsup.png");
            this.imgGlobalList.Images.SetKeyName(100, "headphones.png");
            this.imgGlobalList.Images.SetKeyName(101, "heart.png");
            this.imgGlobalList.Images.SetKeyName(102, "help.png");
            this.imgGlobalList.Images.SetKeyName(103, "history.png");
            this.imgGlobalList.Images.SetKeyName(104, "history2.png");
            this.imgGlobalList.Images.SetKeyName(105, "home.png");
            this.imgGlobalList.Images.SetKeyName(106, "hourglass.png");
            this.imgGlobalList.Images.SetKeyName(107, "info.png");
            this.imgGlobalList.Images.SetKeyName(108, "key.png");
            this.imgGlobalList.Images.SetKeyName(109, "left.png");
            this.imgGlobalList.Images.SetKeyName(110, "light_bulb_off.png");
            this.imgGlobalList.Images.SetKeyName(111, "light_bulb_on.png");
            this.imgGlobalList.Images.SetKeyName(112, "lighthing_bolt.png");
            this.imgGlobalList.Images.SetKeyName(113, "lightning.png");
            this.imgGlobalList.Images.SetKeyName(114, "list.png");
            this.imgGlobalList.Images.SetKeyName(115, "lock.png");
            this.imgGlobalList.Images.SetKeyName(116, "lock_closed.png");
            this.imgGlobalList.Images.SetKeyName(117, "lock_open.png");
            this.imgGlobalList.Images.SetKeyName(118, "mail.png");
            this.imgGlobalList.Images.SetKeyName(119, "mail_open.png");
            this.imgGlobalList.Images.SetKeyName(120, "man.png");
            this.imgGlobalList.Images.SetKeyName(121, "management.png");
            this.imgGlobalList.Images.SetKeyName(122, "menu.png");
            this.imgGlobalList.Images.SetKeyName(123, "metrics1.png");
            this.imgGlobalList.Images.SetKeyName(124, "metrics2.png");
            this.imgGlobalList.Images.SetKeyName(125, "metrics3.png");
            this.imgGlobalList.Images.SetKeyName(126, "metrics4.png");
            this.imgGlobalList.Images.SetKeyName(127, "metrics5.png");
            this.imgGlobalList.Images.SetKeyName(128, "mic.png");
            this.imgGlobalList.Images.SetKeyName(129, "microphone.png");
            this.imgGlobalList.Images.SetKeyName(130, "monitor.png");
            this.imgGlobalList.Images.SetKeyName(131, "more_horizontal.png");
            this.imgGlobalList.Images.SetKeyName(132, "more_vertical.png");
            this.imgGlobalList.Images.SetKeyName(133, "mouse_pointer.png");
            this.imgGlobalList.Images.SetKeyName(134, "music_beamed_note.png");
            this.imgGlobalList.Images.SetKeyName(135, "music_eighth_note.png");
            this.imgGlobalList.Images.SetKeyName(136, "music_library.png");
            this.imgGlobalList.Images.SetKeyName(137, "navicon.png");
            this.imgGlobalList.Images.SetKeyName(138, "network.png");
            this.imgGlobalList.Images.SetKeyName(139, "next.png");
            this.imgGlobalList.Images.SetKeyName(140, "notepad.png");
            this.imgGlobalList.Images.SetKeyName(141, "overlapping_squares.png");
            this.imgGlobalList.Images.SetKeyName(142, "paste.png");
            this.imgGlobalList.Images.SetKeyName(143, "pause.png");
            this.imgGlobalList.Images.SetKeyName(144, "pencil.png");
            this.imgGlobalList.Images.SetKeyName(145, "phone.png");
            this.imgGlobalList.Images.SetKeyName(146, "phone_book.png");
            this.imgGlobalList.Images.SetKeyName(147, "play.png");
            this.imgGlobalList.Images.SetKeyName(148, "pointer.png");
            this.imgGlobalList.Images.SetKeyName(149, "preview.png");
            this.imgGlobalList.Images.SetKeyName(150, "preview2.png");
            this.imgGlobalList.Images.SetKeyName(151, "previous.png");
            this.imgGlobalList.Images.SetKeyName(152, "print.png");
            this.imgGlobalList.Images.SetKeyName(153, "printer.png");
            this.imgGlobalList.Images.SetKeyName(154, "pyramid.png");
            this.imgGlobalList.Images.SetKeyName(155, "radio_button_selected.png");
            this.imgGlobalList.Images.SetKeyName(156, "radio_button_unselected.png");
            this.imgGlobalList.Images.SetKeyName(157, "random.png");
            this.imgGlobalList.Images.SetKeyName(158, "record.png");
            this.imgGlobalList.Images.SetKeyName(159, "refresh.png");
            this.imgGlobalList.Images.SetKeyName(160, "reload.png");
            this.imgGlobalList.Images.SetKeyName(161, "repeat.png");
            this.imgGlobalList.Images.SetKeyName(162, "right.png");
            this.imgGlobalList.Images.SetKeyName(163, "round.png");
            this.imgGlobalList.Images.SetKeyName(164, "scissors.png");
            this.imgGlobalList.Images.SetKeyName(165, "screwdriver.png");
            this.imgGlobalList.Images.SetKeyName(166, "security.png");
            this.imgGlobalList.Images.SetKeyName(167, "share.png");
            this.imgGlobalList.Images.SetKeyName(168, "shopping_cart.png");
            this.imgGlobalList.Images.SetKeyName(169, "sms.png");
            this.imgGlobalList.Images.SetKeyName(170, "software.png");
            this.imgGlobalList.Images.SetKeyName(171, "spam.png");
            this.imgGlobalList.Images.SetKeyName(172, "speaker.png");
            this.imgGlobalList.Images.SetKeyName(173, "speech_ballon.png");
            this.imgGlobalList.Images.SetKeyName(174, "speech_balloon.png");
            this.imgGlobalList.Images.SetKeyName(175, "star.png");
            this.imgGlobalList.Images.SetKeyName(176, "stats_pie_chart.png");
            this.imgGlobalList.Images.SetKeyName(177, "stop.png");
            this.imgGlobalList.Images.SetKeyName(178, "stopwatch.png");
            this.imgGlobalList.Images.SetKeyName(179, "synchronize.png");
            this.imgGlobalList.Images.SetKeyName(180, "thecnical_wrench.png");
            this.imgGlobalList.Images.SetKeyName(181, "timer.png");
            this.imgGlobalList.Images.SetKeyName(182, "toggle_off.png");
            this.imgGlobalList.Images.SetKeyName(183, "toggle_on.png");
            this.imgGlobalList.Images.SetKeyName(184, "toogle_off.png");
            this.imgGlobalList.Images.SetKeyName(185, "toogle_on.png");
            this.imgGlobalList.Images.SetKeyName(186, "traffic_light.png");
            this.imgGlobalList.Images.SetKeyName(187, "trash_can.png");
            this.imgGlobalList.Images.SetKeyName(188, "up.png");
            this.imgGlobalList.Images.SetKeyName(189, "upload.png");
            this.imgGlobalList.Images.SetKeyName(190, "upload2.png");
            this.imgGlobalList.Images.SetKeyName(191, "user.png");
            this.imgGlobalList.Images.SetKeyName(192, "user_asleep.png");
            this.imgGlobalList.Images.SetKeyName(193, "user_awake.png");
            this.imgGlobalList.Images.SetKeyName(194, "user_female.png");
            this.imgGlobalList.Images.SetKeyName(195, "video.png");
            this.imgGlobalList.Images.SetKeyName(196, "view_details.png");
            this.imgGlobalList.Images.SetKeyName(197, "view_details_big.png");
            this.imgGlobalList.Images.SetKeyName(198, "view_grid.png");
            this.imgGlobalList.Images.SetKeyName(199, "view_grid_big.png");
            this.imgGlobalList.Images.SetKeyName(200, "view_list.png");
            this.imgGlobalList.Images.SetKeyName(201, "view_mode_average_icons.png");
            this.imgGlobalList.Images.SetKeyName(202, "view_mode_details.png");
            this.imgGlobalList.Images.SetKeyName(203, "view_mode_list.png");
            this.imgGlobalList.Images.SetKeyName(204, "view_mode_small_icons.png");
            this.imgGlobalList.Images.SetKeyName(205, "webcam.png");
            this.imgGlobalList.Images.SetKeyName(206, "window.png");
            this.imgGlobalList.Images.SetKeyName(207, "windows.png");
            this.imgGlobalList.Images.SetKeyName(208, "wizard.png");
            this.imgGlobalList.Images.SetKeyName(209, "woman.png");
            this.imgGlobalList.Images.SetKeyName(210, "world.png");
            this.imgGlobalList.Images.SetKeyName(211, "world_america.png");
            this.imgGlobalList.Images.SetKeyName(212, "world_asia_oceania.png");
            this.imgGlobalList.Images.SetKeyName(213, "world_europe_africa.png");
            this.imgGlobalList.Images.SetKeyName(214, "world2.png");
            this.imgGlobalList.Images.SetKeyName(215, "world3.png");
            this.imgGlobalList.Images.SetKeyName(216, "wrench.png");
            this.imgGlobalList.Images.SetKeyName(217, "zoom.png");
            this.imgGlobalList.Images.SetKeyName(218, "zoom_in.png");
            this.imgGlobalList.Images.SetKeyName(219, "zoom_out.png");
            this.imgGlobalList.Images.SetKeyName(220, "collapsearrow.png");
            this.imgGlobalList.Images.SetKeyName(221, "expandarrow.png");
            this.imgGlobalList.Images.SetKeyName(222, "splashtop.png");
            this.imgGlobalList.Images.SetKeyName(223, "netviewer.png");
            // 
            // pnlGlobalTop
            // 
            this.pnlGlobalTop.BackColor = System.Drawing.Color.White;
            this.pnlGlobalTop.Controls.Add(this.mnuGlobal);
            this.pnlGlobalTop.Controls.Add(this.picGlobalLogo);
            this.pnlGlobalTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGlobalTop.Location = new System.Drawing.Point(0, 0);
            this.pnlGlobalTop.Name = "pnlGlobalTop";
            this.pnlGlobalTop.Size = new System.Drawing.Size(1184, 70);
            this.pnlGlobalTop.TabIndex = 0;
            this.pnlGlobalTop.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlGlobalTop_Paint);
            // 
            // mnuGlobal
            // 
            this.mnuGlobal.BackColor = System.Drawing.Color.White;
            this.mnuGlobal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuGlobal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGlobalItemReconfigure,
            this.mnuGlobalItemUtilities,
            this.mnuGlobalItemLogin});
            this.mnuGlobal.Location = new System.Drawing.Point(0, 0);
            this.mnuGlobal.Name = "mnuGlobal";
            this.mnuGlobal.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.mnuGlobal.Size = new System.Drawing.Size(977, 24);
            this.mnuGlobal.TabIndex = 3;
            this.mnuGlobal.Paint += new System.Windows.Forms.PaintEventHandler(this.mnuGlobal_Paint);
            // 
            // mnuGlobalItemReconfigure
            // 
            this.mnuGlobalItemReconfigure.Name = "mnuGlobalItemReconfigure";
            this.mnuGlobalItemReconfigure.Size = new System.Drawing.Size(88, 20);
            this.mnuGlobalItemReconfigure.Text = "Reconfigure";
            // 
            // mnuGlobalItemUtilities
            // 
            this.mnuGlobalItemUtilities.Name = "mnuGlobalItemUtilities";
            this.mnuGlobalItemUtilities.Size = new System.Drawing.Size(63, 20);
            this.mnuGlobalItemUtilities.Text = "Utilities";
            // 
            // mnuGlobalItemLogin
            // 
            this.mnuGlobalItemLogin.Name = "mnuGlobalItemLogin";
            this.mnuGlobalItemLogin.Size = new System.Drawing.Size(51, 20);
            this.mnuGlobalItemLogin.Text = "Login";
            // 
            // picGlobalLogo
            // 
            this.picGlobalLogo.Dock = System.Windows.Forms.DockStyle.Right;
            this.picGlobalLogo.Image = global::RASClientTool.Properties.Resources.ras_logo;
            this.picGlobalLogo.Location = new System.Drawing.Point(977, 0);
            this.picGlobalLogo.Name = "picGlobalLogo";
            this.picGlobalLogo.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.picGlobalLogo.Size = new System.Drawing.Size(207, 70);
            this.picGlobalLogo.TabIndex = 2;
            this.picGlobalLogo.TabStop = false;
            // 
            // pnlGlobalBottom
            // 
            this.pnlGlobalBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGlobalBottom.Controls.Add(this.tsGlobalBottom);
            this.pnlGlobalBottom.Controls.Add(this.btnGlobalLogsClose);
            this.pnlGlobalBottom.Controls.Add(this.tabGlobalLogs);
            this.pnlGlobalBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGlobalBottom.Location = new System.Drawing.Point(0, 737);
            this.pnlGlobalBottom.Name = "pnlGlobalBottom";
            this.pnlGlobalBottom.Size = new System.Drawing.Size(1184, 25);
            this.pnlGlobalBottom.TabIndex = 1;
            this.pnlGlobalBottom.Resize += new System.EventHandler(this.pnlGlobalBottom_Resize);
            // 
            // tsGlobalBottom
            // 
            this.tsGlobalBottom.BackColor = System.Drawing.SystemColors.Control;
            this.tsGlobalBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsGlobalBottom.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsGlobalBottom.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsGlobalBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbGlobalBottomOpenLogs,
            this.tslGlobalBottomClientId});
            this.tsGlobalBottom.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tsGlobalBottom.Location = new System.Drawing.Point(0, -2);
            this.tsGlobalBottom.Name = "tsGlobalBottom";
            this.tsGlobalBottom.Size = new System.Drawing.Size(1182, 25);
            this.tsGlobalBottom.Stretch = true;
            this.tsGlobalBottom.TabIndex = 3;
            // 
            // tslGlobalBottomClientId
            // 
            this.tslGlobalBottomClientId.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tslGlobalBottomClientId.Name = "tslGlobalBottomClientId";
            this.tslGlobalBottomClientId.Size = new System.Drawing.Size(173, 22);
            this.tslGlobalBottomClientId.Text = "Client ID has not been saved";
            // 
            // tabGlobalLogs
            // 
            this.tabGlobalLogs.Controls.Add(this.tabGlobalLogsTransfer);
            this.tabGlobalLogs.Controls.Add(this.tabGlobalLogsSecureSend);
            this.tabGlobalLogs.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabGlobalLogs.Location = new System.Drawing.Point(0, 34);
            this.tabGlobalLogs.Name = "tabGlobalLogs";
            this.tabGlobalLogs.SelectedIndex = 0;
            this.tabGlobalLogs.Size = new System.Drawing.Size(1184, 236);
            this.tabGlobalLogs.TabIndex = 1;
            // 
            // tabGlobalLogsTransfer
            // 
            this.tabGlobalLogsTransfer.Location = new System.Drawing.Point(4, 25);
            this.tabGlobalLogsTransfer.Name = "tabGlobalLogsTransfer";
            this.tabGlobalLogsTransfer.Padding = new System.Windows.Forms.Padding(3);
            this.tabGlobalLogsTransfer.Size = new System.Drawing.Size(1176, 207);
            this.tabGlobalLogsTransfer.TabIndex = 0;
            this.tabGlobalLogsTransfer.Text = "Transfer Accounting Data";
            this.tabGlobalLogsTransfer.UseVisualStyleBackColor = true;
            // 
            // tabGlobalLogsSecureSend
            // 
            this.tabGlobalLogsSecureSend.Controls.Add(this.txtSecureSendStatus);
            this.tabGlobalLogsSecureSend.Location = new System.Drawing.Point(4, 25);
            this.tabGlobalLogsSecureSend.Name = "tabGlobalLogsSecureSend";
            this.tabGlobalLogsSecureSend.Padding = new System.Windows.Forms.Padding(3);
            this.tabGlobalLogsSecureSend.Size = new System.Drawing.Size(1176, 207);
            this.tabGlobalLogsSecureSend.TabIndex = 1;
            this.tabGlobalLogsSecureSend.Text = "Secure Send Logs";
            this.tabGlobalLogsSecureSend.UseVisualStyleBackColor = true;
            // 
            // txtSecureSendStatus
            // 
            this.txtSecureSendStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSecureSendStatus.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecureSendStatus.Location = new System.Drawing.Point(7, 6);
            this.txtSecureSendStatus.Multiline = true;
            this.txtSecureSendStatus.Name = "txtSecureSendStatus";
            this.txtSecureSendStatus.ReadOnly = true;
            this.txtSecureSendStatus.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSecureSendStatus.Size = new System.Drawing.Size(1166, 195);
            this.txtSecureSendStatus.TabIndex = 1;
            this.txtSecureSendStatus.TextChanged += new System.EventHandler(this.txtSecureSendStatus_TextChanged);
            // 
            // iconSecureSendList
            // 
            this.iconSecureSendList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.iconSecureSendList.ImageSize = new System.Drawing.Size(16, 16);
            this.iconSecureSendList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // timerGlobalLogs
            // 
            this.timerGlobalLogs.Interval = 10000;
            this.timerGlobalLogs.Tick += new System.EventHandler(this.timerGlobalLogs_Tick);
            // 
            // tabGlobalRASControl
            // 
            this.tabGlobalRASControl.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabGlobalRASControl.Controls.Add(this.tabGlobalTransfer);
            this.tabGlobalRASControl.Controls.Add(this.tabGlobalSecureSend);
            this.tabGlobalRASControl.Controls.Add(this.tabGlobalSupport);
            this.tabGlobalRASControl.Controls.Add(this.tabGlobalDesktopSharing);
            this.tabGlobalRASControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGlobalRASControl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabGlobalRASControl.ImageList = this.imgGlobalList;
            this.tabGlobalRASControl.ItemSize = new System.Drawing.Size(80, 200);
            this.tabGlobalRASControl.Location = new System.Drawing.Point(0, 70);
            this.tabGlobalRASControl.Multiline = true;
            this.tabGlobalRASControl.Name = "tabGlobalRASControl";
            this.tabGlobalRASControl.SelectedIndex = 0;
            this.tabGlobalRASControl.Size = new System.Drawing.Size(1184, 667);
            this.tabGlobalRASControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabGlobalRASControl.TabIndex = 10;
            this.tabGlobalRASControl.Deselected += new System.Windows.Forms.TabControlEventHandler(this.tabGlobalRASControl_Deselected);
            this.tabGlobalRASControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabGlobalRASControl_Selecting);
            this.tabGlobalRASControl.Enter += new System.EventHandler(this.tabGlobalRASControl_Enter);
            this.tabGlobalRASControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabGlobalRASControl_MouseClick);
            // 
            // tabGlobalTransfer
            // 
            this.tabGlobalTransfer.BackColor = System.Drawing.Color.White;
            this.tabGlobalTransfer.Controls.Add(this.gbTransferRetrieve);
            this.tabGlobalTransfer.Controls.Add(this.gbTransferMyData);
            this.tabGlobalTransfer.Controls.Add(this.gbTransferWorking);
            this.tabGlobalTransfer.Controls.Add(this.gbTransferReview);
            this.tabGlobalTransfer.ImageKey = "repeat.png";
            this.tabGlobalTransfer.Location = new System.Drawing.Point(204, 4);
            this.tabGlobalTransfer.Name = "tabGlobalTransfer";
            this.tabGlobalTransfer.Padding = new System.Windows.Forms.Padding(3);
            this.tabGlobalTransfer.Size = new System.Drawing.Size(976, 659);
            this.tabGlobalTransfer.TabIndex = 0;
            this.tabGlobalTransfer.Text = "Transfer Accounting Data";
            // 
            // gbTransferRetrieve
            // 
            this.gbTransferRetrieve.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbTransferRetrieve.Controls.Add(this.txtTransferRetrieve);
            this.gbTransferRetrieve.Controls.Add(this.btnTransferRetrieve);
            this.gbTransferRetrieve.Location = new System.Drawing.Point(100, 470);
            this.gbTransferRetrieve.Name = "gbTransferRetrieve";
            this.gbTransferRetrieve.Size = new System.Drawing.Size(776, 120);
            this.gbTransferRetrieve.TabIndex = 2;
            this.gbTransferRetrieve.TabStop = false;
            // 
            // txtTransferRetrieve
            // 
            this.txtTransferRetrieve.BackColor = System.Drawing.Color.White;
            this.txtTransferRetrieve.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTransferRetrieve.Location = new System.Drawing.Point(226, 40);
            this.txtTransferRetrieve.Multiline = true;
            this.txtTransferRetrieve.Name = "txtTransferRetrieve";
            this.txtTransferRetrieve.ReadOnly = true;
            this.txtTransferRetrieve.Size = new System.Drawing.Size(525, 40);
            this.txtTransferRetrieve.TabIndex = 1;
            this.txtTransferRetrieve.Text = "Retrieve data that has been sent back from your Accountant.\r\n<Add more descriptio" +
    "n>\r\n";
            // 
            // btnTransferRetrieve
            // 
            this.btnTransferRetrieve.BackColor = System.Drawing.SystemColors.Control;
            this.btnTransferRetrieve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTransferRetrieve.Image = global::RASClientTool.Properties.Resources.arrow_left;
            this.btnTransferRetrieve.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTransferRetrieve.Location = new System.Drawing.Point(18, 20);
            this.btnTransferRetrieve.Name = "btnTransferRetrieve";
            this.btnTransferRetrieve.Size = new System.Drawing.Size(160, 80);
            this.btnTransferRetrieve.TabIndex = 0;
            this.btnTransferRetrieve.Text = "Retrieve Data";
            this.btnTransferRetrieve.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTransferRetrieve.UseVisualStyleBackColor = false;
            // 
            // gbTransferMyData
            // 
            this.gbTransferMyData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbTransferMyData.Controls.Add(this.txtTransferMyData);
            this.gbTransferMyData.Controls.Add(this.btnTransferMyData);
            this.gbTransferMyData.Location = new System.Drawing.Point(100, 330);
            this.gbTransferMyData.Name = "gbTransferMyData";
            this.gbTransferMyData.Size = new System.Drawing.Size(776, 120);
            this.gbTransferMyData.TabIndex = 3;
            this.gbTransferMyData.TabStop = false;
            // 
            // txtTransferMyData
            // 
            this.txtTransferMyData.BackColor = System.Drawing.Color.White;
            this.txtTransferMyData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTransferMyData.Location = new System.Drawing.Point(226, 40);
            this.txtTransferMyData.Multiline = true;
            this.txtTransferMyData.Name = "txtTransferMyData";
            this.txtTransferMyData.ReadOnly = true;
            this.txtTransferMyData.Size = new System.Drawing.Size(525, 40);
            this.txtTransferMyData.TabIndex = 1;
            this.txtTransferMyData.Text = "Files that are ready to send.\r\n<Add more description>\r\n";
            // 
            // btnTransferMyData
            // 
            this.btnTransferMyData.BackColor = System.Drawing.SystemColors.Control;
            this.btnTransferMyData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTransferMyData.Image = global::RASClientTool.Properties.Resources.briefcase;
            this.btnTransferMyData.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTransferMyData.Location = new System.Drawing.Point(18, 20);
            this.btnTransferMyData.Name = "btnTransferMyData";
            this.btnTransferMyData.Size = new System.Drawing.Size(160, 80);
            this.btnTransferMyData.TabIndex = 0;
            this.btnTransferMyData.Text = "My Data";
            this.btnTransferMyData.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTransferMyData.UseVisualStyleBackColor = false;
            // 
            // gbTransferWorking
            // 
            this.gbTransferWorking.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbTransferWorking.Controls.Add(this.txtTransferWorking);
            this.gbTransferWorking.Controls.Add(this.btnTransferWorking);
            this.gbTransferWorking.Location = new System.Drawing.Point(100, 190);
            this.gbTransferWorking.Name = "gbTransferWorking";
            this.gbTransferWorking.Size = new System.Drawing.Size(776, 120);
            this.gbTransferWorking.TabIndex = 2;
            this.gbTransferWorking.TabStop = false;
            // 
            // txtTransferWorking
            // 
            this.txtTransferWorking.BackColor = System.Drawing.Color.White;
            this.txtTransferWorking.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTransferWorking.Location = new System.Drawing.Point(226, 40);
            this.txtTransferWorking.Multiline = true;
            this.txtTransferWorking.Name = "txtTransferWorking";
            this.txtTransferWorking.ReadOnly = true;
            this.txtTransferWorking.Size = new System.Drawing.Size(525, 40);
            this.txtTransferWorking.TabIndex = 1;
            this.txtTransferWorking.Text = "Send data to your Accountant.  Access to the data will become restrictions.\r\n<Ad" +
    "d more description>\r\n";
            // 
            // btnTransferWorking
            // 
            this.btnTransferWorking.BackColor = System.Drawing.SystemColors.Control;
            this.btnTransferWorking.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTransferWorking.Image = global::RASClientTool.Properties.Resources.next;
            this.btnTransferWorking.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTransferWorking.Location = new System.Drawing.Point(18, 20);
            this.btnTransferWorking.Name = "btnTransferWorking";
            this.btnTransferWorking.Size = new System.Drawing.Size(160, 80);
            this.btnTransferWorking.TabIndex = 0;
            this.btnTransferWorking.Text = "Send Working Data";
            this.btnTransferWorking.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTransferWorking.UseVisualStyleBackColor = false;
            // 
            // gbTransferReview
            // 
            this.gbTransferReview.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbTransferReview.Controls.Add(this.txtTransferReview);
            this.gbTransferReview.Controls.Add(this.btnTransferReview);
            this.gbTransferReview.Location = new System.Drawing.Point(100, 50);
            this.gbTransferReview.Name = "gbTransferReview";
            this.gbTransferReview.Size = new System.Drawing.Size(776, 120);
            this.gbTransferReview.TabIndex = 1;
            this.gbTransferReview.TabStop = false;
            // 
            // txtTransferReview
            // 
            this.txtTransferReview.BackColor = System.Drawing.Color.White;
            this.txtTransferReview.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTransferReview.Location = new System.Drawing.Point(226, 40);
            this.txtTransferReview.Multiline = true;
            this.txtTransferReview.Name = "txtTransferReview";
            this.txtTransferReview.ReadOnly = true;
            this.txtTransferReview.Size = new System.Drawing.Size(525, 40);
            this.txtTransferReview.TabIndex = 1;
            this.txtTransferReview.Text = "Send data to your Accountant without restrictions.\r\n<Add more description>\r\n\r\n";
            // 
            // btnTransferReview
            // 
            this.btnTransferReview.BackColor = System.Drawing.SystemColors.Control;
            this.btnTransferReview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTransferReview.Image = global::RASClientTool.Properties.Resources.arrow_right;
            this.btnTransferReview.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTransferReview.Location = new System.Drawing.Point(18, 20);
            this.btnTransferReview.Name = "btnTransferReview";
            this.btnTransferReview.Size = new System.Drawing.Size(160, 80);
            this.btnTransferReview.TabIndex = 0;
            this.btnTransferReview.Text = "Send Review Data";
            this.btnTransferReview.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTransferReview.UseVisualStyleBackColor = false;
            // 
            // tabGlobalSecureSend
            // 
            this.tabGlobalSecureSend.BackColor = System.Drawing.Color.White;
            this.tabGlobalSecureSend.Controls.Add(this.btnSecureSendSelect);
            this.tabGlobalSecureSend.Controls.Add(this.gbSecureSendLocal);
            this.tabGlobalSecureSend.Controls.Add(this.gbSecureSendAccountant);
            this.tabGlobalSecureSend.ImageKey = "file.png";
            this.tabGlobalSecureSend.Location = new System.Drawing.Point(204, 4);
            this.tabGlobalSecureSend.Name = "tabGlobalSecureSend";
            this.tabGlobalSecureSend.Padding = new System.Windows.Forms.Padding(3);
            this.tabGlobalSecureSend.Size = new System.Drawing.Size(976, 659);
            this.tabGlobalSecureSend.TabIndex = 1;
            this.tabGlobalSecureSend.Text = "Secure Send Documents";
            // 
            // btnSecureSendSelect
            // 
            this.btnSecureSendSelect.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSecureSendSelect.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecureSendSelect.Enabled = false;
            this.btnSecureSendSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecureSendSelect.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSecureSendSelect.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSecureSendSelect.ImageKey = "play.png";
            this.btnSecureSendSelect.Location = new System.Drawing.Point(445, 250);
            this.btnSecureSendSelect.Name = "btnSecureSendSelect";
            this.btnSecureSendSelect.Size = new System.Drawing.Size(100, 80);
            this.btnSecureSendSelect.TabIndex = 13;
            this.btnSecureSendSelect.Text = "Select";
            this.btnSecureSendSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSecureSendSelect.UseVisualStyleBackColor = false;
            this.btnSecureSendSelect.Click += new System.EventHandler(this.btnSecureSendSelect_Click);
            // 
            // gbSecureSendLocal
            // 
            this.gbSecureSendLocal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSecureSendLocal.Controls.Add(this.tlpSecureSendLocal);
            this.gbSecureSendLocal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSecureSendLocal.Location = new System.Drawing.Point(30, 50);
            this.gbSecureSendLocal.Name = "gbSecureSendLocal";
            this.gbSecureSendLocal.Size = new System.Drawing.Size(410, 517);
            this.gbSecureSendLocal.TabIndex = 14;
            this.gbSecureSendLocal.TabStop = false;
            this.gbSecureSendLocal.Text = "From my computer";
            // 
            // tlpSecureSendLocal
            // 
            this.tlpSecureSendLocal.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tlpSecureSendLocal.ColumnCount = 1;
            this.tlpSecureSendLocal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSecureSendLocal.Controls.Add(this.panSecureSendFavorites, 0, 0);
            this.tlpSecureSendLocal.Controls.Add(this.panSecureSendAll, 0, 1);
            this.tlpSecureSendLocal.Location = new System.Drawing.Point(6, 25);
            this.tlpSecureSendLocal.Name = "tlpSecureSendLocal";
            this.tlpSecureSendLocal.RowCount = 4;
            this.tlpSecureSendLocal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSecureSendLocal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSecureSendLocal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpSecureSendLocal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSecureSendLocal.Size = new System.Drawing.Size(400, 480);
            this.tlpSecureSendLocal.TabIndex = 9;
            // 
            // panSecureSendFavorites
            // 
            this.panSecureSendFavorites.Controls.Add(this.btnSecureSendFavorites);
            this.panSecureSendFavorites.Controls.Add(this.tvSecureSendFavorites);
            this.panSecureSendFavorites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panSecureSendFavorites.Location = new System.Drawing.Point(2, 2);
            this.panSecureSendFavorites.Margin = new System.Windows.Forms.Padding(0);
            this.panSecureSendFavorites.MinimumSize = new System.Drawing.Size(342, 0);
            this.panSecureSendFavorites.Name = "panSecureSendFavorites";
            this.panSecureSendFavorites.Size = new System.Drawing.Size(396, 250);
            this.panSecureSendFavorites.TabIndex = 0;
            // 
            // btnSecureSendFavorites
            // 
            this.btnSecureSendFavorites.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecureSendFavorites.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecureSendFavorites.Image = global::RASClientTool.Properties.Resources.collapsearrow;
            this.btnSecureSendFavorites.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSecureSendFavorites.Location = new System.Drawing.Point(-3, -2);
            this.btnSecureSendFavorites.Name = "btnSecureSendFavorites";
            this.btnSecureSendFavorites.Size = new System.Drawing.Size(402, 30);
            this.btnSecureSendFavorites.TabIndex = 22;
            this.btnSecureSendFavorites.Text = "Favorite Folders";
            this.btnSecureSendFavorites.UseVisualStyleBackColor = false;
            this.btnSecureSendFavorites.Click += new System.EventHandler(this.btnSecureSendFavorites_Click);
            // 
            // tvSecureSendFavorites
            // 
            this.tvSecureSendFavorites.Font = new System.Drawing.Font(@"Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvSecureSendFavorites.Location = new System.Drawing.Point(-2, 27);
            this.tvSecureSendFavorites.Name = "tvSecureSendFavorites";
            this.tvSecureSendFavorites.Size = new System.Drawing.Size(400, 423);
            this.tvSecureSendFavorites.TabIndex = 1;
            this.tvSecureSendFavorites.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvSecureSend_AfterCollapse);
            this.tvSecureSendFavorites.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvSecureSend_BeforeExpand);
            this.tvSecureSendFavorites.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvSecureSendClient_AfterSelect);
            this.tvSecureSendFavorites.DoubleClick += new System.EventHandler(this.tvSecureSend_DoubleClick);
            // 
            // panSecureSendAll
            // 
            this.panSecureSendAll.BackColor = System.Drawing.Color.White;
            this.panSecureSendAll.Controls.Add(this.btnSecureSendAll);
            this.panSecureSendAll.Controls.Add(this.tvSecureSendAll);
            this.panSecureSendAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panSecureSendAll.Location = new System.Drawing.Point(2, 254);
            this.panSecureSendAll.Margin = new System.Windows.Forms.Padding(0);
            this.panSecureSendAll.MinimumSize = new System.Drawing.Size(150, 0);
            this.panSecureSendAll.Name = "panSecureSendAll";
            this.panSecureSendAll.Size = new System.Drawing.Size(396, 250);
            this.panSecureSendAll.TabIndex = 1;
            // 
            // btnSecureSendAll
            // 
            this.btnSecureSendAll.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecureSendAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecureSendAll.Image = Properties.Resources.expandarrow;
            this.btnSecureSendAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSecureSendAll.Location = new System.Drawing.Point(-3, -2);
            this.btnSecureSendAll.Name = "btnSecureSendAll";
            this.btnSecureSendAll.Size = new System.Drawing.Size(402, 30);
            this.btnSecureSendAll.TabIndex = 23;
            this.btnSecureSendAll.Text = "All Folders";
            this.btnSecureSendAll.UseVisualStyleBackColor = false;
            this.btnSecureSendAll.Click += new System.EventHandler(this.btnSecureSendAll_Click);
            // 
            // tvSecureSendAll
            // 
            this.tvSecureSendAll.Font = new System.Drawing.Font(@"Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvSecureSendAll.FullRowSelect = true;
            this.tvSecureSendAll.Location = new System.Drawing.Point(-2, 27);
            this.tvSecureSendAll.Name = "tvSecureSendAll";
            this.tvSecureSendAll.ShowRootLines = false;
            this.tvSecureSendAll.Size = new System.Drawing.Size(400, 424);
            this.tvSecureSendAll.TabIndex = 2;
            this.tvSecureSendAll.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvSecureSend_AfterCollapse);
            this.tvSecureSendAll.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvSecureSend_BeforeExpand);
            this.tvSecureSendAll.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvSecureSendClient_AfterSelect);
            this.tvSecureSendAll.DoubleClick += new System.EventHandler(this.tvSecureSend_DoubleClick);
            // 
            // gbSecureSendAccountant
            // 
            this.gbSecureSendAccountant.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSecureSendAccountant.Controls.Add(this.lvSecureSend);
            this.gbSecureSendAccountant.Controls.Add(this.btnSecureSendRemove);
            this.gbSecureSendAccountant.Controls.Add(this.btnSecureSendClear);
            this.gbSecureSendAccountant.Controls.Add(this.btnSecureSend);
            this.gbSecureSendAccountant.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSecureSendAccountant.Location = new System.Drawing.Point(550, 50);
            this.gbSecureSendAccountant.Name = "gbSecureSendAccountant";
            this.gbSecureSendAccountant.Size = new System.Drawing.Size(410, 517);
            this.gbSecureSendAccountant.TabIndex = 15;
            this.gbSecureSendAccountant.TabStop = false;
            this.gbSecureSendAccountant.Text = "To my Accountant";
            // 
            // lvSecureSend
            // 
            this.lvSecureSend.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chSecureSendName,
            this.chSecureSendSize,
            this.chSecureSendModified,
            this.chSecureSendType,
            this.chSecureSendLocation});
            this.lvSecureSend.Font = new System.Drawing.Font(@"Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvSecureSend.FullRowSelect = true;
            this.lvSecureSend.Location = new System.Drawing.Point(5, 30);
            this.lvSecureSend.Name = "lvSecureSend";
            this.lvSecureSend.ShowItemToolTips = true;
            this.lvSecureSend.Size = new System.Drawing.Size(400, 404);
            this.lvSecureSend.TabIndex = 10;
            this.lvSecureSend.UseCompatibleStateImageBehavior = false;
            this.lvSecureSend.View = System.Windows.Forms.View.Details;
            this.lvSecureSend.SelectedIndexChanged += new System.EventHandler(this.lvSecureSend_SelectedIndexChanged);
            // 
            // chSecureSendName
            // 
            this.chSecureSendName.Text = "Send to Firm as";
            // 
            // chSecureSendSize
            // 
            this.chSecureSendSize.Text = "Size";
            // 
            // chSecureSendModified
            // 
            this.chSecureSendModified.Text = "Modified";
            // 
            // chSecureSendType
            // 
            this.chSecureSendType.Text = "Type";
            // 
            // chSecureSendLocation
            // 
            this.chSecureSendLocation.Text = "Location on my computer";
            // 
            // btnSecureSendRemove
            // 
            this.btnSecureSendRemove.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecureSendRemove.Enabled = false;
            this.btnSecureSendRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecureSendRemove.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSecureSendRemove.Location = new System.Drawing.Point(99, 440);
            this.btnSecureSendRemove.Name = "btnSecureSendRemove";
            this.btnSecureSendRemove.Size = new System.Drawing.Size(90, 70);
            this.btnSecureSendRemove.TabIndex = 9;
            this.btnSecureSendRemove.Text = "Remove";
            this.btnSecureSendRemove.UseVisualStyleBackColor = false;
            this.btnSecureSendRemove.Click += new System.EventHandler(this.btnSecureSendRemove_Click);
            // 
            // btnSecureSendClear
            // 
            this.btnSecureSendClear.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecureSendClear.Enabled = false;
            this.btnSecureSendClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecureSendClear.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSecureSendClear.Location = new System.Drawing.Point(5, 440);
            this.btnSecureSendClear.Name = "btnSecureSendClear";
            this.btnSecureSendClear.Size = new System.Drawing.Size(90, 70);
            this.btnSecureSendClear.TabIndex = 8;
            this.btnSecureSendClear.Text = "Clear";
            this.btnSecureSendClear.UseVisualStyleBackColor = false;
            this.btnSecureSendClear.Click += new System.EventHandler(this.btnSecureSendClear_Click);
            // 
            // btnSecureSend
            // 
            this.btnSecureSend.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecureSend.Enabled = false;
            this.btnSecureSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecureSend.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSecureSend.Image = global::RASClientTool.Properties.Resources.upload;
            this.btnSecureSend.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSecureSend.Location = new System.Drawing.Point(195, 440);
            this.btnSecureSend.Name = "btnSecureSend";
            this.btnSecureSend.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnSecureSend.Size = new System.Drawing.Size(210, 70);
            this.btnSecureSend.TabIndex = 7;
            this.btnSecureSend.Text = "Send";
            this.btnSecureSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSecureSend.UseVisualStyleBackColor = false;
            this.btnSecureSend.Click += new System.EventHandler(this.btnSecureSend_Click);
            // 
            // tabGlobalSupport
            // 
            this.tabGlobalSupport.BackColor = System.Drawing.Color.White;
            this.tabGlobalSupport.Controls.Add(this.gbSupportSecureSendPort);
            this.tabGlobalSupport.Controls.Add(this.gbSupportHostingPort);
            this.tabGlobalSupport.Controls.Add(this.gbSupportTransferPort);
            this.tabGlobalSupport.Controls.Add(this.gbSupportDiagsLogs);
            this.tabGlobalSupport.Controls.Add(this.gbSupportSpeedTest);
            this.tabGlobalSupport.Controls.Add(this.gbSupportTicket);
            this.tabGlobalSupport.ImageKey = "help.png";
            this.tabGlobalSupport.Location = new System.Drawing.Point(204, 4);
            this.tabGlobalSupport.Name = "tabGlobalSupport";
            this.tabGlobalSupport.Size = new System.Drawing.Size(976, 659);
            this.tabGlobalSupport.TabIndex = 2;
            this.tabGlobalSupport.Text = "Support";
            // 
            // gbSupportTransferPort
            // 
            this.gbSupportTransferPort.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSupportTransferPort.Controls.Add(this.txtSupportTransferPort);
            this.gbSupportTransferPort.Controls.Add(this.btnSupportTransferPort);
            this.gbSupportTransferPort.Location = new System.Drawing.Point(496, 50);
            this.gbSupportTransferPort.Name = "gbSupportTransferPort";
            this.gbSupportTransferPort.Size = new System.Drawing.Size(380, 120);
            this.gbSupportTransferPort.TabIndex = 7;
            this.gbSupportTransferPort.TabStop = false;
            // 
            // txtSupportTransferPort
            // 
            this.txtSupportTransferPort.BackColor = System.Drawing.Color.White;
            this.txtSupportTransferPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSupportTransferPort.Location = new System.Drawing.Point(184, 40);
            this.txtSupportTransferPort.Multiline = true;
            this.txtSupportTransferPort.Name = "txtSupportTransferPort";
            this.txtSupportTransferPort.ReadOnly = true;
            this.txtSupportTransferPort.Size = new System.Drawing.Size(190, 40);
            this.txtSupportTransferPort.TabIndex = 1;
            this.txtSupportTransferPort.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnSupportTransferPort
            // 
            this.btnSupportTransferPort.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupportTransferPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupportTransferPort.Image = global::RASClientTool.Properties.Resources.repeat;
            this.btnSupportTransferPort.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupportTransferPort.Location = new System.Drawing.Point(18, 20);
            this.btnSupportTransferPort.Name = "btnSupportTransferPort";
            this.btnSupportTransferPort.Size = new System.Drawing.Size(160, 80);
            this.btnSupportTransferPort.TabIndex = 0;
            this.btnSupportTransferPort.Text = "Test Transfer Port";
            this.btnSupportTransferPort.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupportTransferPort.UseVisualStyleBackColor = false;
            // 
            // gbSupportDiagsLogs
            // 
            this.gbSupportDiagsLogs.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSupportDiagsLogs.Controls.Add(this.txtSupportDiagsLogs);
            this.gbSupportDiagsLogs.Controls.Add(this.btnSupportDiagsLogs);
            this.gbSupportDiagsLogs.Location = new System.Drawing.Point(100, 330);
            this.gbSupportDiagsLogs.Name = "gbSupportDiagsLogs";
            this.gbSupportDiagsLogs.Size = new System.Drawing.Size(380, 120);
            this.gbSupportDiagsLogs.TabIndex = 6;
            this.gbSupportDiagsLogs.TabStop = false;
            // 
            // txtSupportDiagsLogs
            // 
            this.txtSupportDiagsLogs.BackColor = System.Drawing.Color.White;
            this.txtSupportDiagsLogs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSupportDiagsLogs.Location = new System.Drawing.Point(184, 40);
            this.txtSupportDiagsLogs.Multiline = true;
            this.txtSupportDiagsLogs.Name = "txtSupportDiagsLogs";
            this.txtSupportDiagsLogs.ReadOnly = true;
            this.txtSupportDiagsLogs.Size = new System.Drawing.Size(190, 40);
            this.txtSupportDiagsLogs.TabIndex = 1;
            this.txtSupportDiagsLogs.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnSupportDiagsLogs
            // 
            this.btnSupportDiagsLogs.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupportDiagsLogs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupportDiagsLogs.Image = global::RASClientTool.Properties.Resources.copy;
            this.btnSupportDiagsLogs.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupportDiagsLogs.Location = new System.Drawing.Point(18, 20);
            this.btnSupportDiagsLogs.Name = "btnSupportDiagsLogs";
            this.btnSupportDiagsLogs.Size = new System.Drawing.Size(160, 80);
            this.btnSupportDiagsLogs.TabIndex = 0;
            this.btnSupportDiagsLogs.Text = "Send Diags and Logs";
            this.btnSupportDiagsLogs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupportDiagsLogs.UseVisualStyleBackColor = false;
            // 
            // gbSupportSpeedTest
            // 
            this.gbSupportSpeedTest.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSupportSpeedTest.Controls.Add(this.txtSupportSpeedTest);
            this.gbSupportSpeedTest.Controls.Add(this.btnSupportSpeedTest);
            this.gbSupportSpeedTest.Location = new System.Drawing.Point(100, 190);
            this.gbSupportSpeedTest.Name = "gbSupportSpeedTest";
            this.gbSupportSpeedTest.Size = new System.Drawing.Size(380, 120);
            this.gbSupportSpeedTest.TabIndex = 5;
            this.gbSupportSpeedTest.TabStop = false;
            // 
            // txtSupportSpeedTest
            // 
            this.txtSupportSpeedTest.BackColor = System.Drawing.Color.White;
            this.txtSupportSpeedTest.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSupportSpeedTest.Location = new System.Drawing.Point(184, 39);
            this.txtSupportSpeedTest.Multiline = true;
            this.txtSupportSpeedTest.Name = "txtSupportSpeedTest";
            this.txtSupportSpeedTest.ReadOnly = true;
            this.txtSupportSpeedTest.Size = new System.Drawing.Size(190, 40);
            this.txtSupportSpeedTest.TabIndex = 1;
            this.txtSupportSpeedTest.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnSupportSpeedTest
            // 
            this.btnSupportSpeedTest.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupportSpeedTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupportSpeedTest.Image = global::RASClientTool.Properties.Resources.metrics4;
            this.btnSupportSpeedTest.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupportSpeedTest.Location = new System.Drawing.Point(18, 20);
            this.btnSupportSpeedTest.Name = "btnSupportSpeedTest";
            this.btnSupportSpeedTest.Size = new System.Drawing.Size(160, 80);
            this.btnSupportSpeedTest.TabIndex = 0;
            this.btnSupportSpeedTest.Text = "Speed Test";
            this.btnSupportSpeedTest.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupportSpeedTest.UseVisualStyleBackColor = false;
            // 
            // gbSupportTicket
            // 
            this.gbSupportTicket.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSupportTicket.Controls.Add(this.txtSupportTicket);
            this.gbSupportTicket.Controls.Add(this.btnSupportTicket);
            this.gbSupportTicket.Location = new System.Drawing.Point(100, 50);
            this.gbSupportTicket.Name = "gbSupportTicket";
            this.gbSupportTicket.Size = new System.Drawing.Size(380, 120);
            this.gbSupportTicket.TabIndex = 4;
            this.gbSupportTicket.TabStop = false;
            // 
            // txtSupportTicket
            // 
            this.txtSupportTicket.BackColor = System.Drawing.Color.White;
            this.txtSupportTicket.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSupportTicket.Location = new System.Drawing.Point(184, 40);
            this.txtSupportTicket.Multiline = true;
            this.txtSupportTicket.Name = "txtSupportTicket";
            this.txtSupportTicket.ReadOnly = true;
            this.txtSupportTicket.Size = new System.Drawing.Size(190, 40);
            this.txtSupportTicket.TabIndex = 1;
            this.txtSupportTicket.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnSupportTicket
            // 
            this.btnSupportTicket.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupportTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupportTicket.Image = global::RASClientTool.Properties.Resources.man;
            this.btnSupportTicket.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupportTicket.Location = new System.Drawing.Point(18, 20);
            this.btnSupportTicket.Name = "btnSupportTicket";
            this.btnSupportTicket.Size = new System.Drawing.Size(160, 80);
            this.btnSupportTicket.TabIndex = 0;
            this.btnSupportTicket.Text = "Open Support Ticket";
            this.btnSupportTicket.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupportTicket.UseVisualStyleBackColor = false;
            // 
            // gbSupportSecureSendPort
            // 
            this.gbSupportSecureSendPort.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSupportSecureSendPort.Controls.Add(this.txtSupportSecureSendPort);
            this.gbSupportSecureSendPort.Controls.Add(this.btnSupportSecureSendPort);
            this.gbSupportSecureSendPort.Location = new System.Drawing.Point(496, 190);
            this.gbSupportSecureSendPort.Name = "gbSupportSecureSendPort";
            this.gbSupportSecureSendPort.Size = new System.Drawing.Size(380, 120);
            this.gbSupportSecureSendPort.TabIndex = 7;
            this.gbSupportSecureSendPort.TabStop = false;
            // 
            // txtSupportSecureSendPort
            // 
            this.txtSupportSecureSendPort.BackColor = System.Drawing.Color.White;
            this.txtSupportSecureSendPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSupportSecureSendPort.Location = new System.Drawing.Point(184, 40);
            this.txtSupportSecureSendPort.Multiline = true;
            this.txtSupportSecureSendPort.Name = "txtSupportSecureSendPort";
            this.txtSupportSecureSendPort.ReadOnly = true;
            this.txtSupportSecureSendPort.Size = new System.Drawing.Size(190, 40);
            this.txtSupportSecureSendPort.TabIndex = 1;
            this.txtSupportSecureSendPort.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnSupportSecureSendPort
            // 
            this.btnSupportSecureSendPort.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupportSecureSendPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupportSecureSendPort.Image = global::RASClientTool.Properties.Resources.file;
            this.btnSupportSecureSendPort.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupportSecureSendPort.Location = new System.Drawing.Point(18, 20);
            this.btnSupportSecureSendPort.Name = "btnSupportSecureSendPort";
            this.btnSupportSecureSendPort.Size = new System.Drawing.Size(160, 80);
            this.btnSupportSecureSendPort.TabIndex = 0;
            this.btnSupportSecureSendPort.Text = "Test Secure Send Port";
            this.btnSupportSecureSendPort.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupportSecureSendPort.UseVisualStyleBackColor = false;
            // 
            // gbSupportHostingPort
            // 
            this.gbSupportHostingPort.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbSupportHostingPort.Controls.Add(this.txtSupportHostingPort);
            this.gbSupportHostingPort.Controls.Add(this.btnSupportHostingPort);
            this.gbSupportHostingPort.Location = new System.Drawing.Point(496, 330);
            this.gbSupportHostingPort.Name = "gbSupportHostingPort";
            this.gbSupportHostingPort.Size = new System.Drawing.Size(380, 120);
            this.gbSupportHostingPort.TabIndex = 6;
            this.gbSupportHostingPort.TabStop = false;
            // 
            // txtSupportHostingPort
            // 
            this.txtSupportHostingPort.BackColor = System.Drawing.Color.White;
            this.txtSupportHostingPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSupportHostingPort.Location = new System.Drawing.Point(184, 39);
            this.txtSupportHostingPort.Multiline = true;
            this.txtSupportHostingPort.Name = "txtSupportHostingPort";
            this.txtSupportHostingPort.ReadOnly = true;
            this.txtSupportHostingPort.Size = new System.Drawing.Size(190, 40);
            this.txtSupportHostingPort.TabIndex = 1;
            this.txtSupportHostingPort.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnSupportHostingPort
            // 
            this.btnSupportHostingPort.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupportHostingPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupportHostingPort.Image = global::RASClientTool.Properties.Resources.network;
            this.btnSupportHostingPort.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupportHostingPort.Location = new System.Drawing.Point(18, 20);
            this.btnSupportHostingPort.Name = "btnSupportHostingPort";
            this.btnSupportHostingPort.Size = new System.Drawing.Size(160, 80);
            this.btnSupportHostingPort.TabIndex = 0;
            this.btnSupportHostingPort.Text = "Test Hosting Port";
            this.btnSupportHostingPort.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupportHostingPort.UseVisualStyleBackColor = false;
            // 
            // tabGlobalDesktopSharing
            // 
            this.tabGlobalDesktopSharing.BackColor = System.Drawing.Color.White;
            this.tabGlobalDesktopSharing.Controls.Add(this.gbDesktopNetviewer);
            this.tabGlobalDesktopSharing.Controls.Add(this.gbDesktopSplashtop);
            this.tabGlobalDesktopSharing.ImageKey = "monitor.png";
            this.tabGlobalDesktopSharing.Location = new System.Drawing.Point(204, 4);
            this.tabGlobalDesktopSharing.Name = "tabGlobalDesktopSharing";
            this.tabGlobalDesktopSharing.Size = new System.Drawing.Size(976, 659);
            this.tabGlobalDesktopSharing.TabIndex = 3;
            this.tabGlobalDesktopSharing.Text = "Desktop Sharing";
            // 
            // gbDesktopNetviewer
            // 
            this.gbDesktopNetviewer.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbDesktopNetviewer.Controls.Add(this.txtDesktopNetviewer);
            this.gbDesktopNetviewer.Controls.Add(this.btnDesktopNetviewer);
            this.gbDesktopNetviewer.Location = new System.Drawing.Point(100, 190);
            this.gbDesktopNetviewer.Name = "gbDesktopNetviewer";
            this.gbDesktopNetviewer.Size = new System.Drawing.Size(776, 120);
            this.gbDesktopNetviewer.TabIndex = 5;
            this.gbDesktopNetviewer.TabStop = false;
            // 
            // txtDesktopNetviewer
            // 
            this.txtDesktopNetviewer.BackColor = System.Drawing.Color.White;
            this.txtDesktopNetviewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDesktopNetviewer.Location = new System.Drawing.Point(226, 40);
            this.txtDesktopNetviewer.Multiline = true;
            this.txtDesktopNetviewer.Name = "txtDesktopNetviewer";
            this.txtDesktopNetviewer.ReadOnly = true;
            this.txtDesktopNetviewer.Size = new System.Drawing.Size(525, 40);
            this.txtDesktopNetviewer.TabIndex = 1;
            this.txtDesktopNetviewer.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnDesktopNetviewer
            // 
            this.btnDesktopNetviewer.BackColor = System.Drawing.SystemColors.Control;
            this.btnDesktopNetviewer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesktopNetviewer.Image = global::RASClientTool.Properties.Resources.netviewer;
            this.btnDesktopNetviewer.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDesktopNetviewer.Location = new System.Drawing.Point(18, 20);
            this.btnDesktopNetviewer.Name = "btnDesktopNetviewer";
            this.btnDesktopNetviewer.Size = new System.Drawing.Size(160, 80);
            this.btnDesktopNetviewer.TabIndex = 0;
            this.btnDesktopNetviewer.Text = "netviewer";
            this.btnDesktopNetviewer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDesktopNetviewer.UseVisualStyleBackColor = false;
            // 
            // gbDesktopSplashtop
            // 
            this.gbDesktopSplashtop.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gbDesktopSplashtop.Controls.Add(this.txtDesktopSplashtop);
            this.gbDesktopSplashtop.Controls.Add(this.btnDesktopSplashtop);
            this.gbDesktopSplashtop.Location = new System.Drawing.Point(100, 50);
            this.gbDesktopSplashtop.Name = "gbDesktopSplashtop";
            this.gbDesktopSplashtop.Size = new System.Drawing.Size(776, 120);
            this.gbDesktopSplashtop.TabIndex = 4;
            this.gbDesktopSplashtop.TabStop = false;
            // 
            // txtDesktopSplashtop
            // 
            this.txtDesktopSplashtop.BackColor = System.Drawing.Color.White;
            this.txtDesktopSplashtop.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDesktopSplashtop.Location = new System.Drawing.Point(226, 40);
            this.txtDesktopSplashtop.Multiline = true;
            this.txtDesktopSplashtop.Name = "txtDesktopSplashtop";
            this.txtDesktopSplashtop.ReadOnly = true;
            this.txtDesktopSplashtop.Size = new System.Drawing.Size(525, 40);
            this.txtDesktopSplashtop.TabIndex = 1;
            this.txtDesktopSplashtop.Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor inc" +
    "ididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam";
            // 
            // btnDesktopSplashtop
            // 
            this.btnDesktopSplashtop.BackColor = System.Drawing.SystemColors.Control;
            this.btnDesktopSplashtop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesktopSplashtop.Image = global::RASClientTool.Properties.Resources.splashtop;
            this.btnDesktopSplashtop.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDesktopSplashtop.Location = new System.Drawing.Point(18, 20);
            this.btnDesktopSplashtop.Name = "btnDesktopSplashtop";
            this.btnDesktopSplashtop.Size = new System.Drawing.Size(160, 80);
            this.btnDesktopSplashtop.TabIndex = 0;
            this.btnDesktopSplashtop.Text = "Splashtop";
            this.btnDesktopSplashtop.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDesktopSplashtop.UseVisualStyleBackColor = false;
            // 
            // btnGlobalLogsClose
            // 
            this.btnGlobalLogsClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnGlobalLogsClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGlobalLogsClose.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGlobalLogsClose.Image = global::RASClientTool.Properties.Resources.check_box_cross;
            this.btnGlobalLogsClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGlobalLogsClose.Location = new System.Drawing.Point(1060, 3);
            this.btnGlobalLogsClose.Name = "btnGlobalLogsClose";
            this.btnGlobalLogsClose.Size = new System.Drawing.Size(119, 50);
            this.btnGlobalLogsClose.TabIndex = 2;
            this.btnGlobalLogsClose.Text = "Hide Logs";
            this.btnGlobalLogsClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGlobalLogsClose.UseVisualStyleBackColor = false;
            this.btnGlobalLogsClose.Click += new System.EventHandler(this.btnGlobalLogsClose_Click);
            // 
            // tsbGlobalBottomOpenLogs
            // 
            this.tsbGlobalBottomOpenLogs.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbGlobalBottomOpenLogs.Image = global::RASClientTool.Properties.Resources.check_box_check;
            this.tsbGlobalBottomOpenLogs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGlobalBottomOpenLogs.Margin = new System.Windows.Forms.Padding(0);
            this.tsbGlobalBottomOpenLogs.Name = "tsbGlobalBottomOpenLogs";
            this.tsbGlobalBottomOpenLogs.Size = new System.Drawing.Size(91, 25);
            this.tsbGlobalBottomOpenLogs.Text = "Open Logs";
            this.tsbGlobalBottomOpenLogs.Click += new System.EventHandler(this.tsbGlobalBottomOpenLogs_Click);
            // 
            // Client
            // 
            this.ClientSize = new System.Drawing.Size(1184, 762);
            this.Controls.Add(this.tabGlobalRASControl);
            this.Controls.Add(this.pnlGlobalBottom);
            this.Controls.Add(this.pnlGlobalTop);
            this.Font = new System.Drawing.Font(@"Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1200, 800);
            this.Name = "Client";
            this.Text = "RAS Client Tool";
            this.pnlGlobalTop.ResumeLayout(false);
            this.pnlGlobalTop.PerformLayout();
            this.pnlGlobalBottom.ResumeLayout(false);
            this.pnlGlobalBottom.PerformLayout();
            this.tsGlobalBottom.ResumeLayout(false);
            this.tsGlobalBottom.PerformLayout();
            this.tabGlobalLogs.ResumeLayout(false);
            this.tabGlobalLogsSecureSend.ResumeLayout(false);
            this.tabGlobalLogsSecureSend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGlobalLogo)).EndInit();
            this.mnuGlobal.ResumeLayout(false);
            this.mnuGlobal.PerformLayout();
            this.tabGlobalRASControl.ResumeLayout(false);
            this.tabGlobalTransfer.ResumeLayout(false);
            this.gbTransferRetrieve.ResumeLayout(false);
            this.gbTransferRetrieve.PerformLayout();
            this.gbTransferMyData.ResumeLayout(false);
            this.gbTransferMyData.PerformLayout();
            this.gbTransferWorking.ResumeLayout(false);
            this.gbTransferWorking.PerformLayout();
            this.gbTransferReview.ResumeLayout(false);
            this.gbTransferReview.PerformLayout();
            this.tabGlobalSecureSend.ResumeLayout(false);
            this.gbSecureSendLocal.ResumeLayout(false);
            this.tlpSecureSendLocal.ResumeLayout(false);
            this.panSecureSendFavorites.ResumeLayout(false);
            this.panSecureSendAll.ResumeLayout(false);
            this.gbSecureSendAccountant.ResumeLayout(false);
            this.tabGlobalSupport.ResumeLayout(false);
            this.gbSupportTransferPort.ResumeLayout(false);
            this.gbSupportTransferPort.PerformLayout();
            this.gbSupportDiagsLogs.ResumeLayout(false);
            this.gbSupportDiagsLogs.PerformLayout();
            this.gbSupportSpeedTest.ResumeLayout(false);
            this.gbSupportSpeedTest.PerformLayout();
            this.gbSupportTicket.ResumeLayout(false);
            this.gbSupportTicket.PerformLayout();
            this.gbSupportSecureSendPort.ResumeLayout(false);
            this.gbSupportSecureSendPort.PerformLayout();
            this.gbSupportHostingPort.ResumeLayout(false);
            this.gbSupportHostingPort.PerformLayout();
            this.tabGlobalDesktopSharing.ResumeLayout(false);
            this.gbDesktopNetviewer.ResumeLayout(false);
            this.gbDesktopNetviewer.PerformLayout();
            this.gbDesktopSplashtop.ResumeLayout(false);
            this.gbDesktopSplashtop.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
