/*
 * Provides the four classes an event can be assigned, shown as Off, Alarm, Warning and Logbook
 * entry only, and keyed by the raw codes in the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three members use the consecutive codes 33297 to 33299, but in the order disabled 33298,
        /// alarm 33299, warning 33297; remark uses 185. List entries follow this declaration order,
        /// not numeric order.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            /// <summary>
            /// This member is labeled 'Off' in the list, so the displayed text differs from the
            /// member name.
            /// </summary>
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            EventClass_ClassRemark = 185
        }

        /// <summary>
        /// Builds a new four-entry list on each call. Entry 3 pairs 185 with the resource key
        /// LogbookEntryOnly.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33298,
                            new LocalizedString("DeviceModelResources", "Off", "f4eff4de-fd0c-e3a6-c9bc-9e4c82742e57", "Off", "no description available", new object[] { })),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33299,
                            new LocalizedString("DeviceModelResources", "Alarm", "e20100d1-d914-e5c9-d056-9e4c82742b5a", "Alarm", "no description available", new object[] { })),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33297,
                            new LocalizedString("DeviceModelResources", "Warning", "f3fcfbe0-0007-dbb8-d5c4-08bae974414f", "Warning", "no description available", new object[] { })),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 185,
                            new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "683f734a-71f3-f3be-c5c5-0eb7c7e2b0c5", "Logbook entry only", "no description available", new object[] { }))
                    }
            );
        }
    }
}
