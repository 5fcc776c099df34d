/*
 * Supplies five operating-mode choices, labelled Off, Pulse, Automatic pulse, Frequency and
 * Switch, as an enumeration list. GetList walks the nested uint enum in that display order and
 * pairs each member with its localized label.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class PFSOperatingMode_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4, but values are 0, 2, 3, 53 and 1. For example, the Frequency
            // item sits at position 3 yet carries 53.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_Off, (uint)PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_Off, new LocalizedString("DeviceModelResources", "Off", "a3eee204-097a-82a1-7a53-587268832875", "Off", "no description available")),
                new EnumListItem(1, (uint)PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new LocalizedString("DeviceModelResources", "Pulse", "a903f8fc-f2ef-ee15-df53-587268832984", "Pulse", "-")),
                new EnumListItem(2, (uint)PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_PulseAuto, new LocalizedString("DeviceModelResources", "AutomaticPulse", "0d536e4b-8b54-f101-bbc8-cce1d5e49ded", "Automatic pulse", "no description available")),
                new EnumListItem(3, (uint)PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new LocalizedString("DeviceModelResources", "Frequency", "1c010903-11dd-fb01-c0c5-bde3dde88de4", "Frequency", "-")),
                new EnumListItem(4, (uint)PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch", "9e04f8fc-f5f1-eb16-ddbb-587268832c83", "Switch", "-"))
            });



            return retVal;
        }

        /// <summary>
        /// State, shown as Switch, has value 1 though it is listed last, and Frequency's 53 leaves
        /// a wide gap, so values cannot be inferred from order.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Off = (uint)0,

            PFSOperatingMode_Pulse = (uint)2,

            PFSOperatingMode_PulseAuto = (uint)3,

            PFSOperatingMode_Frequency = (uint)53,

            PFSOperatingMode_State = (uint)1
        }
    }
}
