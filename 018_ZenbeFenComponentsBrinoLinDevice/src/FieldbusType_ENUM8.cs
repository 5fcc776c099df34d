/*
 * Lists the fieldbus types the device can report as localized labels for an enumeration list, with
 * a plain variant and a bootloader variant for most buses. The nested enum holds the raw 8-bit
 * codes, and GetList assigns them running positions 0x00 to 0x10 in declaration order. Labels come
 * from DeviceModelResources, and no icons are attached. A new list is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values fall into two ranges: plain types from 0x00 to 0x0A, and bootloader variants
        /// from 0x80 up. Each bootloader variant equals its plain value with bit 0x80 set; for
        /// example, HART 0x01 becomes 0x81 and PROFINET 0x09 becomes 0x89.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0x00,
            FieldbusType_FieldbusHART = 0x01,
            FieldbusType_FieldbusProfibusPA = 0x02,
            FieldbusType_FieldbusFF_H1 = 0x03,
            FieldbusType_FieldbusModbus = 0x04,
            FieldbusType_FieldbusProfibusDP = 0x05,
            /// <summary>
            /// No members take 0x07 or 0x08, so the plain range jumps from FF_HSE 0x06 to PROFINET
            /// 0x09.
            /// </summary>
            FieldbusType_FieldbusFF_HSE = 0x06,
            FieldbusType_FieldbusPROFINET = 0x09,
            /// <summary>
            /// IOLINK 0x0A is the only plain type without a bootloader member, since no 0x8A value
            /// is declared.
            /// </summary>
            FieldbusType_FieldbusIOLINK = 0x0A,
            /// <summary>
            /// With no fieldbus the bootloader value is 0x80, which is bit 0x80 over 0x00.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 0x80,
            FieldbusType_FieldbusHARTBootLoader = 0x81,
            FieldbusType_FieldbusProfibusPABootLoader = 0x82,
            FieldbusType_FieldbusFF_H1BootLoader = 0x83,
            FieldbusType_FieldbusModbusBootLoader = 0x84,
            FieldbusType_FieldbusProfibusDPBootLoader = 0x85,
            FieldbusType_FieldbusFF_HSEBootLoader = 0x86,
            FieldbusType_FieldbusPROFINET_BootLoader = 0x89
        }

        /// <summary>
        /// Positions stay contiguous while raw values jump, so the two diverge from position 0x07
        /// on. Up to 0x06 each position equals its raw value. Position 0x07 then carries 0x09
        /// (PROFINET), 0x08 carries 0x0A (IO-Link), 0x09 carries 0x80, and the last position 0x10
        /// carries 0x89. An enum member appears in the list only if it has an item here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // There are seventeen items, one per enum member, and the entries for the 0x80 range
            // use keys ending in _AndBootloader.
            return new EnumItemsList
            {
                new EnumListItem(0x00, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,new LocalizedString("DeviceModelResources", "NoFieldbus", "ed03b003-c2f9-d79a-ddd2-bba609038668", "No Fieldbus", "no description available", new object[0])),
                new EnumListItem(0x01, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART,new LocalizedString("DeviceModelResources", "HART", "bfe69f03-bccb-e385-7866-5744938f8662", "HART", "no description available", new object[0])),
                new EnumListItem(0x02, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA,new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "4657115d-1800-0581-b9c5-a796e2d5cfac", "Profibus PA", "no description available", new object[0])),
                new EnumListItem(0x03, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1,new LocalizedString("DeviceModelResources", "FF_H1", "c4f393d4-d3d0-d790-c097-5744938f8660", "FF H1", "no description available", new object[0])),
                new EnumListItem(0x04, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,new LocalizedString("DeviceModelResources", "MODBUS", "edf8ad19-e7e9-de80-bca8-ac97938f8667", "MODBUS", "no description available", new object[0])),
                new EnumListItem(0x05, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP,new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "46571151-2700-0575-c8c5-a796e2d5cfac", "Profibus DP", "no description available", new object[0])),
                new EnumListItem(0x06, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE,new LocalizedString("DeviceModelResources", "FF_HSE", "c4f393f6-b9e9-d777-d7ae-aa89938f8660", "FF HSE", "no description available", new object[0])),
                new EnumListItem(0x07, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET,new LocalizedString("DeviceModelResources", "PROFINET", "d0e391ec-c2cf-e590-c8b8-a68adcddcbbe", "PROFINET", "no description available", new object[0])),
                new EnumListItem(0x08, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusIOLINK,new LocalizedString("DeviceModelResources", "IOLink", "cde094f1-bfe9-da80-c4cf-c5af938f8663", "IO-Link", "no description available", new object[0])),
                new EnumListItem(0x09, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader,new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a3cd7ab7-ba5c-7bf0-2936-20eb755e4944", "No Fieldbus &  bootloader", "no description available", new object[0])),
                new EnumListItem(0x0A, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader,new LocalizedString("DeviceModelResources", "HART_AndBootloader", "123bfe27-525e-48ec-573c-281967533416", "HART & bootloader", "no description available", new object[0])),
                new EnumListItem(0x0B, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader,new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "96d788ae-96c1-c834-724c-806cd92c372b", "PROFIBUS PA & bootloader", "no description available", new object[0])),
                new EnumListItem(0x0C, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader,new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "70c5db06-163b-6f0a-0745-281d6571470b", "FF H1 & bootloader", "no description available", new object[0])),
                new EnumListItem(0x0D, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "9cac57cd-3d20-60e1-5b17-091567696536", "MODBUS & bootloader", "no description available", new object[0])),
                new EnumListItem(0x0E, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader,new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "96d788ae-96c1-c828-814c-806cd920462b", "PROFIBUS DP & bootloader", "no description available", new object[0])),
                new EnumListItem(0x0F, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader,new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "6c9e58b1-0d12-60e1-5b17-09156769652f", "FF HSE & bootloader", "no description available", new object[0])),
                new EnumListItem(0x10, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_BootLoader,new LocalizedString("DeviceModelResources", "PROFINET_AndBootloader", "3656f03d-151f-2cd9-091b-1bb8dffee7ce", "PROFINET & bootloader", "no description available", new object[0]))
            };
        }
    }
}
