using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeOffset_1")
            };
        }
    }
}
