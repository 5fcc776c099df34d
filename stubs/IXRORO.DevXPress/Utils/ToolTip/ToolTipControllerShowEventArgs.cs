// Stand-in for the hint arguments and hint layout of the control suite's tool tip controller, which no registry
// serves: what a hint shows and where (ToolTipControllerShowEventArgs), the size and position its CalcSize handlers
// may change (ToolTipControllerCalcSizeEventArgs), and the bounds the controller computes for it (its view info).
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils
{
    public class ToolTipControllerShowEventArgs : System.EventArgs
    {
        public string ToolTip { get; set; }

        public ToolTipLocation ToolTipLocation { get; set; }

        public ToolTipType ToolTipType { get; set; }

        public SuperToolTip SuperTip { get; set; }

        public bool AutoHide { get; set; } = true;

        public bool Show { get; set; } = true;

        public bool Rounded { get; set; }

        public bool ShowBeak { get; set; }

        public ToolTipLocation GetToolTipLocation()
        {
            return ToolTipLocation;
        }

        public ToolTipControllerShowEventArgs Clone()
        {
            return (ToolTipControllerShowEventArgs)MemberwiseClone();
        }

        public override bool Equals(object obj)
        {
            ToolTipControllerShowEventArgs other = obj as ToolTipControllerShowEventArgs;
            return other != null && other.ToolTip == ToolTip && other.ToolTipLocation == ToolTipLocation && other.ToolTipType == ToolTipType
                && other.SuperTip == SuperTip && other.AutoHide == AutoHide && other.Show == Show;
        }

        public override int GetHashCode()
        {
            return (ToolTip ?? string.Empty).GetHashCode() ^ (int)ToolTipLocation;
        }
    }

    public class ToolTipControllerCalcSizeEventArgs : System.EventArgs
    {
        public ToolTipControllerCalcSizeEventArgs(Control control, object obj, ToolTipControllerShowEventArgs showInfo)
        {
            Control = control;
            Object = obj;
            ShowInfo = showInfo;
        }

        public Control Control { get; private set; }

        public object Object { get; private set; }

        public ToolTipControllerShowEventArgs ShowInfo { get; private set; }

        public Size Size { get; set; }

        public Point Position { get; set; }
    }

    public delegate void ToolTipControllerCalcSizeEventHandler(object sender, ToolTipControllerCalcSizeEventArgs e);

    public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);
}

namespace IXRORO.DevXPress.Utils.ToolTip
{
    /// <summary>The screen bounds of a hint.</summary>
    public class BaseToolTipViewInfo
    {
        public Rectangle Bounds { get; set; }

        /// <summary>The hint's text size at the given position.</summary>
        public virtual void Calculate(ToolTipControllerShowEventArgs info, Point position)
        {
            Calculate(info, TextRenderer.MeasureText(info.ToolTip ?? string.Empty, Control.DefaultFont) + new Size(8, 6), position);
        }

        public virtual void Calculate(ToolTipControllerShowEventArgs info, Size size, Point position)
        {
            Bounds = new Rectangle(position, size);
        }
    }
}

namespace IXRORO.DevXPress.Utils.ToolTip.ViewInfo
{
    /// <summary>The bounds of a plain text hint, its content the text.</summary>
    public class ToolTipViewInfo : BaseToolTipViewInfo
    {
        public Rectangle ContentBounds { get; private set; }

        public override void Calculate(ToolTipControllerShowEventArgs info, Size size, Point position)
        {
            base.Calculate(info, size, position);
            ContentBounds = new Rectangle(Point.Empty, size);
        }
    }
}
