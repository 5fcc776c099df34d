/*
 * Lists the entries of the system units menu. GetList returns a new array on each call, holding
 * seven unit parameter references and then the reference to this menu's help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Item list of the menu item 'Online_SystemUnits_675640125_1151718742_1'
    /// </summary>
    internal class Online_SystemUnits_675640125_1151718742_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_SystemUnits_675640125_1151718742_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The unit parameters run from volume flow to conductivity. The help-area list in the
            // next file gives its text groups in this same order. Adding or reordering a unit
            // parameter here leaves the two lists out of step unless that list is changed as well.
            return new MenuListItem[] {
                 		new ParameterMenuListItem("SU_VolumeFlow_1"),
         		new ParameterMenuListItem("SU_Volume_1"),
         		new ParameterMenuListItem("SU_MassFlow_1"),
         		new ParameterMenuListItem("SU_Mass_1"),
         		new ParameterMenuListItem("SU_Density_1"),
         		new ParameterMenuListItem("SU_Temperature_1"),
         		new ParameterMenuListItem("SU_Conductivity_1"),
         		new MenuMenuListItem("Online_SystemUnits_HelpArea_675640125_1151718742_1")
                            
	                };
            }
        }
}
