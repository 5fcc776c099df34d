/*
 * Lists the ten commands of a hardware adjustment selector as an enumeration list that GetList
 * rebuilds on each call. Each item carries a position from 0 to 9, a device code equal to the
 * matching enum constant, and a localized label from the DeviceModelResources set. Several labels
 * use names unlike their enum constants, so the code value is the only shared link. The codes are
 * unsorted and spread widely, from 248 up to 33096.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{   
    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum HardwareAdjust_ENUM16_List : uint
        {
            HardwareAdjust_Cancel = 32823, 
            HardwareAdjust_Stop = 33096, 
            /// <summary>
            /// Shown to users as Alarm, not Error; 248 is the lowest code in the set.
            /// </summary>
            HardwareAdjust_Error = 248, 
            /// <summary>
            /// 565, 566, 571 and 573 are close but not consecutive, and the gaps between them hold
            /// no entries in this list.
            /// </summary>
            HardwareAdjust_GainLow = 565, 
            HardwareAdjust_GainHigh = 566, 
            HardwareAdjust_CoilWindowLow = 571, 
            HardwareAdjust_SetDAC = 1128, 
            HardwareAdjust_SwitchCoilCurrent = 780, 
            HardwareAdjust_CoilLow = 573, 
            HardwareAdjust_DefaultSelfcheck = 376, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Ten slots match the ten enum constants. A mismatched size either throws
            // IndexOutOfRangeException on assignment or leaves null entries in the list.
            IEnumListItem[] values = new IEnumListItem[10];
            values[0] = new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e6e1e308-b5e0-d4f4-768e-6d474c45738e", "Cancel", "no description available"));
            // The enum constant Stop is labelled through the key ToStop, so searching the
            // resources for the enum name will not find it.
            values[1] = new EnumListItem(1, 33096, new LocalizedString("DeviceModelResources", "ToStop", "cef1f31b-b6ed-6f88-768e-6d575f468088", "Stop", "no description available"));
            values[2] = new EnumListItem(2, 248, new LocalizedString("DeviceModelResources", "Alarm", "d9c30d08-b9ea-6f88-768e-6d495d497f9b", "Alarm", "no description available"));
            values[3] = new EnumListItem(3, 565, new LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "4f6c5f43-1750-543a-5879-ceb792a9eae1", "GainLow", "no description available"));
            values[4] = new EnumListItem(4, 566, new LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "504f7b65-e34d-426d-246a-4815b886e7dd", "GainHigh", "no description available"));
            values[5] = new EnumListItem(5, 571, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "a9ccc2cb-9aad-4472-3527-4b1a3dfc5862", "CoilWindowLow", "no description available"));
            // SetDAC sits between the coil window and coil current items by position, even though
            // its code, 1128, is the largest below 32823.
            values[6] = new EnumListItem(6, 1128, new LocalizedString("DeviceModelResources", "SetDAC", "bde1f30c-bbc1-b0cb-768e-6d57504b546a", "Set DAC", "no description available"));
            values[7] = new EnumListItem(7, 780, new LocalizedString("DeviceModelResources", "UniversalFiller_Switch Coil Current", "cd8eeaa3-589c-94d0-75a3-b6b0934ed8d3", "Switch Coil Current", "no description available"));
            values[8] = new EnumListItem(8, 573, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "4f6c5f3f-2550-523a-5879-ceb3a0a9e8e1", "CoilLow", "no description available"));
            values[9] = new EnumListItem(9, 376, new LocalizedString("DeviceModelResources", "UniversalFiller_Def. selfcheck", "6cdcccd9-868d-a4c2-abc2-4b07e9114143", "Def. selfcheck", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}
