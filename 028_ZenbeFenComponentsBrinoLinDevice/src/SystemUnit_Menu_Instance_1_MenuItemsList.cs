/*
 * Supplies twelve parameter entries through IEDDMenuItemsListProvider as a freshly built array,
 * each entry naming a parameter by its string identifier.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
internal class SystemUnit_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
 // The mass and volume entries share a text, factor and offset pattern, and the three user volume
 // entries come last, after SU_Mass_1.
 return new MenuListItem[] 
{
new ParameterMenuListItem("SU_Density_1"),
new ParameterMenuListItem("SU_MassFlow_1"),
new ParameterMenuListItem("SU_Temperature_1"),
new ParameterMenuListItem("SU_UserMassText_1"),
new ParameterMenuListItem("SU_UserMassFactor_1"),
new ParameterMenuListItem("SU_UserMassOffset_1"),
new ParameterMenuListItem("SU_VolumeFlow_1"),
new ParameterMenuListItem("SU_Volume_1"),
new ParameterMenuListItem("SU_Mass_1"),
new ParameterMenuListItem("SU_UserVolumeText_1"),
new ParameterMenuListItem("SU_UserVolumeFactor_1"),
new ParameterMenuListItem("SU_UserVolumeOffset_1")
};
}
}
 
}
