/*
 * A fixed dialog that posts the typed username and password, with the client ID given to its
 * constructor, to the server's login endpoint. Clicking Login or pressing Enter (the AcceptButton)
 * runs SendLogin. A server answer is kept in objLogin and closes the form. A WebException, from a
 * refusal or an unreachable server, leaves objLogin null and shows a red status message. The
 * caller reads objLogin, Username and Password after the dialog closes.
 */
using System;
using System.Net;
using System.Windows.Forms;
using RASLibrary;

namespace RASClientTool
{
    public class Login : Form
    {
        private System.Windows.Forms.Label lblLoginUsername;
        private System.Windows.Forms.TextBox txtLoginUsername;
        private System.Windows.Forms.Label lblLoginPassword;
        private System.Windows.Forms.TextBox txtLoginPassword;
        private System.Windows.Forms.Label lblLoginStatus;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button btnLoginCancel;

        private string strClientID;
        /// <summary>
        /// The server's answer; null until a login succeeds.
        /// </summary>
        public loginData objLogin;

        public Login(string clientID)
        {
            InitializeComponent();
            strClientID = clientID;
        }

        public string Username
        {
            get { return txtLoginUsername.Text; }
        }

        public string Password
        {
            get { return txtLoginPassword.Text; }
        }

        /// <summary>
        /// Sends the login with the client ID; objLogin stays null when the server refuses or can't
        /// be reached.
        /// </summary>
        public void SendLogin(string username, string password)
        {
            // Cleared first so that a success from an earlier call can't outlive a refused retry.
            objLogin = null;
            try
            {
                objLogin = RASApi.Post<loginData>("login", new { username, password, client_id = strClientID });
            }
            catch (WebException)
            {
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The post blocks the UI thread, so the wait cursor is the only feedback until it
            // returns.
            Cursor = Cursors.WaitCursor;
            SendLogin(txtLoginUsername.Text, txtLoginPassword.Text);
            Cursor = Cursors.Default;
            if (objLogin != null)
                Close();
            else
                lblLoginStatus.Text = "Login failed. Check your username and password.";
        }

        private void btnLoginCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblLoginUsername = new System.Windows.Forms.Label();
            this.txtLoginUsername = new System.Windows.Forms.TextBox();
            this.lblLoginPassword = new System.Windows.Forms.Label();
            this.txtLoginPassword = new System.Windows.Forms.TextBox();
            this.lblLoginStatus = new System.Windows.Forms.Label();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnLoginCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLoginUsername
            // 
            this.lblLoginUsername.Location = new System.Drawing.Point(20, 23);
            this.lblLoginUsername.Name = "lblLoginUsername";
            this.lblLoginUsername.Size = new System.Drawing.Size(90, 20);
            this.lblLoginUsername.Text = "Username";
            // 
            // txtLoginUsername
            // 
            this.txtLoginUsername.Location = new System.Drawing.Point(110, 20);
            this.txtLoginUsername.Name = "txtLoginUsername";
            this.txtLoginUsername.Size = new System.Drawing.Size(220, 22);
            this.txtLoginUsername.TabIndex = 0;
            // 
            // lblLoginPassword
            // 
            this.lblLoginPassword.Location = new System.Drawing.Point(20, 58);
            this.lblLoginPassword.Name = "lblLoginPassword";
            this.lblLoginPassword.Size = new System.Drawing.Size(90, 20);
            this.lblLoginPassword.Text = "Password";
            // 
            // txtLoginPassword
            // 
            this.txtLoginPassword.Location = new System.Drawing.Point(110, 55);
            this.txtLoginPassword.Name = "txtLoginPassword";
            this.txtLoginPassword.Size = new System.Drawing.Size(220, 22);
            this.txtLoginPassword.TabIndex = 1;
            this.txtLoginPassword.UseSystemPasswordChar = true;
            // 
            // lblLoginStatus
            // 
            this.lblLoginStatus.ForeColor = System.Drawing.Color.Red;
            this.lblLoginStatus.Location = new System.Drawing.Point(20, 90);
            this.lblLoginStatus.Name = "lblLoginStatus";
            this.lblLoginStatus.Size = new System.Drawing.Size(310, 40);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(150, 140);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(85, 30);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnLoginCancel
            // 
            this.btnLoginCancel.Location = new System.Drawing.Point(245, 140);
            this.btnLoginCancel.Name = "btnLoginCancel";
            this.btnLoginCancel.Size = new System.Drawing.Size(85, 30);
            this.btnLoginCancel.TabIndex = 3;
            this.btnLoginCancel.Text = "Cancel";
            this.btnLoginCancel.Click += new System.EventHandler(this.btnLoginCancel_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnLoginCancel;
            this.ClientSize = new System.Drawing.Size(350, 185);
            this.Controls.Add(this.lblLoginUsername);
            this.Controls.Add(this.txtLoginUsername);
            this.Controls.Add(this.lblLoginPassword);
            this.Controls.Add(this.txtLoginPassword);
            this.Controls.Add(this.lblLoginStatus);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnLoginCancel);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Secure Send Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
