using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_CorrVolume_1")
            };
        }
    }
}
