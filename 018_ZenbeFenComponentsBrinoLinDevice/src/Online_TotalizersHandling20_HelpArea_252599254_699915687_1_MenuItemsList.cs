/*
 * Builds the help text for the reset-all-totalizers parameter as one group of three
 * StringMenuListItem entries: a heading, a description and a line of asterisks. All three carry
 * Parameters.Dev_ResetAllTotalizers_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// HelpArea for a MenuItemsList
    /// </summary>
    internal class Online_TotalizersHandling20_HelpArea_252599254_699915687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading uses Font(true, false, true, ...) and the other two use Font(false,
            // false, false, ...), each at size 100.0 in black. The description's \"0\" is an
            // escaped quote pair inside the C# string literal. The separator key is the heading
            // text plus WizardEmptyLine.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetAllTotalizers", "496e938e-9a8c-806c-6757-74090a39fc1b", "Reset all totalizers", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.Dev_ResetAllTotalizers_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetAllTotalizers_OH", "f34857b3-1707-b502-ecde-ccc3f7fce5fb", "Reset all totalizers to \"0\" and restart the totalizers. The counter readings are not logged prior to the reset.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.Dev_ResetAllTotalizers_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.Dev_ResetAllTotalizers_1"})
            };
        }
    }
}
