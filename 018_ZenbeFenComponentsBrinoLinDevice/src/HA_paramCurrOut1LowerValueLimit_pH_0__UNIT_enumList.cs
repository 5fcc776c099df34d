/*
 * Provides the ten units offered for this value, from pH and millivolt through temperature and
 * resistance to nanoampere, as codes with localized symbols returned by GetList, plus a nested
 * uint enum that names those codes. The list and the enum are kept in the same order by hand; no
 * code checks that they agree.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    /// <summary>
    /// Holds no fields; GetList is its only method.
    /// </summary>
    public class HA_paramCurrOut1LowerValueLimit_pH_0__UNIT_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A new list is built per call. Positions 0 to 9 map to codes 50, 54, 56, 20, 22, 21,
            // 105, 37, 34 and 24, so position 3 yields °C with code 20, not code 3. The last
            // entry, code 24 (nA), carries the same key, identifier string and fallback text as
            // the nA entry of the DO unit list.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 50, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_PH", "511a6ed3-2aaf-3fab-9cbf-68dca23a2d56", "pH", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 54, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliVolt", "1c4f47a4-3f93-3867-88c8-75a6c91a8ed0", "mV", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, 56, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Percent", "0cfcee7c-144d-32be-bee5-82507121e534", "%", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, 20, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Celsius", "7be9b022-0d16-3f8d-b199-bde661fb2057", "°C", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, 22, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Fahrenheit", "ebab9c62-1c4c-3403-93f3-651c2de7df2f", "°F", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, 21, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Kelvin", "97a605cc-530e-3fda-ad1c-32a623240b04", "K", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, true, 105, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_rH", "84ce4927-a36d-3b2b-a8bd-42abb03d50ff", "rH", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, true, 37, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MegaOhm", "6bf0aec3-c92f-3273-af6b-2642432efb97", "MOhm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, true, 34, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_Ohm", "45b32f82-b413-358a-87f3-ac7b2cc2f867", "Ohm", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, true, 24, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_NanoAmpere", "a0a5b0e1-f683-373b-96f1-7cb4f496c41a", "nA", "", new object[0]))});
        }
        
        /// <summary>
        /// Member values equal the third arguments in GetList and are listed in the same order.
        /// </summary>
        public enum HA_paramCurrOut1LowerValueLimit_pH_0__UNIT_enumList_List : uint
        {
            
            /// <summary>
            /// The name suffix repeats the value; for example, UNIT_PH_50 is 50.
            /// </summary>
            UNIT_PH_50 = 50,
            
            UNIT_MilliVolt_54 = 54,
            
            UNIT_Percent_56 = 56,
            
            UNIT_Celsius_20 = 20,
            
            UNIT_Fahrenheit_22 = 22,
            
            UNIT_Kelvin_21 = 21,
            
            /// <summary>
            /// 105 is the largest code in this list, yet it sits in the middle, so the values are
            /// unsorted.
            /// </summary>
            UNIT_rH_105 = 105,
            
            /// <summary>
            /// MegaOhm (37) is listed before Ohm (34), again following the list order rather than
            /// the value.
            /// </summary>
            UNIT_MegaOhm_37 = 37,
            
            UNIT_Ohm_34 = 34,
            
            UNIT_NanoAmpere_24 = 24,
        }
    }
}
