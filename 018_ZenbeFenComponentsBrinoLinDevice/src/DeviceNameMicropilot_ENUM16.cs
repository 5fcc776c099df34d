/*
 * Supplies the fixed choice list for a device-name selection. GetList builds six entries, a
 * please-select prompt at position 0 and five model names after it. The nested enum gives each
 * entry's code a typed name, so other code can compare a selected value without repeating the raw
 * number.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			// Positions run 0 to 5 in list order, and each second argument repeats the matching
			// enum value below. Keep the two in step when adding or reordering entries: a code
			// changed here but not below leaves the enum naming a value the list no longer offers.
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "79d4a7a4-dea7-aba3-b577-848c895e562a", "Please select", "no description available")),
			new EnumListItem(1, 2777, new LocalizedString("DeviceModelResources", "FMR60B", "07332935-3a3a-02cc-f2d0-989504c1a1c9", "FMR60B", "no description available")),
			new EnumListItem(2, 2778, new LocalizedString("DeviceModelResources", "FMR62B", "07332935-3c3a-02cc-f2d0-989504c1a3c9", "FMR62B", "no description available")),
			new EnumListItem(3, 2779, new LocalizedString("DeviceModelResources", "FMR67B", "07332935-413a-02cc-f2d0-989504c1a8c9", "FMR67B", "no description available")),
			new EnumListItem(4, 4896, new LocalizedString("DeviceModelResources", "FMR63B", "07332935-3d3a-02cc-f2d0-989504c1a4c9", "FMR63B", "no description available")),
			new EnumListItem(5, 4897, new LocalizedString("DeviceModelResources", "FMR66B", "07332935-403a-02cc-f2d0-989504c1a7c9", "FMR66B", "no description available"))});
		}

        public enum DeviceNameMicropilot_ENUM16_List : uint
        {
            DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451, 
            DeviceNameMicropilot_Micropilot_FMR60 = 2777, 
            DeviceNameMicropilot_Micropilot_FMR62 = 2778, 
            DeviceNameMicropilot_Micropilot_FMR67 = 2779, 
            DeviceNameMicropilot_Micropilot_FMR63 = 4896, 
            DeviceNameMicropilot_Micropilot_FMR66 = 4897, 
        }
    }


}
