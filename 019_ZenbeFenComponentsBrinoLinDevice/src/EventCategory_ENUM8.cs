using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the event categories, each with a label and an icon. Every value except None is a
    /// single bit (1, 2, 4, 8, 16, 32), so the codes can be tested as flags.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Out of specification is 8 and Maintenance is 4, which is not their declaration order.
        /// Their values must stay fixed to their bits.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32
        }
        /// <summary>
        /// The display order puts Out of specification (code 8) before Maintenance (code 4). Code 0
        /// is shown as OK. Each LocalizedImage names an icon file in ImageResources, so renaming
        /// that file breaks the icon. The NotCategorized label keeps its trailing space.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "OK_UpperCase", "1003dff1-15ba-cb02-daef-b8b8ebc1d809", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Failure", "a2f4daf8-2bdd-e502-cbe0-b1bfeef0dc95", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "FunctionCheck", "055f42ef-21ca-c618-f3e2-bcbce8ecbafd", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "7ee0ab8a-f585-d3e5-a7cc-230c43335c64", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "1e5a495c-9834-5456-5954-231c39454504", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, 16u, new LocalizedString("DeviceModelResources", "Offline", "abf9d7f8-1fd9-e502-d4e5-aebfe2ecdc95", "Offline", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, 32u, new LocalizedString("DeviceModelResources", "NotCategorized", "1a772931-8b45-4d79-675b-2c3343e2d6e3", "Not categorized ", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            });
            return result;
        }
    }
}
