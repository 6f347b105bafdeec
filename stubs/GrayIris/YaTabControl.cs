// Stand-in for an outside tab control (GrayIris.Utilities.UI.Controls: YaTabControl, YaTabPage,
// XlTabDrawer, YaScrollButtonStyle). Only the members Form1 uses; built on the WinForms TabControl.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GrayIris.Utilities.UI.Controls
{
    public enum YaScrollButtonStyle
    {
        Never = 0,
        Always = 1,
        Auto = 2
    }

    /// <summary>Tab drawer: a YaTabControl with one set draws its tabs in its own colours and TabFont.</summary>
    public class XlTabDrawer
    {
    }

    public class YaTabPage : TabPage
    {
    }

    public class YaTabControl : TabControl
    {
        private DockStyle _tabDock = DockStyle.Top;
        private Font _tabFont;
        private XlTabDrawer _tabDrawer;

        public event EventHandler TabChanged;

        public Color ActiveColor { get; set; } = SystemColors.Control;
        public Color InactiveColor { get; set; } = SystemColors.Window;
        public Color BorderColor { get; set; } = SystemColors.ControlDark;
        /// <summary>Kept for the designer code; the tab strip here neither shows a control image nor scrolls.</summary>
        public int ImageIndex { get; set; } = -1;
        public YaScrollButtonStyle ScrollButtonStyle { get; set; }

        public XlTabDrawer TabDrawer
        {
            get { return _tabDrawer; }
            set { _tabDrawer = value; DrawMode = value == null ? TabDrawMode.Normal : TabDrawMode.OwnerDrawFixed; }
        }

        public Font TabFont
        {
            get { return _tabFont ?? Font; }
            set { _tabFont = value; Invalidate(); }
        }

        /// <summary>Side of the control that holds the tab strip.</summary>
        public DockStyle TabDock
        {
            get { return _tabDock; }
            set
            {
                _tabDock = value;
                Alignment = value == DockStyle.Bottom ? TabAlignment.Bottom
                    : value == DockStyle.Left ? TabAlignment.Left
                    : value == DockStyle.Right ? TabAlignment.Right : TabAlignment.Top;
                if (value == DockStyle.Left || value == DockStyle.Right)
                {
                    // Side tabs get a fixed size, long and wide enough for a title in the 12 pt TabFont.
                    SizeMode = TabSizeMode.Fixed;
                    ItemSize = new Size(120, 32);
                }
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            TabChanged?.Invoke(this, e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Rectangle r = GetTabRect(e.Index);
            Graphics g = e.Graphics;
            using (Brush back = new SolidBrush(e.Index == SelectedIndex ? ActiveColor : InactiveColor))
            using (Pen border = new Pen(BorderColor))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.FillRectangle(back, r);
                g.DrawRectangle(border, r.X, r.Y, r.Width - 1, r.Height - 1);
                RectangleF textRect = r;
                System.Drawing.Drawing2D.GraphicsState state = g.Save();
                if (Alignment == TabAlignment.Left || Alignment == TabAlignment.Right)
                {
                    // Side tabs read bottom-to-top on the left, top-to-bottom on the right.
                    g.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
                    g.RotateTransform(Alignment == TabAlignment.Left ? -90 : 90);
                    textRect = new RectangleF(-r.Height / 2f, -r.Width / 2f, r.Height, r.Width);
                }
                g.DrawString(TabPages[e.Index].Text, TabFont, SystemBrushes.ControlText, textRect, sf);
                g.Restore(state);
            }
        }
    }
}
