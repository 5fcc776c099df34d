/*
 * Lists the parameters shown in one HART output menu. GetList fills a 47-element array with
 * parameter items named by string identifiers carrying the suffix _1 and returns it. The entries
 * mix device identity values, burst settings, variable selectors and many event-category settings
 * in one flat sequence. The positions in the array are the only ordering the caller gets, and
 * nothing is cached between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Forty-seven slots cover indices 0 to 46. Adding an entry means raising this size and
			// using index 47, otherwise the assignment throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[47];
			items[0] = new ParameterMenuListItem("HO_PVSelector_1");
			items[1] = new ParameterMenuListItem("HO_BurstCtrl_1");
			// Burst device variable codes are spread out: code 1 is at index 2, while codes 4, 3
			// and 2 follow at indices 18 to 20 in that descending order. Reordering the
			// assignments changes the sequence GetList returns.
			items[2] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
			items[3] = new ParameterMenuListItem("HO_DateCode_1");
			items[4] = new ParameterMenuListItem("HO_Descriptor_1");
			items[5] = new ParameterMenuListItem("HO_DeviceID_1");
			items[6] = new ParameterMenuListItem("HO_DeviceType_1");
			items[7] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
			items[8] = new ParameterMenuListItem("HO_LongTag_1");
			items[9] = new ParameterMenuListItem("HO_Message_1");
			items[10] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			items[11] = new ParameterMenuListItem("HO_PollingAddress_1");
			items[12] = new ParameterMenuListItem("HO_RevDevice_1");
			items[13] = new ParameterMenuListItem("HO_RevSW_1");
			// Event-category entries are not contiguous. They appear at index 14, at 16 and 17, at
			// 25 to 30, and at 32 to 46, with other parameters in between.
			items[14] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
			items[15] = new ParameterMenuListItem("HO_Tag_1");
			items[16] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1");
			items[17] = new ParameterMenuListItem("HO_EventCategoryDrynessFractLimit_1");
			items[18] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
			items[19] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
			items[20] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
			items[21] = new ParameterMenuListItem("HO_BurstCmd_1");
			// The secondary, tertiary and quaternary variable selectors at 22 to 24 sit apart from
			// the primary selector at index 0.
			items[22] = new ParameterMenuListItem("HO_SVSelector_1");
			items[23] = new ParameterMenuListItem("HO_TVSelector_1");
			items[24] = new ParameterMenuListItem("HO_QVSelector_1");
			items[25] = new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1");
			items[26] = new ParameterMenuListItem("HO_EventCategoryElecTempLow_1");
			items[27] = new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1");
			items[28] = new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1");
			items[29] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
			items[30] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
			// This is a separate identifier from HO_DeviceID_1 at index 5, so both appear as
			// distinct menu entries.
			items[31] = new ParameterMenuListItem("HO_ProgrammedDeviceID_1");
			items[32] = new ParameterMenuListItem("HO_EventCategoryDSCSensorResonance_1");
			items[33] = new ParameterMenuListItem("HO_EventCategoryLimSuperheatSteam_1");
			items[34] = new ParameterMenuListItem("HO_EventCategoryNoSteam_1");
			items[35] = new ParameterMenuListItem("HO_EventCategoryOutOfPTCurve_1");
			items[36] = new ParameterMenuListItem("HO_EventCategoryReynoldsnumberLimit_1");
			items[37] = new ParameterMenuListItem("HO_EventCategoryZalsaVelorError_1");
			items[38] = new ParameterMenuListItem("HO_EventCategoryZalsaVelorWarning_1");
			items[39] = new ParameterMenuListItem("HO_EventCategoryVelocityLimit_1");
			items[40] = new ParameterMenuListItem("HO_EventCategoryVibrationLimExceed_1");
			items[41] = new ParameterMenuListItem("HO_EventCategoryVPATempHigh_1");
			items[42] = new ParameterMenuListItem("HO_EventCategoryVPATempLow_1");
			items[43] = new ParameterMenuListItem("HO_EventCategoryVPATempReference_1");
			items[44] = new ParameterMenuListItem("HO_EventCategoryVPAZalsaVelorError_1");
			items[45] = new ParameterMenuListItem("HO_EventCategoryEnteringSuperSteam_1");
			items[46] = new ParameterMenuListItem("HO_EventCategoryOutOfWetSteam_1");
			// Every slot from 0 to 46 has been assigned above, so the returned array has no null
			// entries.
			return items;
		}
	}
}
