using System;
using System.Drawing;
using System.Windows.Forms;

namespace RASClientTool
{
    /// <summary>
    /// The main tab control: left-aligned tabs drawn with their image and text across the tab, since
    /// the system draws left-aligned tab text on end.
    /// </summary>
    public class RASTabControl : TabControl
    {
        public RASTabControl()
        {
            this.DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TabPage tp = this.TabPages[e.Index];
            Rectangle r = GetTabRect(e.Index);
            int intTextLeft = 8;
            if (this.ImageList != null && this.ImageList.Images.ContainsKey(tp.ImageKey))
            {
                this.ImageList.Draw(e.Graphics, r.Left + 8, r.Top + (r.Height - this.ImageList.ImageSize.Height) / 2, this.ImageList.Images.IndexOfKey(tp.ImageKey));
                intTextLeft += this.ImageList.ImageSize.Width + 8;
            }
            Rectangle rText = new Rectangle(r.Left + intTextLeft, r.Top, r.Width - intTextLeft, r.Height);
            TextRenderer.DrawText(e.Graphics, tp.Text, this.Font, rText, this.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        /// <summary>
        /// Shows the selected page only. Under Mono, a tab chosen again from a Selecting handler (as
        /// Client steps back when Secure Send login does not complete) would leave the page of the
        /// first choice showing.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            foreach (TabPage tp in this.TabPages)
            {
                if (tp == this.SelectedTab) tp.Show();
                else tp.Hide();
            }
            base.OnSelectedIndexChanged(e);
        }
    }
}
