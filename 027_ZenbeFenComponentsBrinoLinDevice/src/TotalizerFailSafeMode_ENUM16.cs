/*
 * Offers three totalizer fail-safe choices, each pairing a device code with its position and a
 * localized label, returned as a new EnumItemsList on every call.
 */
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
    /// <summary>
    /// The member names differ from their labels: FailHold is shown as Stop, Run as Actual value
    /// and Memory as Last valid value.
    /// </summary>
    public enum TotalizerFailSafeMode_ENUM16_List : uint { TotalizerFailSafeMode_FailHold=276, TotalizerFailSafeMode_Run=33061, TotalizerFailSafeMode_Memory=32970};

		public EnumItemsList GetList()
		{
			// The length 3 matches indexes 0 to 2. Adding a mode means raising it first.
			IEnumListItem[] items = new IEnumListItem[3];
            // The first argument is the position, 0; the code 276 comes from FailHold.
            items[0] = new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop", "70e5eff7-ec0d-ec96-adeb-0ba2cfbad2a3", "Stop", "-"));
            items[1] = new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue", "6c5b55f7-f821-f189-a6df-13b3d1d3b495", "Actual value", "-"));
            items[2] = new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue", "6152595c-4a72-5d0f-3df5-fd8ad1dad28a", "Last valid value", "-"));
			EnumItemsList enumItemsList = new EnumItemsList(items);
			return enumItemsList;
		}
	}
}
