/*
 * Supplies a one-entry menu list holding the parameter "MB_LongTagName_1" through
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_SetupPage_942086439_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call builds a fresh array, so changes to a returned array do not affect later
            // calls.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"MB_LongTagName_1")
            };
        }

        #endregion
    }
}
