// Stand-in for LookAndFeelStyle of the control suite, which no registry serves: the drawing style a control asks for.
namespace IXRORO.DevXPress.Utils.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Style3D,
        Office,
        Skin,
        Office2003
    }
}
