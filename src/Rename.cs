/*
 * A dialog asking for a new name when a file's name clashes with one already in a list. OK accepts
 * the text only when it is non-empty and matches no list name (ignoring case); it then stores the
 * text in strRename and closes. Otherwise it rewrites the prompt and stays open. Skip, Escape (the
 * CancelButton) or closing leaves strRename empty, which is how the caller tells the cases apart.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RASClientTool
{
    public class Rename : Form
    {
        private System.Windows.Forms.Label lblRename;
        private System.Windows.Forms.TextBox txtRename;
        private System.Windows.Forms.Button btnRenameOK;
        private System.Windows.Forms.Button btnRenameSkip;

        private string[] strNamesInList;
        /// <summary>
        /// The new name after OK; "" after Skip or closing.
        /// </summary>
        public string strRename = "";

        public Rename(string fileName, string[] namesInList)
        {
            InitializeComponent();
            strNamesInList = namesInList;
            lblRename.Text = "\"" + fileName + "\" is already in the list. Enter a new name, or skip the file.";
            // Prefilled with the clashing name, which OK refuses until it is changed.
            txtRename.Text = fileName;
        }

        private void btnRenameOK_Click(object sender, EventArgs e)
        {
            // The list finds names without regard to case, so a name differing only in case is
            // taken as already there.
            if (txtRename.Text == "")
                lblRename.Text = "Enter a name for the file.";
            else if (strNamesInList.Contains(txtRename.Text, StringComparer.OrdinalIgnoreCase))
                lblRename.Text = "\"" + txtRename.Text + "\" is already in the list. Enter another name.";
            else
            {
                strRename = txtRename.Text;
                Close();
            }
        }

        private void btnRenameSkip_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblRename = new System.Windows.Forms.Label();
            this.txtRename = new System.Windows.Forms.TextBox();
            this.btnRenameOK = new System.Windows.Forms.Button();
            this.btnRenameSkip = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblRename
            // 
            this.lblRename.Location = new System.Drawing.Point(20, 15);
            this.lblRename.Name = "lblRename";
            this.lblRename.Size = new System.Drawing.Size(360, 40);
            // 
            // txtRename
            // 
            this.txtRename.Location = new System.Drawing.Point(20, 60);
            this.txtRename.Name = "txtRename";
            this.txtRename.Size = new System.Drawing.Size(360, 22);
            this.txtRename.TabIndex = 0;
            // 
            // btnRenameOK
            // 
            this.btnRenameOK.Location = new System.Drawing.Point(200, 95);
            this.btnRenameOK.Name = "btnRenameOK";
            this.btnRenameOK.Size = new System.Drawing.Size(85, 30);
            this.btnRenameOK.TabIndex = 1;
            this.btnRenameOK.Text = "OK";
            this.btnRenameOK.Click += new System.EventHandler(this.btnRenameOK_Click);
            // 
            // btnRenameSkip
            // 
            this.btnRenameSkip.Location = new System.Drawing.Point(295, 95);
            this.btnRenameSkip.Name = "btnRenameSkip";
            this.btnRenameSkip.Size = new System.Drawing.Size(85, 30);
            this.btnRenameSkip.TabIndex = 2;
            this.btnRenameSkip.Text = "Skip";
            this.btnRenameSkip.Click += new System.EventHandler(this.btnRenameSkip_Click);
            // 
            // Rename
            // 
            this.AcceptButton = this.btnRenameOK;
            this.CancelButton = this.btnRenameSkip;
            this.ClientSize = new System.Drawing.Size(400, 140);
            this.Controls.Add(this.lblRename);
            this.Controls.Add(this.txtRename);
            this.Controls.Add(this.btnRenameOK);
            this.Controls.Add(this.btnRenameSkip);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Rename";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rename File";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
