/*
 * Maps the device's event-category codes to localized display text and a status icon for an
 * enumeration list. The nested enum fixes the raw uint value of each category. GetList pairs every
 * value with a running position from 0x00 to 0x06, a label from DeviceModelResources and an image
 * from ImageResources. The list is built anew on each call, and no state is kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each non-zero member is a single bit, 0x01 through 0x20, and None is 0. The declaration
        /// order is not the numeric order.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 0x01,
            EventCategory_EventCheck = 0x02,
            /// <summary>
            /// This member is declared ahead of Maintenance although its value 0x08 is higher, so
            /// in GetList position 0x03 carries 0x08 and position 0x04 carries 0x04.
            /// </summary>
            EventCategory_EventOutOfSpecification = 0x08,
            EventCategory_EventMaintenance = 0x04,
            EventCategory_EventOffline = 0x10,
            EventCategory_EventNotCategorized = 0x20
        }

        /// <summary>
        /// Positions run 0x00 to 0x06 in list order and are independent of raw values. For example,
        /// Offline sits at position 0x05 but carries raw value 0x10, and NotCategorized sits at
        /// 0x06 with raw value 0x20. Each LocalizedString gets the resource set, a key, an
        /// identifier, English text, a placeholder description and an empty argument array.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0x00, (uint)EventCategory_ENUM8_List.EventCategory_EventNone,new LocalizedString("DeviceModelResources", "OK_UpperCase", "cff4abdc-d2ec-1cba-b9e9-92bc19cf9269", "OK", "no description available", new object[0]),new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(0x01, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure,new LocalizedString("DeviceModelResources", "Failure", "d60bcef6-d2dd-0db3-c0ec-c1c0a5628464", "Failure (F)", "no description available", new object[0]),new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(0x02, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck,new LocalizedString("DeviceModelResources", "FunctionCheck", "cd01bbd7-e806-0fbe-bde6-bd9e0ec4eecb", "Function check (C)", "no description available", new object[0]),new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(0x03, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "68d576e4-b6b9-f825-0d41-0440743e7035", "Out of specification (S)", "no description available", new object[0]),new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(0x04, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance,new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3a782565-276b-8025-1d37-162914dde9d2", "Maintenance required (M)", "no description available", new object[0]),new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(0x05, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline,new LocalizedString("DeviceModelResources", "DashedLine3", "d6fecaf6-d2db-0dbd-bcdc-b3a70fd9ee94", "---", "no description available", new object[0]),new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(0x06, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized,new LocalizedString("DeviceModelResources", "NoEffect", "145c346b-da07-1eb3-cedc-b3baf3d9d7d5", "No effect (N)", "no description available", new object[0]),new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            };
        }
    }
}
