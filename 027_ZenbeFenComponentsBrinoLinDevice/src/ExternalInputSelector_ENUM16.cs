/*
 * Lists the six selections for an external input, shown as Off, Pressure, Relative pressure,
 * Density, Temperature and a second-temperature heat choice. A selector can use the list to
 * display each raw code by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ExternalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are scattered between 639 and 33101 with no ordering. The list index, not the
        /// value, gives an entry's display position.
        /// </summary>
        public enum ExternalInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The code 33004 also appears in FFailsafeMode_ENUM16 for a different choice. A code
            /// is therefore meaningful only within its own list, and these enums must not be cast
            /// into one another.
            /// </summary>
            ExternalInputSelector_Off = 33004,
            ExternalInputSelector_Pressure = 1119,
            ExternalInputSelector_RelativePressure = 797,
            ExternalInputSelector_Density = 32850,
            ExternalInputSelector_Temperature = 33101,
            /// <summary>
            /// This member is displayed as '2nd temperature delta heat' under the key
            /// SecondTemperatureHeatDifference.
            /// </summary>
            ExternalInputSelector_SecondTemperature = 639
        }

        /// <summary>
        /// Each call builds six entries indexed 0 to 5 in enum order. The temperature entry is the
        /// only one whose description is '-' rather than 'no description available'.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004,
                        new LocalizedString("DeviceModelResources", "Off", "05f403fc-dc19-c0b1-c3ee-0d3e746d4f53", "Off", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1119,
                        new LocalizedString("DeviceModelResources", "Pressure", "7868786f-4325-bfc5-e7fd-19a3d3bdc1b8", "Pressure", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 797,
                        new LocalizedString("DeviceModelResources", "RelativePressure", "ebddead4-a46a-2c20-4a66-861a2a30272c", "Relative pressure", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32850,
                        new LocalizedString("DeviceModelResources", "Density", "6e697cfc-d118-c8c5-ddfc-209db8d2bdc6", "Density", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33101,
                        new LocalizedString("DeviceModelResources", "Temperature", "595a706d-478a-2937-4f6d-6db2e9dfb4b2", "Temperature", "-", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 639,
                        new LocalizedString("DeviceModelResources", "SecondTemperatureHeatDifference", "3e414847-21e9-766f-abbd-dd4c9fa9889b", "2nd temperature delta heat", "no description available", new object[] { }))
                });
        }
    }
}
