/*
 * Builds the entry list for one online menu: GetList returns a new array on each call, holding
 * parameter references named by identifier strings and then one submenu reference to this menu's
 * help area. The entries are returned in array order, so the parameters come first and the
 * help-area menu last. No state is kept between calls, and nothing here reads a value; each entry
 * carries only the identifier it is given.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Item list of the menu item 'Online_Supervision_672265890_827132972_1'
    /// </summary>
    internal class Online_Supervision_672265890_827132972_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_Supervision_672265890_827132972_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are 25 ParameterMenuListItem entries followed by one MenuMenuListItem, 26
            // entries in all. The entries refer to parameters and menus only through these
            // strings. A parameter or menu renamed elsewhere therefore has to be renamed here too,
            // or the entry no longer points at it. The closing submenu name repeats the two
            // numeric parts of this menu's own name, as the help-area menus in the other files do.
            return new MenuListItem[] {
                 		new ParameterMenuListItem("MID_Status_1"),
         		new ParameterMenuListItem("MID_VelocityValue_1"),
         		new ParameterMenuListItem("MID_RawVolumeFlow_1"),
         		new ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
         		new ParameterMenuListItem("MID_ConductivityValue_1"),
         		new ParameterMenuListItem("MID_MediumTemperature_1"),
         		new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
         		new ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
         		new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
         		new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
         		new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
         		new ParameterMenuListItem("MID_EPDActualValueEPD_1"),
         		new ParameterMenuListItem("MID_EPDActualValueE1_1"),
         		new ParameterMenuListItem("MID_EPDActualValueE2_1"),
         		new ParameterMenuListItem("MID_CurrentGainMode_1"),
         		new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
         		new ParameterMenuListItem("MID_CurrentRiseTime_1"),
         		new ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
         		new ParameterMenuListItem("MID_SplitTime_1"),
         		new ParameterMenuListItem("MID_PeakShotCoil_1"),
         		new ParameterMenuListItem("MID_CurrentShotVoltage_1"),
         		new ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
         		new ParameterMenuListItem("MID_CoilImpedance_1"),
         		new ParameterMenuListItem("MID_CoilInductance_1"),
         		new ParameterMenuListItem("MID_EarthPotSwitch_1"),
         		new MenuMenuListItem("Online_Supervision_HelpArea_672265890_827132972_1")
                            
	                };
            }
        }
}
