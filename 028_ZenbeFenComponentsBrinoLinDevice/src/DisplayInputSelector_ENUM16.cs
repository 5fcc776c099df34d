/*
 * Supplies the display-input choices, including a none option. The nested uint enum and the
 * EnumItemsList built by GetList carry the same eight raw codes in the same order. Each list item
 * joins a zero-based position, a code, and a LocalizedString keyed in DeviceModelResources. The
 * enum and the list stay aligned only by hand.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is the only member missing from DisplayInputSelectorWithoutNone_ENUM16, and its
            /// code 0x80DD appears in no other list here.
            /// </summary>
            DisplayInputSelector_None = 0x80DD,
            DisplayInputSelector_VolumeFlow = 0x8162,
            DisplayInputSelector_MassFlow = 0x80c1,
            DisplayInputSelector_Totalizer1Val = 0x829C,
            DisplayInputSelector_Totalizer2Val = 0x829B,
            DisplayInputSelector_Totalizer3Val = 0x829A,
            DisplayInputSelector_CurrentOut1Val = 0x82B8,
            DisplayInputSelector_CurrentOut2Val = 0x82B7,
        }

    
        /// <summary>
        /// Returns a newly built list on each call, with positions 0 to 7 following the enum order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The keys match the list without None, such as VolumeFlow and TotalizerX_1, but the
            // third LocalizedString argument differs between the two files for the same key. Each
            // list therefore keeps its own entries. None is the only item whose last argument is
            // "-" rather than "no description available".
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "e0ecd619-ecdf-b3c7-f6f3-b57b664c53ae", "None", "-")),  
                        new EnumListItem(1, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "565a445f-575f-39de-cdf1-bff2c5a2c21b", "Volume flow", "no description available")),  
                        new EnumListItem(2, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "4d5c4d0b-f1ed-9ae5-f6fc-afc8c7bfc6f4", "Mass flow", "no description available")),  
                        new EnumListItem(3, 0x829C, new LocalizedString("DeviceModelResources", "TotalizerX_1", "355c517a-5f45-3b48-7443-22ddbcadbf0e", "Totalizer 1", "no description available")),  
                        new EnumListItem(4, 0x829B, new LocalizedString("DeviceModelResources", "TotalizerX_2", "355c517a-5f45-3b48-7443-22dfbcadbf0e", "Totalizer 2", "no description available")),  
                        new EnumListItem(5, 0x829A, new LocalizedString("DeviceModelResources", "TotalizerX_3", "355c517a-5f45-3b48-7443-22e1bcadbf0e", "Totalizer 3", "no description available")),  
                        new EnumListItem(6, 0x82B8, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "9f614191-6352-285c-4b4a-3a600d170d74", "Current output 1", "no description available")),  
                        new EnumListItem(7, 0x82B7, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "9f624191-6352-285c-4b4a-3a600e170d74", "Current output 2", "no description available")),  
                    }
                );
        }
    }
}
