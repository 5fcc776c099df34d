/*
 * Supplies ten parameter entries for a units page: nine with the SU_ prefix, followed by
 * Dev_DateTimeFormat_1.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The SU_ entries fill indexes 0 to 8 in the order written. Dev_DateTimeFormat_1 sits
            // at index 9 and is the only name with another prefix. All ten items are newly created
            // on each call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"SU_VolumeFlow_1"),
                new ParameterMenuListItem(@"SU_Volume_1"),
                new ParameterMenuListItem(@"SU_Conductivity_1"),
                new ParameterMenuListItem(@"SU_Temperature_1"),
                new ParameterMenuListItem(@"SU_MassFlow_1"),
                new ParameterMenuListItem(@"SU_Mass_1"),
                new ParameterMenuListItem(@"SU_Density_1"),
                new ParameterMenuListItem(@"SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem(@"SU_CorrVolume_1"),
                new ParameterMenuListItem(@"Dev_DateTimeFormat_1")
            };
        }

        #endregion
    }
}
