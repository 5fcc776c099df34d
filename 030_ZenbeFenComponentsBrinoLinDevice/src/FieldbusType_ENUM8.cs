/*
 * Lists the fieldbus type values with their labels from DeviceModelResources. The raw values
 * combine a base fieldbus value with extra conditions named in the enum. GetList returns an
 * EnumItemsList with one entry per combination in declaration order, built new on each call, and
 * the class keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Services;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Uses IEDDEnumerationListProvider 
    
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Going by the names and sums, 4 pairs with Modbus, 128 with BootLoader, 32 with
        /// AuthorizationRequired and a further 16 with DefaultPWD. So 132 = 128 + 4, 36 = 32 + 4,
        /// 52 = 32 + 16 + 4 and 48 = 32 + 16.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {

                FieldbusType_FieldbusNone = 0,
                FieldbusType_FieldbusModbus = 4,
                FieldbusType_FieldbusNoneBootLoader = 128,
                FieldbusType_FieldbusModbusBootLoader = 132,
                FieldbusType_FieldbusModbusAuthorizationRequired = 36,
                FieldbusType_FieldbusModbusAuthorizationRequiredDefaultPWD = 52,
                FieldbusType_FieldbusNoneAuthorizationRequired = 32,
                FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48

        }
        
        
        public EnumItemsList GetList()
        {
            // Positions run 0 to 7 and only FieldbusNone (0) uses the enum cast. The labels do not
            // show the authorization conditions: values 4, 36 and 52 all read MODBUS, and 0, 32
            // and 48 all read No Fieldbus, so these entries differ only in their identifiers and
            // raw values.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "3b35686c-e8d2-dae5-8ed7-f1e7aa98dcd4", "No Fieldbus", "no description available", new object[]{})),
                new EnumListItem(1, 4, new LocalizedString("DeviceModelResources", "MODBUS", "2c26f2f8-e8d1-dadb-8bed-17d7b17ebbaa", "MODBUS", "no description available", new object[]{})),
                new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9f7ad4c7-abae-90b0-588c-e94a4eee2838", "No Fieldbus &  bootloader", "no description available", new object[]{})),
                new EnumListItem(3, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "88a3c6d2-c7a0-898f-35a2-6c0e33df5a19", "MODBUS & bootloader", "no description available", new object[]{})),
                new EnumListItem(4, 36, new LocalizedString("DeviceModelResources", "MODBUS", "a889bc9e-9f90-9d4a-dd53-882f4316453c", "MODBUS", "no description available", new object[]{})),
                new EnumListItem(5, 52, new LocalizedString("DeviceModelResources", "MODBUS", "e0a1d3bb-d2a7-be9a-3597-e77c925a8791", "MODBUS", "no description available", new object[]{})),
                new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NoFieldbus", "c07ad0c7-c4a5-8fc0-732f-825f32034920", "No Fieldbus", "no description available", new object[]{})),
                new EnumListItem(7, 48, new LocalizedString("DeviceModelResources", "NoFieldbus", "1a0b50ce-cc91-848f-5f7d-f1a59b689a9b", "No Fieldbus", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
