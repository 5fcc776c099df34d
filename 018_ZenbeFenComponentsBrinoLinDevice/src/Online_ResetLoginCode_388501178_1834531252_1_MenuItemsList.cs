/*
 * Returns a fixed six-entry menu through IEDDMenuItemsListProvider: two parameter entries, a
 * column break, then three localized text entries, all bound to the operating-hours parameter
 * path. A fresh array is built on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_ResetLoginCode_388501178_1834531252_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface

        public MenuListItem[] GetList()
        {
            // All six slots are filled below, so the returned array holds no null entries.
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("SPV_OperationHours_1");
            menuItems[1] = new ParameterMenuListItem("STD_ResetLoginPassword_1");
            // Splits the two parameter entries from the three text entries after it.
            menuItems[2] = new ColumnbreakMenuListItem(0);
            // Only this heading sets the first and third Font flags; its LocalizedString carries a
            // resource key and a fallback text.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "78757976-84a0-58df-c21f-100efc15f618", @"Operating time", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.SPV_OperationHours_1"});
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "e4e7f603-e1e6-d5a3-b705-08aba6c06d77", @"Indicates how long the device has been in operation.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.SPV_OperationHours_1"});
            // Unlike entries 3 and 4, this one passes an empty resource id; its fallback text is a
            // line break followed by asterisks.
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", @"Operating timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.SPV_OperationHours_1"});

            return menuItems;
        }

        #endregion
    }
}
