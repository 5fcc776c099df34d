/*
 * Supplies the thirteen reset and restart actions for a device as a list in which each entry pairs
 * a position, a numeric device code and a localized string holding a key, an English text and a
 * description. GetList builds a new list from literals on each call. The nested enum repeats every
 * code under its own member name, so a raw value can be tested by name. Nothing ties the two
 * together at compile time, so an added or renumbered action has to be edited in both places.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements the provider interface with a single GetList and holds no state, so every
    /// instance yields lists with the same entries.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position order and code order differ. Positions 0 to 12 follow the array, but the
            // codes jump: position 5 is 33051, position 6 is 33055, and positions 10 and 11 carry
            // the low codes 598 and 599. Three descriptions carry real notes: fieldbus defaults
            // for FF devices, and the two append entries that are limited to production.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[13]
            {
                new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "fc576e68-9e93-5972-6663-3d827491678d", "Cancel", "no description available")), 
                new EnumListItem(1, 33056U, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabddbb-07e5-a3cc-a6d1-b015fb8f789b", "To SW-defaults", "no description available")), 
                new EnumListItem(2, 33054U, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc493b-858a-fc41-49a9-ab07f4faaa03", "To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")), 
                new EnumListItem(3, 33053U, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223150-8075-f8df-aacc-b026fbe8f1cd", "To factory defaults", "no description available")), 
                new EnumListItem(4, 33052U, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403d36-6b84-73d9-d9c9-ca0af716aa02", "To delivery settings", "no description available")), 
                new EnumListItem(5, 33051U, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7035543b-878d-d45e-4a54-1c7a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only")), 
                new EnumListItem(6, 33055U, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e064b936-878b-025c-3f23-3a57525c2a60", "To transducer defaults", "no description available")), 
                new EnumListItem(7, 33125U, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbcfda-27d7-c2f2-ddce-a4b18782568d", "Restart device", "no description available")), 
                new EnumListItem(8, 33089U, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4743-6878-2742-3e1e-1515fbd8d705", "Start factory default", "no description available")), 
                new EnumListItem(9, 33087U, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e484c-9075-2d3c-4e0e-1b90576c59d0", "Start customer settings", "no description available")), 
                new EnumListItem(10, 598U, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "c781a3b7-ddc0-9bd0-1f0c-19655d443e3f", "Start append to factory default", "Append Data to the Factory File, only possible for Production")), 
                new EnumListItem(11, 599U, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "e86dabbf-f1ed-a07b-bd70-8dfbbfb6b927", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")), 
                new EnumListItem(12, 33096U, new LocalizedString("DeviceModelResources", "ToStop", "90576e68-aea6-5a7f-604b-4d9287927428", "Stop", "no description available"))
            });
            return list;
        }

        /// <summary>
        /// Member names do not always echo the texts: ToFactoryStandard is 33053, "To factory
        /// defaults"; ToMeasurementDeliveryState is 33055, "To transducer defaults"; Warmstart is
        /// 33125, "Restart device". These values have no U suffix, but each is a non-negative
        /// constant, so it converts to uint.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823, // 0x00008037
            ResetLevel_ToSWDefaults = 33056, // 0x00008120
            ResetLevel_ToFieldbusDefaults = 33054, // 0x0000811E
            ResetLevel_ToFactoryStandard = 33053, // 0x0000811D
            ResetLevel_ToDeliveryState = 33052, // 0x0000811C
            ResetLevel_ToCustomerDeliveryState = 33051, // 0x0000811B
            ResetLevel_ToMeasurementDeliveryState = 33055, // 0x0000811F
            ResetLevel_Warmstart = 33125, // 0x00008165
            ResetLevel_StartFactoryDefault = 33089, // 0x00008141
            ResetLevel_StartCustomerSettings = 33087, // 0x0000813F
            ResetLevel_StartAppendToFactoryDefault = 598, // 0x00000256
            ResetLevel_StartAppendToCustomerSettings = 599, // 0x00000257
            ResetLevel_Stop = 33096, // 0x00008148
        }
    }
}
