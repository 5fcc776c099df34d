/*
 * Supplies a one-entry menu list holding the parameter "PFS_OperatingMode_2" through
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// The class ending in _1 has the same shape; only the trailing index of the parameter name
    /// differs between the two.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"PFS_OperatingMode_2")
            };
        }

        #endregion
    }
}
