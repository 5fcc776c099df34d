/*
 * Supplies the event class choices as a uint enum and as the matching EnumItemsList from GetList.
 * Each item links a position, a code and a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 0x8212,
            EventClass_ClassAlarm = 0x8213,
            EventClass_ClassWarning = 0x8211,
            /// <summary>
            /// ClassRemark, at 0x00b9, is the only code here below 0x8000.
            /// </summary>
            EventClass_ClassRemark = 0x00b9,
        }

    
        public EnumItemsList GetList()
        {
            // The labels differ from the member names: ClassDisabled is shown as Off and
            // ClassRemark as Logbook entry only. The codes run 0x8212, 0x8213, 0x8211, 0x00b9
            // across positions 0 to 3, so they are not in numeric order.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x8212, new LocalizedString("DeviceModelResources", "Off", "cdf7d602-fade-a6c9-bc9e-4c82742e55a4", "Off", "no description available")),  
                        new EnumListItem(1, 0x8213, new LocalizedString("DeviceModelResources", "Alarm", "de03c9dd-03e0-c9d0-569e-4c82742b5892", "Alarm", "no description available")),  
                        new EnumListItem(2, 0x8211, new LocalizedString("DeviceModelResources", "Warning", "dafed804-f5d6-b8d5-c408-bae974414da3", "Warning", "no description available")),  
                        new EnumListItem(3, 0x00b9, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "1d764275-e2ee-bec5-c50e-b7c7e2b0c318", "Logbook entry only", "no description available")),  
                    }
                );
        }
    }
}
