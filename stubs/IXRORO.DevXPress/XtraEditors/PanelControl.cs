// Stand-in for PanelControl of the control suite, which no registry serves: a panel, whose initialization lays it
// out once at its end. Its border (BorderStyle) and, for a group, caption are computed by its painter into its view
// info and drawn by it.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize, IXRORO.DevXPress.Utils.LookAndFeel.ISupportLookAndFeel
    {
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        private BorderStyles borderStyle;
        private readonly GroupObjectInfoArgs viewInfo = new GroupObjectInfoArgs();
        private readonly GroupObjectPainter painter = new GroupObjectPainter();

        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        public IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel();

        /// <summary>Lays out and draws the panel after its settings changed.</summary>
        protected void OnPropertiesChanged()
        {
            PerformLayout();
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty)
            {
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Appearance.BackColor))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>The bounds of border, caption and client area, computed anew on each read.</summary>
        protected GroupObjectInfoArgs ViewInfo
        {
            get
            {
                viewInfo.Bounds = ClientRectangle;
                UpdateViewInfoProperties(viewInfo);
                Painter.CalcObjectBounds(viewInfo);
                return viewInfo;
            }
        }

        protected GroupObjectPainter Painter
        {
            get { return painter; }
        }

        protected virtual void UpdateViewInfoProperties(GroupObjectInfoArgs info)
        {
            info.BorderStyle = BorderStyle;
            info.Font = Font;
            info.Caption = Text;
            info.BorderColor = Appearance.BorderColor;
        }

        protected virtual void OnLookAndFeelChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        protected override void OnSystemColorsChanged(EventArgs e)
        {
            base.OnSystemColorsChanged(e);
            OnLookAndFeelChanged(this, e);
        }

        /// <summary>Lays out the group after the children are laid out.</summary>
        protected virtual void OnGroupLayout()
        {
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            OnGroupLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Painter.DrawObject(e.Graphics, ViewInfo, ForeColor);
        }
    }
}
