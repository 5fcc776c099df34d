// Stand-in for the bar options of the control suite, which no registry serves: settings of customization and look.
namespace IXRORO.DevXPress.XtraBars
{
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;

        public bool DisableCustomization { get; set; }

        public bool DrawDragBorder { get; set; } = true;

        public bool Hidden { get; set; }

        public bool UseWholeRow { get; set; }
    }
}
