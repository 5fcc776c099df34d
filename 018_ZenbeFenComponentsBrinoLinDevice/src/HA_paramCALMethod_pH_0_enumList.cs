using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_paramCALMethod_pH_0.HA_paramCALMethod_pH_0_enumList
    /// <para>under Local Variables\HA_paramCALMethod_pH_0</para>
    /// </summary>
    public class HA_paramCALMethod_pH_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_paramCALMethod_pH_0.HA_paramCALMethod_pH_0_enumList list items
        /// </summary>
        public enum HA_paramCALMethod_pH_0_enumList_List : uint
        {
            /// <summary>
            /// Numeric input
            /// <para>View string resource {DeviceModelResources:PH_CAL_DATA_INPUT}</para>
            /// <para>Link to string resource {484928dd-682e-3e66-995f-d5d88ba4872f}</para>
            /// </summary>
            PH_CAL_DATA_INPUT_0 = 0,
            /// <summary>
            /// ORP mV data input
            /// <para>View string resource {DeviceModelResources:CAL_ORPMV_DATAINPUT}</para>
            /// <para>Link to string resource {b4fc2851-0957-300d-b9fb-820375b07b4a}</para>
            /// </summary>
            CAL_ORPMV_DATAINPUT_1 = 1,
            /// <summary>
            /// ORP % 2 point data input
            /// <para>View string resource {DeviceModelResources:ORP_PERCENT_2_POINT_DATAINPUT}</para>
            /// <para>Link to string resource {da89a188-76c1-37bc-9bd7-499b061da892}</para>
            /// </summary>
            ORP_PERCENT_2_POINT_DATAINPUT_2 = 2,
            /// <summary>
            /// ORP mV 1-point calibration
            /// <para>View string resource {DeviceModelResources:CAL_ORPMV_1POINT}</para>
            /// <para>Link to string resource {e62b010a-3060-37d9-bf74-cd36ab807952}</para>
            /// </summary>
            CAL_ORPMV_1POINT_3 = 3,
            /// <summary>
            /// ORP % 2 point calibration
            /// <para>View string resource {DeviceModelResources:ORP_PERCENT_2_POINT_CALIB}</para>
            /// <para>Link to string resource {d4ffbfeb-0c0c-3a09-a230-974bd4d5de8a}</para>
            /// </summary>
            ORP_PERCENT_2_POINT_CALIB_4 = 4,
            /// <summary>
            /// 2 point cal.
            /// <para>View string resource {DeviceModelResources:CAL_2_POINT}</para>
            /// <para>Link to string resource {56b91ff7-25a4-380b-844a-c9307490fa9f}</para>
            /// </summary>
            CAL_2_POINT_5 = 5,
            /// <summary>
            /// 1 point calibration
            /// <para>View string resource {DeviceModelResources:CAL_1_POINT_LONG}</para>
            /// <para>Link to string resource {53406be8-54ce-32fc-8342-4b562116dd7e}</para>
            /// </summary>
            CAL_1_POINT_LONG_6 = 6,
            /// <summary>
            /// Grab sample calibration (offset)
            /// <para>View string resource {DeviceModelResources:CAL_ASSAY_OFFSET}</para>
            /// <para>Link to string resource {b14e999e-fc40-3914-ab67-5818c0613107}</para>
            /// </summary>
            CAL_ASSAY_OFFSET_7 = 7,
            /// <summary>
            /// Temperature
            /// <para>View string resource {DeviceModelResources:TEMP_JUSTAGE}</para>
            /// <para>Link to string resource {37771351-3f89-3525-a28a-9bb853b816b5}</para>
            /// </summary>
            TEMP_JUSTAGE_8 = 8,
            /// <summary>
            /// ---
            /// <para>View string resource {DeviceModelResources:NONE_3_DASHES}</para>
            /// <para>Link to string resource {cfcd7fb5-22e4-3749-af03-3518a8f050ce}</para>
            /// </summary>
            NONE_3_DASHES_9 = 9,
            /// <summary>
            /// Reset to factory calibration
            /// <para>View string resource {DeviceModelResources:CAL_RESET_TO_FACTORY}</para>
            /// <para>Link to string resource {fe2c8cf2-b3d9-3b05-8519-2e3af3c008c2}</para>
            /// </summary>
            CAL_RESET_TO_FACTORY_11 = 11,
            /// <summary>
            /// Reset to reference calibration
            /// <para>View string resource {DeviceModelResources:ResetToReferenceCalibration}</para>
            /// <para>Link to string resource {ce63b85c-cc93-3bb0-a2ad-dbe085dda5cc}</para>
            /// </summary>
            ResetToReferenceCalibration_12 = 12,
            /// <summary>
            /// Set current adj. as reference
            /// <para>View string resource {DeviceModelResources:SetCurrentAdjAsReference}</para>
            /// <para>Link to string resource {99898485-d465-3b02-af4e-d144367ec23e}</para>
            /// </summary>
            SetCurrentAdjAsReference_13 = 13
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_paramCALMethod_pH_0.HA_paramCALMethod_pH_0_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 9 equal their device values. Device value 10 is absent, so from
            // position 10 onward the value is one greater than the position. Position 10 sends 11
            // (reset to factory), position 11 sends 12 and position 12 sends 13. A value between
            // 10 and 13 cannot be read back from its position alone. Code that maps a choice to a
            // command must use the value and not the index. Value 9 shows "---" here, so a blank
            // choice sits in the middle of the list and not at its start. Value 8 uses the key
            // TEMP_JUSTAGE and falls back to "Temperature". Value 0 uses PH_CAL_DATA_INPUT, a
            // different key from the CAL_DATA_INPUT used in the dissolved-oxygen list, though both
            // fall back to "Numeric input". Adding value 10 would have to be slotted between
            // positions 9 and 10, and every later position would move up by one.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "PH_CAL_DATA_INPUT", "484928dd-682e-3e66-995f-d5d88ba4872f", "Numeric input", "")),
                new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "CAL_ORPMV_DATAINPUT", "b4fc2851-0957-300d-b9fb-820375b07b4a", "ORP mV data input", "")),
                new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "ORP_PERCENT_2_POINT_DATAINPUT", "da89a188-76c1-37bc-9bd7-499b061da892", "ORP % 2 point data input", "")),
                new EnumListItem(3, true, 3, new LocalizedString("DeviceModelResources", "CAL_ORPMV_1POINT", "e62b010a-3060-37d9-bf74-cd36ab807952", "ORP mV 1-point calibration", "")),
                new EnumListItem(4, true, 4, new LocalizedString("DeviceModelResources", "ORP_PERCENT_2_POINT_CALIB", "d4ffbfeb-0c0c-3a09-a230-974bd4d5de8a", "ORP % 2 point calibration", "")),
                new EnumListItem(5, true, 5, new LocalizedString("DeviceModelResources", "CAL_2_POINT", "56b91ff7-25a4-380b-844a-c9307490fa9f", "2 point cal.", "")),
                new EnumListItem(6, true, 6, new LocalizedString("DeviceModelResources", "CAL_1_POINT_LONG", "53406be8-54ce-32fc-8342-4b562116dd7e", "1 point calibration", "")),
                new EnumListItem(7, true, 7, new LocalizedString("DeviceModelResources", "CAL_ASSAY_OFFSET", "b14e999e-fc40-3914-ab67-5818c0613107", "Grab sample calibration (offset)", "")),
                new EnumListItem(8, true, 8, new LocalizedString("DeviceModelResources", "TEMP_JUSTAGE", "37771351-3f89-3525-a28a-9bb853b816b5", "Temperature", "")),
                new EnumListItem(9, true, 9, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "")),
                new EnumListItem(10, true, 11, new LocalizedString("DeviceModelResources", "CAL_RESET_TO_FACTORY", "fe2c8cf2-b3d9-3b05-8519-2e3af3c008c2", "Reset to factory calibration", "")),
                new EnumListItem(11, true, 12, new LocalizedString("DeviceModelResources", "ResetToReferenceCalibration", "ce63b85c-cc93-3bb0-a2ad-dbe085dda5cc", "Reset to reference calibration", "")),
                new EnumListItem(12, true, 13, new LocalizedString("DeviceModelResources", "SetCurrentAdjAsReference", "99898485-d465-3b02-af4e-d144367ec23e", "Set current adj. as reference", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
