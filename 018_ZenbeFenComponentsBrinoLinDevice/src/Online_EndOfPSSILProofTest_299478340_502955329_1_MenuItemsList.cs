/*
 * Builds a two-entry list: a formatted line of localized resource text, followed by a submenu
 * whose name matches the help-area provider defined next in this document.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EndOfPSSILProofTest_299478340_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException on the last
            // assignment.
            MenuListItem[] result = new MenuListItem[0x02];
            // The text uses the RGB color (0, 89, 122) with the first Font flag set, the same
            // styling as the caption line in the scaled-variable process list.
            result[0x00] = new StringMenuListItem(0x00,  DeviceModelResources.WizardFinishText_OH, new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[0x01] = new MenuMenuListItem("Online_EndOfPSSILProofTest_HelpArea_299478340_502955329_1");
            return result;
        }
    }
}
