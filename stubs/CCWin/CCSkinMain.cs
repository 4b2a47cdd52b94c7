// Stand-in for the CCWin skin library (CSkin.dll), which no package registry serves: the skinned
// form on plain WinForms, with only the members the program's designer code uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;
using CCWin.SkinControl;

namespace CCWin
{
    public enum TitleType { None, Title }

    public enum ControlBoxState { Normal }

    /// <summary>A caption-bar button drawn by the owning form at its Bounds.</summary>
    public class CmSysButton
    {
        public Rectangle Bounds { get; set; }
        public Point Location { get { return Bounds.Location; } set { Bounds = new Rectangle(value, Bounds.Size); } }
        public Size Size { get { return Bounds.Size; } set { Bounds = new Rectangle(Bounds.Location, value); } }
        public ControlBoxState BoxState { get; set; }
        public string Name { get; set; }
        public Form OwnerForm { get; set; }
        public Image SysButtonDown { get; set; }
        public Image SysButtonMouse { get; set; }
        public Image SysButtonNorml { get; set; }
        public string ToolTip { get; set; }
    }

    public class CCSkinMain : Form
    {
        public delegate void SysBottomEventHandler(object sender, SysButtonEventArgs e);

        /// <summary>Raised when one of the SysButtonItems is clicked.</summary>
        public event SysBottomEventHandler SysBottomClick;

        public List<CmSysButton> SysButtonItems { get; } = new List<CmSysButton>();
        public Image Back { get; set; }
        public TitleType EffectCaption { get; set; }
        public int Radius { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public Color ShadowColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (CmSysButton button in SysButtonItems)
            {
                Rectangle r = button.Bounds;
                e.Graphics.FillRectangle(Brushes.SteelBlue, r);
                if (button.SysButtonNorml != null)
                {
                    e.Graphics.DrawImage(button.SysButtonNorml, r);
                }
                for (int i = 1; i <= 3; i++)
                {
                    int y = r.Top + i * r.Height / 4;
                    e.Graphics.DrawLine(Pens.White, r.Left + 6, y, r.Right - 6, y);
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (CmSysButton button in SysButtonItems.ToArray())
            {
                if (button.Bounds.Contains(e.Location) && SysBottomClick != null)
                {
                    SysBottomClick(this, new SysButtonEventArgs(button));
                }
            }
        }
    }
}

namespace CCWin.SkinClass
{
    public enum ControlState { Normal }

    public enum RoundStyle { None, All }
}
