/*
 * Supplies the list for the channel-count choice. The list has three items: not initialized, one
 * channel and two channels. GetList creates a fresh EnumItemsList on every call, and each item
 * carries its position, its stored value and a localized text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MeasurementChannels_ENUM8 : IEDDEnumerationListProvider
    {
    
        public enum MeasurementChannels_List : uint
        {
            /// <summary>
            /// Zero marks the not-initialized state and sits alongside the real counts 1 and 2.
            /// </summary>
            unitialized = 0,
            OneSensor = 1,
            TwoSensors = 2,

        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // The array size must equal the number of items filled in below. A slot left unfilled
            // stays null.
            IEnumListItem[] enumListItems = new IEnumListItem[3];
            // Here position and value match for all three items (0→0, 1→1, 2→2), unlike the
            // low/high and unit lists.
            enumListItems[0] = new EnumListItem((long)0, (uint)0, new LocalizedString("DeviceModelResources", "MeasurementChannels_unitialized_Enum", "f7404a40-eae0-cee1-cecf-e0ace2c6d2cd" , "Not initialized", "no description available"));
            enumListItems[1] = new EnumListItem((long)1, (uint)1, new LocalizedString("DeviceModelResources", "MeasurementChannels_OneSensor_Enum", "283fd4d2-c4e0-cac0-cadc-e7b2dac0b3dc" , "1-channel device", "no description available"));
            enumListItems[2] = new EnumListItem((long)2, (uint)2, new LocalizedString("DeviceModelResources", "MeasurementChannels_TwoSensors_Enum", "214742d2-c9e9-d4c0-cadc-e7b2dad4cdb3" , "2-channel device", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            
            return enumList;
        }
    }
}
