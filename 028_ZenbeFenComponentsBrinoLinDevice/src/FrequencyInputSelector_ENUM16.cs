/*
 * Supplies the frequency-input choices as a uint enum and as the EnumItemsList from GetList, each
 * item pairing a position, a code and a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            FrequencyInputSelector_Off = 0x80EC,
            FrequencyInputSelector_MassFlow = 0x80c1,
            FrequencyInputSelector_VolumeFlow = 0x8162,
        }

    
        public EnumItemsList GetList()
        {
            // Codes, keys and labels are the same as in FlowMonitoringSelector_ENUM16: Off 0x80EC,
            // then mass flow 0x80c1, then volume flow 0x8162. Only the third LocalizedString
            // argument differs, so each list keeps separate entries even for the same text.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", "e306fefd-e7eb-93d1-d20e-c56266574d94", "Off", "no description available")),  
                        new EnumListItem(1, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "574c6b6d-5de6-a0e5-c914-ced9c5a4ae08", "Mass flow", "no description available")),  
                        new EnumListItem(2, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "5372746b-543b-0657-680d-a5ced5ceacea", "Volume flow", "no description available")),  
                    }
                );
        }
    }
}
