/*
 * Supplies a one-entry menu list holding the parameter "PFS_OperatingMode_1" through
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// The class ending in _2 has the same shape and lists the same parameter name with suffix _2
    /// instead of _1.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"PFS_OperatingMode_1")
            };
        }

        #endregion
    }
}
