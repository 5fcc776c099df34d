/*
 * Lists 25 device parameters by bare name for a supervision page, followed by one entry that
 * refers to a help-area menu by name. No text or styling is set here, only references.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Internal and stateless; all of its content is the literal list in GetList.
    /// </summary>
    internal class Online_Supervision_444872707_975246443_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call with 26 entries in the order written: 25 parameter
        /// references, then 1 menu reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every parameter name here carries the "MID_" prefix and the "_1" suffix. Each is a
            // plain string that must match its target name exactly, because a mismatch is not
            // caught at compile time. The order written is the order the caller receives, so an
            // insertion shifts every later entry.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem
                   (
                       "MID_Status_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_VelocityValue_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_RawVolumeFlow_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_FilteredVolumeFlow_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_ConductivityValue_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_MediumTemperature_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_ElectronicsTemperature_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentDifferencePotential_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentElectrode1Potential_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentElectrode2Potential_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentPipeGNDPotential_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_EPDActualValueEPD_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_EPDActualValueE1_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_EPDActualValueE2_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentGainMode_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentMeasuringPeriod_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentRiseTime_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentIntegrationTime_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_SplitTime_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_PeakShotCoil_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentShotVoltage_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CurrentHoldVoltage_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CoilImpedance_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_CoilInductance_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_EarthPotSwitch_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_Supervision_HelpArea_444872707_975246443_1"
                    )
                   }
            // The menu reference comes after all the parameters. The sensor-adjustment list uses
            // the same layout: parameters first, then its help-area menu last.
            ;
        }
    }
}
