/*
 * Gives the thirteen units offered for this value, mixing current, pressure, concentration,
 * temperature, volume-fraction and time units, each as a code plus a localized symbol from
 * GetList, with a nested uint enum that names the same codes. The list is rebuilt on every call
 * and holds no shared state. Its order follows neither code nor kind, and the enum keeps that same
 * order, so both must be edited together when a unit is added or moved.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    /// <summary>
    /// Stateless; apart from the nested enum, GetList is its only member.
    /// </summary>
    public class HA_paramCurrOut1LowerValueLimit_DO_0__UNIT_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions run 0 to 12 while codes range from 20 to 109; for example, position 0 is
            // code 24 (nA) and position 7 is code 20 (°C). The three temperature entries at
            // positions 7 to 9 reuse the resource key, identifier string and fallback text of the
            // other unit lists, so they show the same label there.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 24, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_NanoAmpere", "a0a5b0e1-f683-373b-96f1-7cb4f496c41a", "nA", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 94, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_HectoPascal", "aae32c46-f534-3b43-ae8d-ac59ab821afe", "hPa", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, 95, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_PercentSaturation", "75c8ec2e-8239-3a67-8b7b-489b12f1fcfc", "%SAT", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, 69, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliGramPerLiter", "5a0e8c41-a2ac-3a0d-acc4-ee4c3808a9b7", "mg/l", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, 100, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroGramPerLiter", "7db2c26d-4801-37fd-8bf3-d718d1f671f9", "µg/l", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, 97, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_ppm", "dd17b78d-a9fb-3849-a445-7f4ce13915f3", "ppm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, true, 98, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_ppb", "8e2dbd66-2b30-3952-905a-bf0d543d57a0", "ppb", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, true, 20, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Celsius", "7be9b022-0d16-3f8d-b199-bde661fb2057", "°C", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, true, 22, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Fahrenheit", "ebab9c62-1c4c-3403-93f3-651c2de7df2f", "°F", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, true, 21, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Kelvin", "97a605cc-530e-3fda-ad1c-32a623240b04", "K", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, true, 108, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_PercentVolum", "08c576e3-0220-300f-bcbb-8487cebfdaf8", "%vol", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, true, 109, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_ppmVol", "a2e0c06a-9f8f-3543-9efa-896124b6bff2", "ppmVol", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, true, 39, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroSeconds", "01b1b685-3ac3-313f-8201-b22a3217b0e6", "µs", "", new object[0]))});
        }
        
        /// <summary>
        /// Values are the third arguments of the GetList entries, in the same order.
        /// </summary>
        public enum HA_paramCurrOut1LowerValueLimit_DO_0__UNIT_enumList_List : uint
        {
            
            /// <summary>
            /// Code 24 also appears in the pH unit list under the same member name.
            /// </summary>
            UNIT_NanoAmpere_24 = 24,
            
            UNIT_HectoPascal_94 = 94,
            
            UNIT_PercentSaturation_95 = 95,
            
            UNIT_MilliGramPerLiter_69 = 69,
            
            UNIT_MicroGramPerLiter_100 = 100,
            
            /// <summary>
            /// ppm and ppb (97, 98) and the volume forms %vol and ppmVol (108, 109) are distinct
            /// codes with distinct labels.
            /// </summary>
            UNIT_ppm_97 = 97,
            
            UNIT_ppb_98 = 98,
            
            /// <summary>
            /// The temperature trio keeps codes 20, 22 and 21, out of numeric order, as in the
            /// other unit lists.
            /// </summary>
            UNIT_Celsius_20 = 20,
            
            UNIT_Fahrenheit_22 = 22,
            
            UNIT_Kelvin_21 = 21,
            
            UNIT_PercentVolum_108 = 108,
            
            UNIT_ppmVol_109 = 109,
            
            /// <summary>
            /// Code 39 is the only time unit in the list and comes last.
            /// </summary>
            UNIT_MicroSeconds_39 = 39,
        }
    }
}
