/*
 * Builds the online and offline menu contents for the SUP_BehaviorOpenShortPair_1 setting. Each
 * mode has a page-1 provider, which lists the behavior parameter, a column break, the category
 * parameter and a reference to its help-area menu. Each mode also has a help-area provider that
 * returns three localized lines bound to the same parameter. The online and offline lists differ
 * only in the help-area name they reference.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_116_Record_SUP_BehaviorOpenShortPairCategory_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu, Page 1.
    {
        /// <summary>
        /// Returns four items. The last one names the help-area menu using the help-area class name
        /// below without _MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorOpenShortPair_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorOpenShortPairCategory_1"),
                new MenuMenuListItem("Online_116_Record_SUP_BehaviorOpenShortPairCategory_Helparea_1")
            };
        }
    }


    class Online_116_Record_SUP_BehaviorOpenShortPairCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Online menu, Help area.
    {
        public MenuListItem[] GetList()
        {
            // This is a fixed three-slot array. A fourth line would need a larger size here, or
            // the assignment would throw IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[3];

            // The first line uses the XDiagnosticBehavior_116 key and is the only line with the
            // first and third Font flags set.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_116", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortPair_1");
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorOpenShortPair_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortPair_1");

            // The separator line takes its text from WizardEmptyLine: a newline followed by three
            // spaced asterisks.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortPair_1");

            return menuListItems;
        }
    }


    class Offline_116_Record_SUP_BehaviorOpenShortPairCategory_1_MenuItemsList : IEDDMenuItemsListProvider //  Offline menu, Page 1.
    {
        /// <summary>
        /// This list has the same items as the online page 1, except that it references the offline
        /// help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SUP_BehaviorOpenShortPair_1"),

                new ColumnbreakMenuListItem(0),

                new ParameterMenuListItem("SUP_BehaviorOpenShortPairCategory_1"),
                new MenuMenuListItem("Offline_116_Record_SUP_BehaviorOpenShortPairCategory_Helparea_1")
            };
        }
    }


    class Offline_116_Record_SUP_BehaviorOpenShortPairCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider // Offline menu, Help area.
    {
        public MenuListItem[] GetList()
        {
            // This help area is a copy of the online one. Edits to keys, Fonts or the parameter
            // path must be made in both.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_116", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortPair_1");
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BehaviorOpenShortPair_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortPair_1");
            // The last argument on every line is "Parameters." plus the page-1 parameter name. If
            // that parameter is renamed, this string must change with it.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SUP_BehaviorOpenShortPair_1");

            return menuListItems;
        }
    }
}
