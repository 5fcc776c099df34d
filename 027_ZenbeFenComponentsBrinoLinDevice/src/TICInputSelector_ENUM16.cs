/*
 * Builds the fixed choice list for a TIC input selection. The nested uint enum holds eight device
 * codes, and GetList pairs each code with a zero-based position and a localized label, then wraps
 * the array in an EnumItemsList. Every call builds a new array and list, so nothing is shared
 * between calls. List order comes from array position, not from the numeric codes.
 */
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
	{

    /// <summary>
    /// Codes must stay unique within this enum, because two members with one value would compare
    /// equal. They are not sorted: Off is 33004 while EnergyFlow is 69.
    /// </summary>
    public enum TICInputSelector_ENUM16_List : uint { TICInputSelector_Off=33004, TICInputSelector_VolumeFlow=33122, TICInputSelector_StdVolumeFlow=33093, TICInputSelector_MassFlow=32961, TICInputSelector_OverallMassFlow=466, TICInputSelector_MassFlowCondensate=467, TICInputSelector_EnergyFlow=69, TICInputSelector_HeatFlowDifference=465};

		public EnumItemsList GetList()
		{
			// The length must equal the number of assignments below. A ninth item added without
			// raising it throws IndexOutOfRangeException, and a larger length leaves null slots
			// that still reach EnumItemsList.
			IEnumListItem[] items = new IEnumListItem[8];
            items[0] = new EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c5cfebee-0821-6449-7078-955f7e735810", "Off", "no description available"));
            items[1] = new EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "15427184-0701-d0b8-e7d7-ebceeae8c57c", "Volume flow", "no description available"));
            // Labels are not derived from member names. StdVolumeFlow uses key
            // CorrectedVolumeFlow, so renaming a member leaves its text unchanged.
            items[2] = new EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "46334683-7394-281e-235a-723c242337fd", "Corrected volume flow", "no description available"));
            items[3] = new EnumListItem(3, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "c0dc00e5-0e2a-dba8-bdd9-09d2c4dfc785", "Mass flow", "no description available"));
            items[4] = new EnumListItem(4, (uint)TICInputSelector_ENUM16_List.TICInputSelector_OverallMassFlow, new LocalizedString("DeviceModelResources", "TotallMassFlow", "4543606d-7a74-131e-5732-483b65eab764", "Total mass flow", "no description available"));
            items[5] = new EnumListItem(5, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlowCondensate, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "6ca8b2cc-7c8e-41fa-5348-6e2a3a482df5", "Condensate mass flow ", "no description available"));
            items[6] = new EnumListItem(6, (uint)TICInputSelector_ENUM16_List.TICInputSelector_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "143b6e7e-1b01-d0b8-e7d7-dacde3e5bf7f", "Energy flow", "no description available"));
            items[7] = new EnumListItem(7, (uint)TICInputSelector_ENUM16_List.TICInputSelector_HeatFlowDifference, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "8f98acb0-6f9e-22f9-4956-402e573f2cde", "Heat flow difference", "no description available"));
			EnumItemsList enumItemsList = new EnumItemsList(items);
			return enumItemsList;
		}
	}
}
