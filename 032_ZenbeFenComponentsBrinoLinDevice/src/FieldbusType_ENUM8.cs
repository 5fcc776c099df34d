/*
 * Describes the fieldbus choices a device reports, each with or without a bootloader, and exposes
 * them as an ordered enumeration list. The nested enum only mirrors the values. GetList writes the
 * same numbers again and returns a new six-item list on each call, with the first argument of each
 * item running from 0 to 5 in array order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{   
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0, 
            FieldbusType_FieldbusModbus = 4, 
            FieldbusType_FieldbusEthernetIP = 7, 
            /// <summary>
            /// Bit 7 (value 128) marks a bootloader variant while the low bits keep the bus code,
            /// so 4 becomes 128 + 4 = 132 and 7 becomes 135; the largest value, 135, still fits in
            /// one byte.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = (1 << 7), 
            FieldbusType_FieldbusModbusBootLoader = ((1 << 7) + 4), 
            FieldbusType_FieldbusEthernetIPBootLoader = ((1 << 7) + 7), 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Six slots: the three plain codes first, then their three bootloader counterparts in
            // the same order.
            IEnumListItem[] values = new IEnumListItem[6];
            values[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "dad11323-bff1-c3e7-a8c9-dcd5b9a5da1a", "No Fieldbus", "no description available"));
            values[1] = new EnumListItem(1, 4, new LocalizedString("DeviceModelResources", "MODBUS", "dad01319-bc08-e8d7-afaf-bbabaa9665a6", "MODBUS", "no description available"));
            values[2] = new EnumListItem(2, 7, new LocalizedString("DeviceModelResources", "EthernetIP", "4d377d91-0955-e3dd-d6a9-c7c89ab7cd0c", "EtherNet/IP", "no description available"));
            values[3] = new EnumListItem(3, (1 << 7), new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9dadc8ed-89a6-bb4a-4c20-28391eea4775", "No Fieldbus &  bootloader", "no description available"));
            values[4] = new EnumListItem(4, ((1 << 7) + 4), new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "b99fc1cc-66bc-3e0e-3111-5a1a07143980", "MODBUS & bootloader", "no description available"));
            values[5] = new EnumListItem(5, ((1 << 7) + 7), new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "8b98e0c4-a1d3-9dbe-ae70-9e7f9c272343", "EthernetIP and Bootloader", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}
