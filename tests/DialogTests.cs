/*
 * Drives the Login and Rename dialogs as a user would: it types into their private text boxes and
 * clicks their buttons through reflection, then checks the public results and whether each form is
 * still visible. The login test talks to the local test server, so it expects that server's
 * accounts.txt to hold an account demo with password demo123 and filters "*.pdf|*.txt".
 */
using System.Windows.Forms;
using Xunit;

namespace RASClientTool.Tests
{
    public class DialogTests
    {
        [Fact]
        public void LoginButtonRefusesWrongPasswordAndTakesRightOne()
        {
            Helper.StartServer();
            using (Login frmLogin = new Login("ABC-123"))
            {
                frmLogin.Show();
                Helper.Get<TextBox>(frmLogin, "txtLoginUsername").Text = "demo";
                Helper.Get<TextBox>(frmLogin, "txtLoginPassword").Text = "wrong";
                // The test server answers a wrong password with 401, and WebClient throws
                // WebException. SendLogin swallows it, so objLogin stays null and the dialog stays
                // open.
                Helper.Get<Button>(frmLogin, "btnLogin").PerformClick();
                Assert.Null(frmLogin.objLogin);
                Assert.True(frmLogin.Visible);
                Assert.NotEqual("", Helper.Get<Label>(frmLogin, "lblLoginStatus").Text);

                Helper.Get<TextBox>(frmLogin, "txtLoginPassword").Text = "demo123";
                Helper.Get<Button>(frmLogin, "btnLogin").PerformClick();
                Assert.NotNull(frmLogin.objLogin.token);
                Assert.Equal("*.pdf|*.txt", frmLogin.objLogin.user_data.file_filters);
                Assert.Equal("demo", frmLogin.Username);
                Assert.Equal("demo123", frmLogin.Password);
                Assert.False(frmLogin.Visible);
            }
        }

        [Fact]
        public void RenameOKRefusesNameInListAndEmptyNameAndTakesNewOne()
        {
            using (Rename frmRename = new Rename("a.pdf", new[] { "a.pdf", "b.pdf" }))
            {
                frmRename.Show();
                TextBox txt = Helper.Get<TextBox>(frmRename, "txtRename");
                Button btn = Helper.Get<Button>(frmRename, "btnRenameOK");
                Assert.Equal("a.pdf", txt.Text);
                // "B.pdf" is refused because the list check ignores case against "b.pdf"; "" is
                // refused by the empty check.
                foreach (string strName in new[] { "B.pdf", "" })
                {
                    txt.Text = strName;
                    btn.PerformClick();
                    Assert.Equal("", frmRename.strRename);
                    Assert.True(frmRename.Visible);
                }
                txt.Text = "c.pdf";
                btn.PerformClick();
                Assert.Equal("c.pdf", frmRename.strRename);
                Assert.False(frmRename.Visible);
            }
        }
    }
}
