/*
 * Builds the two text lines of a help area: a localized help sentence followed by a localized
 * blank line. Both entries pass identical Font arguments, with black as the first colour and
 * Color.Empty as the second.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    internal class Online_DiagnoseListPage_HelpArea_1687087025_1079396340_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the highest index assigned below plus one, because any
            // slot left unassigned stays null in the returned list.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] rv = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            rv[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnoseList_OH", "1e419ee1-4b7a-a280-3b1c-1c4567467843", "Display of the currently pending diagnostic events.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Array index sets entry order, so the blank line comes after the help sentence; its
            // text and fallback are one space, not an empty string.
            rv[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return rv;
        }
    }
}
