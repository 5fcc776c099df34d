/*
 * Names of the GUI layout areas. GuiLayoutItems uses each one as both a dictionary key and an item
 * name, and its header methods reach the three header areas through these values.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System;

    public class GuiLayoutItemConst
    {
        public static String HeaderArea = "HeaderArea";
        public static String HeaderAreaExtended = "HeaderAreaExtended";
        public static String HeaderAreaMinimized = "HeaderAreaMinimized";
        public static String NavigationArea = "NavigationArea";
        public static String WorkingArea = "WorkingArea";
        public static String HelpArea = "HelpArea";
        public static String CommandLineArea = "CommandLineArea";

        public static String UserAdministration = "UserAdministration";
    }
}
