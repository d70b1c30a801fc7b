/*
 * Shows a Client through Helper.NewClient and reads its private fields by reflection. It checks
 * the client ID label and the tab count, and how the bottom panel and tab control respond to
 * opening and closing the logs.
 */
using System.Windows.Forms;
using Xunit;

namespace RASClientTool.Tests
{
    public class ClientTests
    {
        [Fact]
        public void StartShowsClientIDFromConfig()
        {
            // NewClient writes ABC-123 to clremote.cfg in a fresh working folder, and the label's
            // ID must come from there.
            using (Client client = Helper.NewClient("ABC-123"))
            {
                Assert.Equal("My Client ID is: ABC-123", Helper.Get<ToolStripLabel>(client, "tslGlobalBottomClientId").Text);
                Assert.Equal(4, Helper.Get<TabControl>(client, "tabGlobalRASControl").TabCount);
            }
        }

        [Fact]
        public void OpenLogsAndHideLogsResizeBottomPanel()
        {
            using (Client client = Helper.NewClient())
            {
                Panel pnl = Helper.Get<Panel>(client, "pnlGlobalBottom");
                TabControl tab = Helper.Get<TabControl>(client, "tabGlobalRASControl");
                Helper.Get<ToolStripButton>(client, "tsbGlobalBottomOpenLogs").PerformClick();
                // Lets queued window messages run before the panel height is read.
                Application.DoEvents();
                Assert.Equal(300, pnl.Height);
                Assert.False(tab.Enabled);
                Helper.Get<Button>(client, "btnGlobalLogsClose").PerformClick();
                Application.DoEvents();
                Assert.Equal(25, pnl.Height);
                Assert.True(tab.Enabled);
            }
        }
    }
}
