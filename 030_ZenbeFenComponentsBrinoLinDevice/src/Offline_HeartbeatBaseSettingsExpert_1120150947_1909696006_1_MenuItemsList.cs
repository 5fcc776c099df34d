/*
 * Supplies a one-entry menu list holding the parameter "Dev_PlantSection_1" through
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A fresh single-element array is returned on each call, so callers never share one
            // instance.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"Dev_PlantSection_1")
            };
        }

        #endregion
    }
}
