/*
 * Supplies a one-entry menu list naming the parameter "STD_AccessCode_1" through
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call builds a fresh array, so changes a caller makes to it do not carry into
            // later calls.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"STD_AccessCode_1")
            };
        }

        #endregion
    }
}
