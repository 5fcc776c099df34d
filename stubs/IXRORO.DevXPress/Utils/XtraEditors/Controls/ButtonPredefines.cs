// Stand-in for ButtonPredefines of the control suite, which no registry serves: the kinds of an editor button.
namespace IXRORO.DevXPress.Utils.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph = 0,
        Combo = 1,
        Plus = 2,
        Minus = 4,
        Right = 8,
        DropDown = 16,
        Close = 32,
        Up = 64,
        Down = 128,
        Left = 256
    }
}
