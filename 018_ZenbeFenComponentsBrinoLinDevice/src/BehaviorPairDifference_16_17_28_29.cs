/*
 * Builds the online and offline menu contents for the SUP_BehaviorPairDifference_1 setting. In
 * each mode, a page-1 provider lists that parameter, breaks to a second column, lists its category
 * parameter, and then references a help-area menu by name. The matching help-area provider returns
 * three localized text lines, all bound to Parameters.SUP_BehaviorPairDifference_1. Each call
 * allocates a new array, so nothing is shared between calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_117_Record_SUP_BehaviorPairDifferenceCategory_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu, Page 1.
    {
        /// <summary>
        /// Returns four items in display order. The menu name string equals the help-area class
        /// name without its _MenuItemsList suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorPairDifference_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorPairDifferenceCategory_1"),
                new MenuMenuListItem("Online_117_Record_SUP_BehaviorPairDifferenceCategory_Helparea_1")
            };
        }
    }


    class Online_117_Record_SUP_BehaviorPairDifferenceCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu, Help area.
    {
        public MenuListItem[] GetList()
        {
            // The three-element array fixes the line count. Writing past index 2 throws
            // IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[3];

            // The first line uses the XDiagnosticBehavior_117 key with the first and third Font
            // flags set. The two lines below clear all three flags.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_117", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorPairDifference_1");
            // The body text comes from BehaviorPairDifference_OH, with "Help text" as its fourth
            // argument.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorPairDifference_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorPairDifference_1");

            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorPairDifference_1");

            return menuListItems;
        }
    }


    class Offline_117_Record_SUP_BehaviorPairDifferenceCategory_1_MenuItemsList : IEDDMenuItemsListProvider //  Offline menu, Page 1.
    {
        public MenuListItem[] GetList()
        {
            // This list matches the online page 1 item for item, apart from the offline help-area
            // reference.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorPairDifference_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorPairDifferenceCategory_1"),
                new MenuMenuListItem("Offline_117_Record_SUP_BehaviorPairDifferenceCategory_Helparea_1")
            };
        }
    }


    class Offline_117_Record_SUP_BehaviorPairDifferenceCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Offline menu, Help area.
    {
        public MenuListItem[] GetList()
        {
            // This help area duplicates the online one, so changes must be mirrored there.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_117", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorPairDifference_1");
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorPairDifference_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorPairDifference_1");
            // Like the other help areas, this list ends with the WizardEmptyLine separator bound
            // to the same parameter path.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorPairDifference_1");

            return menuListItems;
        }
    }
}
