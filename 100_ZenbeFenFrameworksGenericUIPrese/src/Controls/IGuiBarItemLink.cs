/*
 * Declares a gettable and settable BarItemLink that implementing types hold.
 */
using IXRORO.DevXPress.XtraBars;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	internal interface IGuiBarItemLink
    {
        BarItemLink ItemLink { get; set; }
    }
}
