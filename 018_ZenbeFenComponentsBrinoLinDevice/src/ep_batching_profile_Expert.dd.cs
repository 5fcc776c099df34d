/*
 * Builds the fixed entry list for one online batching-profile expert menu. The list holds
 * twenty-two parameter entries followed by one submenu entry for a help area. Every name carries
 * the same "_2" suffix. Each call to GetList assembles the array from string literals alone and
 * keeps no state between calls.
 */
using BrinoLin;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#region auxiliary tables

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The interface is the only link between this class and its callers. The class holds no
	/// fields, so any instance returns identical content.
	/// </summary>
	internal class Online_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array is allocated anew on every call. A caller that reorders or replaces elements
		/// therefore does not change what the next call returns.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array order is the display order. Setup values come first, stage and blowdown limits
			// next, then the four current-value readings, with the help submenu last. All entries
			// are referenced by plain strings, so the compiler cannot catch a misspelled name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_FixCompensationQuantity_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchMode_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripAveraging_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchAveraging_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchStages_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_StartStage2_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_StopStage2_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DelayBlowdown_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DurationBlowdown_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_MaxBatchTime_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_MaxFlowRate_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_CurrentDripQuantity_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_CurrentMeanFlow_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_CurrentBatchSum_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_CurrentBatchTime_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2"),
			};
		}
	}
}

#endregion
