/*
 * Lists the twelve units offered for this value, covering temperature, resistivity and
 * conductivity units, each as a numeric code with a localized symbol returned by GetList. The
 * nested uint enum repeats those codes under names that end in the code. The list is in the order
 * the entries are built, not the order of the codes, so for most entries the position and the code
 * differ. Nothing ties the enum to the list, so adding, removing or renumbering a unit means
 * editing both in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    /// <summary>
    /// Implements the enumeration-list provider interface with a single method and holds no state.
    /// </summary>
    public class HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each call returns a new list. The first argument counts 0 to 11 in list order and
            // the third is the code: position 1 carries code 22 (°F) while position 2 carries 21
            // (K), so a position cannot stand in for a code. The °C, °F and K entries use the same
            // key, identifier string and fallback text as the other unit lists.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 20, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Celsius", "7be9b022-0d16-3f8d-b199-bde661fb2057", "°C", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 22, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Fahrenheit", "ebab9c62-1c4c-3403-93f3-651c2de7df2f", "°F", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, 21, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Kelvin", "97a605cc-530e-3fda-ad1c-32a623240b04", "K", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, 64, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_KiloOhmCentiMeter", "500e4d3c-bb65-3b5b-aec1-9107bfd48d18", "kOhmcm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, 65, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MegaOhmCentiMeter", "c459db7c-8a5a-3d5b-8ea2-f23997ac8f6d", "MOhmcm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, 61, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_KiloOhmMeter", "3ec12218-631d-3504-a625-53e9a55de20a", "kOhmm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, true, 29, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerCentiMeter", "67a6262d-5ea3-31a8-8253-f6225d1518d6", "µS/cm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, true, 31, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliSiemensPerCentiMeter", "7c00b7ab-d188-306c-bb58-52b6b94614c3", "mS/cm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, true, 73, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_SiemensPerCentiMeter", "29a265ab-7661-3899-b027-56569fef284b", "S/cm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, true, 28, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerMeter", "71475ced-6ef6-304d-ab22-e26b291425de", "µS/m", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, true, 30, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliSiemensPerMeter", "edcf8472-5b9a-3665-85e9-3fbd4f6bda0f", "mS/m", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, true, 33, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_SiemensPerMeter", "b46b85d4-7048-3571-ad4e-014f51d4f131", "S/m", "", new object[0]))});
        }
        
        /// <summary>
        /// Member order follows the list order, so the values are not ascending (20, 22, 21, 64,
        /// ...).
        /// </summary>
        public enum HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT_enumList_List : uint
        {
            
            /// <summary>
            /// Each member name ends in its own value, e.g. UNIT_Celsius_20 is 20, so changing a
            /// value without changing the suffix leaves a misleading name.
            /// </summary>
            UNIT_Celsius_20 = 20,
            
            UNIT_Fahrenheit_22 = 22,
            
            UNIT_Kelvin_21 = 21,
            
            UNIT_KiloOhmCentiMeter_64 = 64,
            
            UNIT_MegaOhmCentiMeter_65 = 65,
            
            UNIT_KiloOhmMeter_61 = 61,
            
            UNIT_MicroSiemensPerCentiMeter_29 = 29,
            
            UNIT_MilliSiemensPerCentiMeter_31 = 31,
            
            /// <summary>
            /// Code 73 is the largest here; every other code lies between 20 and 65.
            /// </summary>
            UNIT_SiemensPerCentiMeter_73 = 73,
            
            UNIT_MicroSiemensPerMeter_28 = 28,
            
            UNIT_MilliSiemensPerMeter_30 = 30,
            
            UNIT_SiemensPerMeter_33 = 33,
        }
    }
}
