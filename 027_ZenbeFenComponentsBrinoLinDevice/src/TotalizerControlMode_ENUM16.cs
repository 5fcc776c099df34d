/*
 * Gives the five totalizer control choices. The nested enum holds the device codes, and GetList
 * pairs each with its position and a localized label in an EnumItemsList. Only the last two
 * entries pass a real description; the others pass "-".
 */
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
    /// <summary>
    /// Member names are shorter than their labels: Reset maps to key ResetAndHold and Preset to
    /// PresetAndHold. A search by label will not find the member.
    /// </summary>
    public enum TotalizerControlMode_ENUM16_List : uint { TotalizerControlMode_Totalize=33310, TotalizerControlMode_Reset=33046, TotalizerControlMode_Preset=33308, TotalizerControlMode_ResetAndTotalize=198, TotalizerControlMode_PresetAndTotalize=199};

		public EnumItemsList GetList()
		{
			// The length 5 must track the assignments below, which fill indexes 0 to 4.
			IEnumListItem[] items = new IEnumListItem[5];
            items[0] = new EnumListItem(0, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize", "61506452-1620-e493-dcfb-0cbcd2dcbab7", "Totalize", "-"));
            items[1] = new EnumListItem(1, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "592f5957-701f-e89b-d2d3-0cd0e3e187c4", "Reset + hold", "-"));
            items[2] = new EnumListItem(2, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold", "36554e31-887d-5b8c-e7e0-f6cfe3e0abca", "Preset + hold", "-"));
            // The last LocalizedString argument here is a full sentence, unlike the "-" used by
            // the first three entries.
            items[3] = new EnumListItem(3, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "cacac9af-5e84-5c01-2931-791642511c24", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."));
            items[4] = new EnumListItem(4, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "d5b1d0b7-f2c6-69f1-5b28-890341410f27", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."));
			EnumItemsList enumItemsList = new EnumItemsList(items);
			return enumItemsList;
		}
	}
}
