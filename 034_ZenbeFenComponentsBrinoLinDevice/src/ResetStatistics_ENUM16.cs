/*
 * Supplies the two choices for resetting statistics, Cancel and Reset, as an enumeration list.
 * Each item pairs a position, a uint code from the nested enum and a localized label. GetList
 * rebuilds the list on every call, and the class holds no state.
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
	public class ResetStatistics_ENUM16:IEDDEnumerationListProvider
	{
		public enum ResetStatistics_ENUM16_List : uint
		{
			ResetStatistics_Cancel             = 32823U, 	
			ResetStatistics_ResetStatistics    = 2334U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			// The Cancel code 32823U is the same as ResetLevel_Cancel. This list labels it through
			// the key 'Cancel_LN' with its own identifier string, so each list resolves its label
			// from a different key.
			values.Add(new EnumListItem(0, (uint)ResetStatistics_ENUM16_List.ResetStatistics_Cancel, new LocalizedString("DeviceModelResources", "Cancel_LN", "4d43cbc8-f5ea-099b-c6a8-d9b9dbead8ad", "Cancel", "no description available")));
			values.Add(new EnumListItem(1, (uint)ResetStatistics_ENUM16_List.ResetStatistics_ResetStatistics, new LocalizedString("DeviceModelResources", "Reset_LN", "74542d32-6e52-8ce1-2815-ecb4ebf9d5b1", "Reset", "no description available")));


			return new EnumItemsList(values.ToArray());
		}

	} // class ResetStatistics_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
