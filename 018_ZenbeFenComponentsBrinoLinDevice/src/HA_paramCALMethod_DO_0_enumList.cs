using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_paramCALMethod_DO_0.HA_paramCALMethod_DO_0_enumList
    /// <para>under Local Variables\HA_paramCALMethod_DO_0</para>
    /// </summary>
    public class HA_paramCALMethod_DO_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_paramCALMethod_DO_0.HA_paramCALMethod_DO_0_enumList list items
        /// </summary>
        public enum HA_paramCALMethod_DO_0_enumList_List : uint
        {
            /// <summary>
            /// ---
            /// <para>View string resource {DeviceModelResources:NONE_3_DASHES}</para>
            /// <para>Link to string resource {cfcd7fb5-22e4-3749-af03-3518a8f050ce}</para>
            /// </summary>
            NONE_3_DASHES_0 = 0,
            /// <summary>
            /// Temperature offset
            /// <para>View string resource {DeviceModelResources:TEMPERATURE_OFFSET}</para>
            /// <para>Link to string resource {71433f15-01d0-32dc-bafc-a80ebdbc2cdf}</para>
            /// </summary>
            TEMPERATURE_OFFSET_1 = 1,
            /// <summary>
            /// Air 100% rh
            /// <para>View string resource {DeviceModelResources:CAL_AIR_100_RF}</para>
            /// <para>Link to string resource {cb06c5eb-0d95-3aeb-8b38-8f2243c39a41}</para>
            /// </summary>
            CAL_AIR_100_RF_2 = 2,
            /// <summary>
            /// Air variable
            /// <para>View string resource {DeviceModelResources:CAL_AIR_VAR_RF}</para>
            /// <para>Link to string resource {fba5732a-d966-3115-af1a-6351f2988392}</para>
            /// </summary>
            CAL_AIR_VAR_RF_3 = 3,
            /// <summary>
            /// H2O air-saturated
            /// <para>View string resource {DeviceModelResources:CAL_H2O_AIRSATURATED}</para>
            /// <para>Link to string resource {df6eddd3-8a28-36ba-9bb4-82ad0cfa2238}</para>
            /// </summary>
            CAL_H2O_AIRSATURATED_4 = 4,
            /// <summary>
            /// Numeric input
            /// <para>View string resource {DeviceModelResources:CAL_DATA_INPUT}</para>
            /// <para>Link to string resource {76e4f942-1165-33d8-ba64-085d1d971764}</para>
            /// </summary>
            CAL_DATA_INPUT_5 = 5,
            /// <summary>
            /// Zero point
            /// <para>View string resource {DeviceModelResources:CAL_ZERO_POINT}</para>
            /// <para>Link to string resource {254d153c-1062-3f1e-8300-729ae7662541}</para>
            /// </summary>
            CAL_ZERO_POINT_6 = 6,
            /// <summary>
            /// Numeric input
            /// <para>View string resource {DeviceModelResources:CAL_DATA_INPUT}</para>
            /// <para>Link to string resource {76e4f942-1165-33d8-ba64-085d1d971764}</para>
            /// </summary>
            CAL_DATA_INPUT_7 = 7,
            /// <summary>
            /// Reference value
            /// <para>View string resource {DeviceModelResources:CAL_REF_SLOPE}</para>
            /// <para>Link to string resource {1b41e02f-b0cf-3d7c-b90e-9a53f01510a7}</para>
            /// </summary>
            CAL_REF_SLOPE_8 = 8,
            /// <summary>
            /// Zero point reference
            /// <para>View string resource {DeviceModelResources:DIAG_SI_DO_CAL_ZERO_POINT_REF}</para>
            /// <para>Link to string resource {c40fb912-0c1c-349e-9343-ba744fb1cf9d}</para>
            /// </summary>
            DIAG_SI_DO_CAL_ZERO_POINT_REF_9 = 9,
            /// <summary>
            /// Change electrolyte
            /// <para>View string resource {DeviceModelResources:RESET_ELECTROLYTE}</para>
            /// <para>Link to string resource {9a4cf2cd-8349-3f77-9665-09a65fcd2228}</para>
            /// </summary>
            RESET_ELECTROLYTE_10 = 10,
            /// <summary>
            /// Change sensor cap
            /// <para>View string resource {DeviceModelResources:RESET_CAP}</para>
            /// <para>Link to string resource {b28f1f4b-19d8-3159-a5f8-a4ef2f311dbe}</para>
            /// </summary>
            RESET_CAP_11 = 11,
            /// <summary>
            /// Slope test gas
            /// <para>View string resource {DeviceModelResources:DIAG_SI_DO_CAL_TESTGAS}</para>
            /// <para>Link to string resource {48659e02-8d08-353d-b637-0f6721867bf4}</para>
            /// </summary>
            DIAG_SI_DO_CAL_TESTGAS_12 = 12,
            /// <summary>
            /// Fermenter scaling
            /// <para>View string resource {DeviceModelResources:CAL_FERMENTER_SCALING}</para>
            /// <para>Link to string resource {69ce40bd-55de-3843-bdd7-03946c1ed6d7}</para>
            /// </summary>
            CAL_FERMENTER_SCALING_13 = 13,
            /// <summary>
            /// Factory calibration
            /// <para>View string resource {DeviceModelResources:CAL_FACTORY_CALIBRATION}</para>
            /// <para>Link to string resource {6dc4d6cb-c798-31e3-8696-f2f9da8e91d0}</para>
            /// </summary>
            CAL_FACTORY_CALIBRATION_14 = 14
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_paramCALMethod_DO_0.HA_paramCALMethod_DO_0_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position and device value match from 0 to 14, and value 0 is the "---" entry. Values
            // 5 and 7 both use the CAL_DATA_INPUT key and GUID, so both are labelled "Numeric
            // input" and can only be told apart by value or position. Value 6, "Zero point", sits
            // between them, which means the two labels are not even next to each other in the
            // list. Item 8 uses the key CAL_REF_SLOPE but its fallback reads "Reference value".
            // Item 12 uses DIAG_SI_DO_CAL_TESTGAS for "Slope test gas". Renaming a key in the
            // resources therefore changes the label of the item that uses it, whatever its member
            // name says. Items added after 14 can keep position equal to value. Items inserted
            // before it cannot.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "")),
                new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "TEMPERATURE_OFFSET", "71433f15-01d0-32dc-bafc-a80ebdbc2cdf", "Temperature offset", "")),
                new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "CAL_AIR_100_RF", "cb06c5eb-0d95-3aeb-8b38-8f2243c39a41", "Air 100% rh", "")),
                new EnumListItem(3, true, 3, new LocalizedString("DeviceModelResources", "CAL_AIR_VAR_RF", "fba5732a-d966-3115-af1a-6351f2988392", "Air variable", "")),
                new EnumListItem(4, true, 4, new LocalizedString("DeviceModelResources", "CAL_H2O_AIRSATURATED", "df6eddd3-8a28-36ba-9bb4-82ad0cfa2238", "H2O air-saturated", "")),
                new EnumListItem(5, true, 5, new LocalizedString("DeviceModelResources", "CAL_DATA_INPUT", "76e4f942-1165-33d8-ba64-085d1d971764", "Numeric input", "")),
                new EnumListItem(6, true, 6, new LocalizedString("DeviceModelResources", "CAL_ZERO_POINT", "254d153c-1062-3f1e-8300-729ae7662541", "Zero point", "")),
                new EnumListItem(7, true, 7, new LocalizedString("DeviceModelResources", "CAL_DATA_INPUT", "76e4f942-1165-33d8-ba64-085d1d971764", "Numeric input", "")),
                new EnumListItem(8, true, 8, new LocalizedString("DeviceModelResources", "CAL_REF_SLOPE", "1b41e02f-b0cf-3d7c-b90e-9a53f01510a7", "Reference value", "")),
                new EnumListItem(9, true, 9, new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_ZERO_POINT_REF", "c40fb912-0c1c-349e-9343-ba744fb1cf9d", "Zero point reference", "")),
                new EnumListItem(10, true, 10, new LocalizedString("DeviceModelResources", "RESET_ELECTROLYTE", "9a4cf2cd-8349-3f77-9665-09a65fcd2228", "Change electrolyte", "")),
                new EnumListItem(11, true, 11, new LocalizedString("DeviceModelResources", "RESET_CAP", "b28f1f4b-19d8-3159-a5f8-a4ef2f311dbe", "Change sensor cap", "")),
                new EnumListItem(12, true, 12, new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_TESTGAS", "48659e02-8d08-353d-b637-0f6721867bf4", "Slope test gas", "")),
                new EnumListItem(13, true, 13, new LocalizedString("DeviceModelResources", "CAL_FERMENTER_SCALING", "69ce40bd-55de-3843-bdd7-03946c1ed6d7", "Fermenter scaling", "")),
                new EnumListItem(14, true, 14, new LocalizedString("DeviceModelResources", "CAL_FACTORY_CALIBRATION", "6dc4d6cb-c798-31e3-8696-f2f9da8e91d0", "Factory calibration", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
