/*
 * Lists the offline System units chapter as seven unit parameters named by string (volume flow,
 * volume, mass flow, mass, density, temperature, conductivity), followed by a reference to the
 * chapter's help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area provider repeats these seven names with a "Parameters." prefix, in
            // this same order, one three-line block per name. An addition or rename therefore has
            // to be made in both lists to keep them matched.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_VolumeFlow_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_Volume_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_MassFlow_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_Mass_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_Density_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_Temperature_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SU_Conductivity_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1")};
        }
    }
}
