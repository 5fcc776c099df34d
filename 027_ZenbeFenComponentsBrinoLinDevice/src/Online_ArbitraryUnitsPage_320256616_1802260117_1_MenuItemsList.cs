using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The arbitrary (user) units page: text, factor and offset of each user unit.
    /// </summary>
    internal class Online_ArbitraryUnitsPage_320256616_1802260117_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_UserCalorificValueFactor_1"),
                new ParameterMenuListItem("SU_UserCalorificValueOffset_1"),
                new ParameterMenuListItem("SU_UserCalorificValueText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerDayFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerDayOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerDayText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerHourFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerHourOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerHourText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerMinuteFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerMinuteOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerMinuteText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerSecondFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerSecondOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerSecondText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new ParameterMenuListItem("SU_UserDensityFactor_1"),
                new ParameterMenuListItem("SU_UserDensityOffset_1"),
                new ParameterMenuListItem("SU_UserDensityText_1"),
                new ParameterMenuListItem("SU_UserEnergyFactor_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerDayFactor_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerDayOffset_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerDayText_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerHourFactor_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerHourOffset_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerHourText_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerMinuteFactor_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerMinuteOffset_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerMinuteText_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerSecondFactor_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerSecondOffset_1"),
                new ParameterMenuListItem("SU_UserEnergyFlowPerSecondText_1"),
                new ParameterMenuListItem("SU_UserEnergyOffset_1"),
                new ParameterMenuListItem("SU_UserEnergyText_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerDayFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerDayOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerHourFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerHourOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerMinuteFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerMinuteOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerSecondFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerSecondOffset_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserPressureFactor_1"),
                new ParameterMenuListItem("SU_UserPressureOffset_1"),
                new ParameterMenuListItem("SU_UserPressureText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerDayFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerDayOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerDayText_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerHourFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerHourOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerHourText_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerMinuteFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerMinuteOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerMinuteText_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerSecondFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerSecondOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerSecondText_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1")
            };
        }
    }
}
