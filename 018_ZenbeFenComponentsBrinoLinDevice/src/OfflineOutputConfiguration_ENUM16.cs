/*
 * Supplies a four-entry list of output configurations, led by a please-select entry, and names
 * each code in the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OfflineOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			// List order is not code order. Position 0 holds 451, positions 1 and 2 hold the lower
			// codes 449 and 450, and position 3 jumps to 5797, so no entry's code can be worked
			// out from its position.
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "af8bbbd7-d0c2-ed5b-b7c5-34ec7d5d415d", "Please select", "no description available")),
			new EnumListItem(1, 449, new LocalizedString("DeviceModelResources", "420mAHart", "24223d7f-903d-4ace-1546-03ed2f342ff4", "4 - 20 mA HART", "no description available")),
			new EnumListItem(2, 450, new LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "658185c0-e266-a701-b14c-51476ef3ea62", "4 - 20 mA HART, 4 - 20 mA", "no description available")),
			new EnumListItem(3, 5797, new LocalizedString("DeviceModelResources", "420mAHART_PFS", "76767caf-b681-5cef-440d-f3d53b030336", "4 - 20 mA HART, Switch output", "no description available"))});
		}

        public enum OfflineOutputConfiguration_ENUM16_List : uint
        {
            /// <summary>
            /// Shares code 451 with the please-select entries of the other offline lists.
            /// </summary>
            OfflineOutputConfiguration_OutputConfigPleaseSelect = 451, 
            OfflineOutputConfiguration_Config_420mAHart = 449, 
            OfflineOutputConfiguration_Config_420mAHart420mA = 450, 
            OfflineOutputConfiguration_Config_420mAHARTPFS = 5797, 
        }
    }

}
