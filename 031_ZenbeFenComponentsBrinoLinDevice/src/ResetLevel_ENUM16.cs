/*
 * Supplies fourteen reset-level commands as an enumeration list: cancel, restart, several kinds of
 * data defaults, storage deletions, history reset and confirmation of defaulted parameters.
 * GetList emits them in a fixed display order and mixes literal positions with casts from the
 * nested uint enum. Each item's value comes from that enum, whose numbers follow a different order
 * from the display.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class ResetLevel_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 13 in display order. Three items cast their position from the
            // enum: Cancel, ToDeliveryState and ProductionRst. That works only because their
            // values 0, 2 and 4 equal their positions. The rest use literals; for example,
            // ToSWDefaults at position 1 carries 13 and Warmstart at position 3 carries 1.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Cancel, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "b402ddf5-246b-8592-5667-577168925772", "Cancel", "no description available")),
                new EnumListItem(1, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "3c00ee04-17bf-f4e5-beb9-a1cba801ca05", "To SW-defaults", "no description available")),
                new EnumListItem((int)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "3886216a-8d54-5460-2358-71d8dbf8e4f9", "To delivery settings", "no description available")),
                new EnumListItem(3, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "c7f2ccf5-2bdf-e605-deab-c0f1dffdbea1", "Restart device", "no description available")),
                new EnumListItem((int)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ProductionRst, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "15674069-a0ca-d505-d2dc-cdd5ecf2db07", "Production reset", "no description available")),
                new EnumListItem(5, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData, new LocalizedString("DeviceModelResources", "DefaultPlantData", "10614a73-7011-5b68-18af-b4d5d908d8f3", "Default plant data", "no description available")),
                new EnumListItem(6, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData, new LocalizedString("DeviceModelResources", "DefaultPCBData", "d81a2066-8dcc-e4d6-bcd1-b0e4e407bcc2", "Default PCB data", "no description available")),
                new EnumListItem(7, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData, new LocalizedString("DeviceModelResources", "DefaultSensorData", "2d55536e-9d1f-594b-1a3f-f4d4def3e1ee", "Default sensor data", "no description available")),
                new EnumListItem(8, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData, new LocalizedString("DeviceModelResources", "DefaultSystemData", "415a6869-9915-544b-1a3f-f4d4def3e1ee", "Default system data", "no description available")),
                new EnumListItem(9, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a6c33d66-903a-643a-2b3a-232630602765", "Delete powerfail storage", "no description available")),
                new EnumListItem(10, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "34454967-9340-6545-1040-343a53567a0a", "Delete Amplifier storage", "no description available")),
                new EnumListItem(11, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "c7f2bef5-24d0-f9f7-9bcc-c973778b3c90", "Delete DAT", "no description available")),
                new EnumListItem(12, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_RstErrHistory, new LocalizedString("DeviceModelResources", "HistoryReset", "2c7ce903-31ca-cdfb-d8ed-ccc5eeeaa50c", "History reset", "no description available")),
                new EnumListItem(13, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_AckDefaultized, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "8ce18de2-f631-5a40-2c3a-2712416b2076", "Confirm defaulted parameter", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Values are a permutation of 0 to 13 with no gaps or repeats, so each value names exactly
        /// one member.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = (uint)0,

            /// <summary>
            /// ToSWDefaults is listed second but holds the top value 13.
            /// </summary>
            ResetLevel_ToSWDefaults = (uint)13,

            ResetLevel_ToDeliveryState = (uint)2,

            /// <summary>
            /// Warmstart is labelled Restart device and sits fourth in the list.
            /// </summary>
            ResetLevel_Warmstart = (uint)1,

            ResetLevel_ProductionRst = (uint)4,

            /// <summary>
            /// Plant, PCB, sensor and system defaults occupy values 8 to 11. Sensor has 11 and
            /// system has 10, although system is listed after sensor.
            /// </summary>
            ResetLevel_DefaultPlantData = (uint)8,

            ResetLevel_DefaultPCBData = (uint)9,

            ResetLevel_DefaultSensorData = (uint)11,

            ResetLevel_DefaultSystemData = (uint)10,

            /// <summary>
            /// The three delete commands (powerfail storage, amplifier storage and DAT) take values
            /// 5, 6 and 7, while their positions are 9, 10 and 11.
            /// </summary>
            ResetLevel_DeletePowerfailArea = (uint)5,

            ResetLevel_DeleteAmpEeprom = (uint)6,

            ResetLevel_DeleteDat = (uint)7,

            /// <summary>
            /// RstErrHistory, labelled History reset, has value 3 but is listed at position 12.
            /// </summary>
            ResetLevel_RstErrHistory = (uint)3,

            /// <summary>
            /// AckDefaultized has value 12 and is listed last at position 13. Its label reads
            /// Confirm defaulted parameter.
            /// </summary>
            ResetLevel_AckDefaultized = (uint)12
        }
    }
}
