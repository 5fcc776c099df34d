/*
 * Builds the help area for the diagnostic list page as two localized text entries: a help sentence
 * followed by a blank line, both drawn with the same font settings.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_DiagnoseListPage_HelpArea_1840925685_1679248633_1_MenuItemsList : IEDDMenuItemsListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length is fixed at 2 and must grow with any added entry, or the extra index
            // assignment throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Color.FromArgb with three components gives opaque black, and Color.Empty is passed
            // as the second colour; every text entry in these help lists uses this same pair.
            p[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnoseList_OH", "4a99e193-71a2-803a-1720-435f527241dd", "Display of the currently pending diagnostic events.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty));
            p[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty));
            return p;
        }
    }
}
