/*                          Enum HistoRomBackupAction
From DD HistoRomBackupAction_ENUM16_WithLegend
Field Device Version N\A
*/
// Import statements.
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using BrinoLin.Extension.EDDDataTypes.List;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;

// Namespace.
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the backup action choices. Their display texts carry legend letters (a) to (f) in
	/// list order.
	/// </summary>
	public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
		{
			/// <summary>
			/// NoAction is displayed as Cancel, so member names and display texts do not always
			/// match. The values are unordered and include 265 alongside values between 32838 and
			/// 33097.
			/// </summary>
			HistoRomBackupAction_NoAction = 32982,
			HistoRomBackupAction_StoreDataToDisplay = 33097,
			HistoRomBackupAction_RestoreDataFromDisplay = 33057,
			HistoRomBackupAction_CopyDataFromDisplay = 32838,
			HistoRomBackupAction_Compare = 265,
			HistoRomBackupAction_DeleteDisplayData = 32848,
		}

		public EnumItemsList GetList()
		{
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0,32982, new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "5dfc373d-26f5-ca91-c7d5-b41efedc99f8", "(a)\u00A0Cancel", "-", new object[0])),
				new EnumListItem(1,33097, new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "9466b0b6-035c-491f-1c3f-f4737a531049", "(b)\u00A0Execute backup", "-", new object[0])),
				new EnumListItem(2,33057, new LocalizedString("DeviceModelResources", "Legend_c_Restore", "a47ea63e-6a63-3434-4532-377327443e6d", "(c)\u00A0Restore", "-", new object[0])),
				new EnumListItem(3,32838, new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "d0433b44-9657-2c3a-3de9-22935e2d2c68", "(d)\u00A0Duplicate", "-", new object[0])),
				new EnumListItem(4,265, new LocalizedString("DeviceModelResources", "Legend_e_Compare", "5ffa4436-26ea-cabd-d4c2-bd14efc0c505", "(e)\u00A0Compare", "no description available", new object[0])),
				new EnumListItem(5,32848, new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "c5835a93-0fae-2000-363b-12653c522a6f", "(f)\u00A0Clear backup data", "-", new object[0])),
			};
			// Wraps the six entries in the returned list, keeping the legend order.
			EnumItemsList itemList = new EnumItemsList(list);
			return itemList;
		}
	}
}
