/*
 * Turns an event category code into localized text plus an icon, so a status display can show both
 * a label and a picture. The enum names the codes, and GetList pairs each code with a resource
 * string and an image from ImageResources. A consumer then picks the entry whose value matches.
 * Unlike the text-only lists beside it, every entry here also carries a LocalizedImage.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Apart from EventNone, each value is a single power of two (1, 2, 4, 8, 16, 32), so the
        /// categories occupy separate bits. The list holds only single values, so a combined value
        /// such as 3 finds no entry.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// This member is displayed as 'OK' with the ok.gif image.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Out of specification (8) is declared and listed before maintenance (4). As a result,
            /// index 3 carries 8 and index 4 carries 4, and from index 3 onward the index no longer
            /// equals the value.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            /// <summary>
            /// This member is displayed as 'No effect (N)' under the resource key NoEffect.
            /// </summary>
            EventCategory_EventNotCategorized = 32
        }

        /// <summary>
        /// Builds seven entries on each call. The last constructor argument is the image, and its
        /// files mix .gif and .png.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0,
                            new LocalizedString("DeviceModelResources", "OK_UpperCase", "694202e0-f21a-c596-d2da-1cbab9e992bd", "OK", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "ok.gif")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1,
                            new LocalizedString("DeviceModelResources", "Failure", "f5d4f3db-f930-e8b0-d2cb-0db3c0ecc1c1", "Failure (F)", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2,
                            new LocalizedString("DeviceModelResources", "FunctionCheck", "5e375e43-f026-d591-e8f3-0fbebde6bd9f", "Function check (C)", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "FMCS_check.gif")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 8,
                            new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "c4b0dfac-8bfa-909e-b6a7-f8250d410441", "Out of specification (S)", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4,
                            new LocalizedString("DeviceModelResources", "MaintenanceRequired", "6450594a-5d9d-3f1f-2759-80251d37162a", "Maintenance required (M)", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 16,
                            new LocalizedString("DeviceModelResources", "Offline", "f5ddf8d8-f924-e4b0-d2d4-12b0c0e0bdc1", "Offline", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32,
                            new LocalizedString("DeviceModelResources", "NoEffect", "444c474d-3781-4e25-daf4-1eb3cedcb3bb", "No effect (N)", "no description available", new object[] { }),
                            new LocalizedImage("ImageResources", "FMCS_noeffect.png"))
                    }
            );
        }
    }
}
