/*
 * Maps six backup actions to fixed numeric codes and returns them, each with a localized label, as
 * an ordered list from GetList. The nested uint enum is the only place the codes are written, and
 * GetList reads them back through a cast. Adding or removing an action therefore needs a matching
 * change in both the enum and the array, or the two fall out of step. The class keeps no state
 * between calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
		{  
			/// <summary>HistoRomBackupAction_NoAction</summary>
	        HistoRomBackupAction_NoAction = 32982,
			/// <summary>HistoRomBackupAction_StoreDataToDisplay</summary>
	        HistoRomBackupAction_StoreDataToDisplay = 33097,
			/// <summary>HistoRomBackupAction_RestoreDataFromDisplay</summary>
	        HistoRomBackupAction_RestoreDataFromDisplay = 33057,
			/// <summary>HistoRomBackupAction_CopyDataFromDisplay</summary>
	        HistoRomBackupAction_CopyDataFromDisplay = 32838,
			/// <summary>HistoRomBackupAction_Compare</summary>
	        HistoRomBackupAction_Compare = 265,
			/// <summary>HistoRomBackupAction_DeleteDisplayData</summary>
	        HistoRomBackupAction_DeleteDisplayData = 32848,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_NoAction, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_a_Cancel", "5dfc393d-26f5-ca91-c7d5-b11efedc99f8", "(a)\u00A0Cancel", @"-")),
				new EnumListItem(1, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_StoreDataToDisplay, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_b_ExecuteBackup", "9466b2b6-035c-491f-1c3f-f1737a531049", "(b)\u00A0Execute backup", @"-")),
				new EnumListItem(2, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_RestoreDataFromDisplay, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_c_Restore", "a47ea83e-6a63-3434-4532-347327443e6d", "(c)\u00A0Restore", @"-")),
				new EnumListItem(3, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_CopyDataFromDisplay, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_d_Duplicate", "d0433d44-9657-2c3a-3de9-1f935e2d2c68", "(d)\u00A0Duplicate", @"-")),
				new EnumListItem(4, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_Compare, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_e_Compare", "5ffa4636-26ea-cabd-d4c2-ba14efc0c505", "(e)\u00A0Compare", @"no description available")),
				new EnumListItem(5, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_DeleteDisplayData, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Legend_f_ClearBackupData", "c5835c93-0fae-2000-363b-0f653c522a6f", "(f)\u00A0Clear backup data", @"-")),
			});
			// Each call builds its own array and list, so nothing built here is shared with
			// earlier or later calls.
			return list;
		}
	}
}
