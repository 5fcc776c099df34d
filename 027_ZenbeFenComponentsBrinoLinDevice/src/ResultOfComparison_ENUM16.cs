/*
 * Describes six outcomes of a settings comparison, each as an enum code and as a localized list
 * entry in the same order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Members and keys differ for two entries: NoDisplaydata pairs with NoBackupAvailable and
		/// DisplayDataDefect with BackupSettingsCorrupt. They are linked only by codes 32985 and
		/// 32854.
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint {
			ResultOfComparison_Identical = 32934,
			ResultOfComparison_NotIdentical = 32994,
			ResultOfComparison_NoDisplaydata = 32985,
			ResultOfComparison_DisplayDataDefect = 32854,
			ResultOfComparison_CheckNotDone = 33161,
			ResultOfComparison_Incompatible = 862,
		}
	
		public EnumItemsList GetList() {
			// Six slots for six members; keep the count in step with the entries.
			IEnumListItem[] listItems = new IEnumListItem[6];
						
			// The first four entries carry "-" as their description, and the last two carry the
			// placeholder text.
			listItems[0] = new EnumListItem(0, 32934U, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5d466252-4e86-2c2b-3c53-541ddde8dab4", "Settings identical", "-"));
			
			listItems[1] = new EnumListItem(1, 32994U, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "c4c46386-2c84-0831-5a36-5b2453482314", "Settings not identical", "-"));
			
			listItems[2] = new EnumListItem(2, 32985U, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "5e265b4b-5095-3501-495e-612b4e3832fe", "No backup available", "-"));
			
			listItems[3] = new EnumListItem(3, 32854U, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c591c2cb-bff1-91b6-2638-6d3331433b18", "Backup settings corrupt", "-"));
			
			listItems[4] = new EnumListItem(4, 33161U, new LocalizedString("DeviceModelResources", "CheckNotDone", "543c5e57-4e8c-e632-542d-03cbddd3a9b3", "Check not done", "no description available"));
			
			// Incompatible uses 862, the only code here below 32000.
			listItems[5] = new EnumListItem(5, 862U, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "c8406c6c-5f63-3318-555a-662b523d0d19", "Dataset incompatible", "no description available"));
			
			return new EnumItemsList(listItems);
		}
	}
}
