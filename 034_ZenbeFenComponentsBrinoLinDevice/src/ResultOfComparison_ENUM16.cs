/*
 * Describes the possible outcomes of a settings comparison as an enumeration list. The nested enum
 * gives each outcome its uint code, and GetList returns the six outcomes at positions 0 to 5 with
 * localized labels. The list is rebuilt on every call, and nothing is cached between calls.
 */
using System.Collections.Generic;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class ResultOfComparison_ENUM16:IEDDEnumerationListProvider
	{
		/// <summary>
		/// Five codes lie between 32854 and 33161, while Incompatible stands apart at 862. The
		/// declaration order, not the numeric order, sets each item's position.
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint
		{
			ResultOfComparison_Identical       = 32934U, 	
			ResultOfComparison_NotIdentical    = 32994U, 	
			ResultOfComparison_NoDisplaydata   = 32985U, 	
			ResultOfComparison_DisplayDataDefect = 32854U, 	
			ResultOfComparison_CheckNotDone    = 33161U, 	
			ResultOfComparison_Incompatible    = 862U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			// The first four entries pass '-' as the description argument, while positions 4 and 5
			// pass 'no description available'.
			values.Add(new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5c7d6c3f-5548-73fe-1544-1f293d51251d", "Settings identical", "-")));
			values.Add(new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "d1dcb49e-bcc6-7433-f242-fa2f5b342c24", "Settings not identical", "-")));
			// NoDisplaydata is labelled 'No backup available' and DisplayDataDefect on the next
			// line 'Backup settings corrupt', so the UI text and member names do not match.
			values.Add(new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "ccccc389-5628-6cf7-1753-28fe4a5c322b", "No backup available", "-")));
			values.Add(new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "afd7cca2-bd93-d378-86af-84b427363e33", "Backup settings corrupt", "-")));
			values.Add(new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "5c683b3e-4c3e-6f04-154a-d930552bd3cb", "Check not done", "no description available")));
			values.Add(new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "d0d19ea3-c042-7d19-2621-26165658372b", "Dataset incompatible", "no description available")));


			return new EnumItemsList(values.ToArray());
		}

	} // class ResultOfComparison_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
