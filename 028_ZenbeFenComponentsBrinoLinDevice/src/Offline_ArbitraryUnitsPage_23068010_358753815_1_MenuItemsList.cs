using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the offline user specific units page: the user mass and volume units, as model 032 lists the same page with the parameters this model holds.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1")
            };
        }
    }
}
