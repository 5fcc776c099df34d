/*
 * Builds the two-entry closing page of the heartbeat wizard: a styled completion message, then a
 * nested menu named after the help-area list provider's class without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_EndOfHeartbeat_1018229363_964245935_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            MenuListItem[] l_menuItemsList = new MenuListItem[2];


            // Uses the three-argument StringMenuListItem form, with no flag and no parameter
            // reference. The explicit RGB color (0, 89, 122) is the same one the SIL precondition
            // headings use.
            l_menuItemsList[0] =     new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0])
                    , new Font(true, false, false, (double)100, Color.FromArgb(0, 89, 122), Color.Empty));

            l_menuItemsList[1] = 
                     new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1018229363_964245935_1");

            return l_menuItemsList;
        }
    }
}
