/*
 * Supplies three measuring-mode choices as a uint enum and as an EnumItemsList from GetList. Each
 * list item pairs a position and code with a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            FFMeasuringMode_Standard = 0x8152,
            FFMeasuringMode_Symmetry = 0x821D,
            FFMeasuringMode_PulsatingFlow = 0x810C,
        }

    
        public EnumItemsList GetList()
        {
            // The labels do not repeat the member names. Standard (0x8152) shows as Forward flow,
            // Symmetry (0x821D) as Forward/Reverse flow, and PulsatingFlow (0x810C) as Reverse
            // flow compensation. All three pass "-" as their last LocalizedString argument.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x8152, new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0cd4-98da-d219-b0e6c4849ce9", "Forward flow", "-")),  
                        new EnumListItem(1, 0x821D, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-6741-0852-d219-b0e6c4909afc", "Forward/Reverse flow", "-")),  
                        new EnumListItem(2, 0x810C, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8554-db47-3d89-143539130b61", "Reverse flow compensation", "-")),  
                    }
                );
        }
    }
}
