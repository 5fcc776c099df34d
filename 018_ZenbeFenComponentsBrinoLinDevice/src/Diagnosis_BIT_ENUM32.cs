/*
 * Describes the diagnosis bits of a 32-bit value: GetList returns a bit-enumeration list with one
 * localized label per bit, and the nested enum names the same masks.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Uses BitEnumItemsList and BitEnumListItem, and every value below has exactly one bit set.
    /// </summary>
    public class Diagnosis_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Worked masks: 8192 is bit 13, 65536 bit 16, 131072 bit 17, 262144 bit 18, 524288 bit
            // 19 and 1048576 bit 20; bits 14 and 15 are not listed.
            return new BitEnumItemsList(
                new BitEnumListItem(0,8192u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DIACSMaintenance_1", "",
    "DIA_MAINTENANCE", "", new object[0])),
                new BitEnumListItem(1,65536u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DiaCSMaintenanceAlarm_1", "",
    "DIA_MAINTENANCE_ALARM", "", new object[0])),
                new BitEnumListItem(2,131072u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DIAMaintenanceDemanded_1", "",
    "DIA_MAINTENANCE_DEMANDED", "", new object[0])),
                new BitEnumListItem(3,262144u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DIAFunctionCheck_1", "",
    "DIA_FUNCTION_CHECK", "", new object[0])),
                new BitEnumListItem(4,524288u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DIAOutOfSpecification_1", "",
    "DIA_OUT_OF_SPEC", "", new object[0])),
                new BitEnumListItem(5,1048576u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DIAUpdateEvent_1", "",
    "DIA_UPDATE_EVENT", "", new object[0]))            
                );
        }
        /// <summary>
        /// A word holding 8192 and 262144 together reads 270336, which matches DIACSMaintenance and
        /// DIAFunctionCheck when each mask is tested with a bitwise AND.
        /// </summary>
        public enum Diagnosis_List : uint
        {
            DIACSMaintenance = 8192,
            DiaCSMaintenanceAlarm = 65536,
            DIAMaintenanceDemanded = 131072,
            DIAFunctionCheck = 262144,
            DIAOutOfSpecification = 524288,
            DIAUpdateEvent = 1048576,
        }

    }
}
