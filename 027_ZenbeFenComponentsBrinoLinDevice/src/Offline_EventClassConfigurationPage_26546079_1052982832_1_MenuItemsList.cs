/*
 * Builds the list of twenty-four parameter entries for one configuration page, each a
 * ParameterMenuListItem keyed by an identifier string. GetList is the only member. It allocates
 * the array, fills every index from 0 to 23 in order and returns it, so the index order is the
 * order the caller receives. Nothing is stored between calls, so each call yields new objects.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_EventClassConfigurationPage_26546079_1052982832_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size of 24 matches indexes 0 through 23 below. Removing an entry without
			// shrinking this leaves a null slot at the end, and adding one without growing it
			// throws IndexOutOfRangeException.
			var result = new MenuListItem[24];
				result[0] = new ParameterMenuListItem("SPV_EventClassZalsaVelorError_1");  
				result[1] = new ParameterMenuListItem("SPV_EventClassZalsaVelorWarning_1");  
				result[2] = new ParameterMenuListItem("SPV_EventClassVPATempReference_1");  
				result[3] = new ParameterMenuListItem("SPV_EventClassVPAZalsaVelorError_1");  
				result[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");  
				result[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");  
				result[6] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");  
				result[7] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1");  
				result[8] = new ParameterMenuListItem("SPV_EventClassVPATempLow_1");  
				result[9] = new ParameterMenuListItem("SPV_EventClassVPATempHigh_1");  
				result[10] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");  
				result[11] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");  
				result[12] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");  
				result[13] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");  
				result[14] = new ParameterMenuListItem("SPV_EventClassVelocityLimit_1");  
				result[15] = new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1");  
				result[16] = new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1");  
				result[17] = new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1");  
				result[18] = new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1");  
				result[19] = new ParameterMenuListItem("SPV_EventClassNoSteam_1");  
				result[20] = new ParameterMenuListItem("SPV_EventClassOutOfWetSteam_1");  
				result[21] = new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1");  
				result[22] = new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1");  
				result[23] = new ParameterMenuListItem("SPV_EventClassEnteringSuperSteam_1");
			return result;
		}
	}
}
