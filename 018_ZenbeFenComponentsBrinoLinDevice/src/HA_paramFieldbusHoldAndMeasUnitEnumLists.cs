/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList from an array of
 * EnumListItem entries. Each entry pairs a running index, the flag true, a numeric code and a
 * LocalizedString label from the DeviceModelResources set. A nested uint enum beside each provider
 * names the codes, and GetList casts those members to uint, so the enum is where the numbers are
 * defined. The classes share no state and do not call each other, so GetList can be called in any
 * order and as often as needed, and codes need not follow array order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists six status categories for diagnostic messages. Codes 0 to 3 carry the one-letter
    /// default texts F, M, C and S from keys with the DIAG_LIST_MSGSTATUSCATEGORY prefix. Codes 4
    /// and 5 both use the EmptyText key and so carry an empty default text.
    /// </summary>
    public class HA_paramDiagListNamurClass0_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call constructs a new list and new item objects, so nothing returned by one call is
        /// the same object as the result of another call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // In every entry the first argument counts 0, 1, 2 and so on in array order, and the
            // third is the enum code; here the two match, so position 4 carries code 4. The two
            // EmptyText entries share one key and the same identifier string, so only their codes
            // 4 and 5 tell them apart.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramDiagListNamurClass0_Common_0_enumList_List.DIAG_LIST_MSGSTATUSCATEGORYFAIL_SHORT_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYFAIL_SHORT", "be9598a5-1634-3974-a2f1-4618064cd99a", "F", "DIAG_LIST_MSGSTATUSCATEGORYFAIL_SHORT@MsgStatus/MsgCategory/Fail@short")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramDiagListNamurClass0_Common_0_enumList_List.DIAG_LIST_MSGSTATUSCATEGORYMAINT_SHORT_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYMAINT_SHORT", "e8aa5e2b-e447-33a9-96fa-aa0b3fc0f906", "M", "DIAG_LIST_MSGSTATUSCATEGORYMAINT_SHORT@MsgStatus/MsgCategory/Maint@short")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramDiagListNamurClass0_Common_0_enumList_List.DIAG_LIST_MSGSTATUSCATEGORYCHECK_SHORT_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYCHECK_SHORT", "f02b4303-58bc-3d24-a8d9-ffda43d7c831", "C", "DIAG_LIST_MSGSTATUSCATEGORYCHECK_SHORT@MsgStatus/MsgCategory/Check@short")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramDiagListNamurClass0_Common_0_enumList_List.DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC_SHORT_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC_SHORT", "f5624864-5ec5-3470-b3c6-c1042de49fcb", "S", "DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC_SHORT@MsgStatus/MsgCategory/Outofspec@short")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, (uint)HA_paramDiagListNamurClass0_Common_0_enumList_List.EmptyText_4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, (uint)HA_paramDiagListNamurClass0_Common_0_enumList_List.EmptyText_5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", ""))});
        }

        /// <summary>
        /// In every enum in this file each member name ends in its own value, as EmptyText_4 = 4u
        /// shows, which keeps EmptyText_4 and EmptyText_5 distinct names although they share one
        /// label.
        /// </summary>
        public enum HA_paramDiagListNamurClass0_Common_0_enumList_List : uint
        {
            DIAG_LIST_MSGSTATUSCATEGORYFAIL_SHORT_0 = 0u,
            DIAG_LIST_MSGSTATUSCATEGORYMAINT_SHORT_1 = 1u,
            DIAG_LIST_MSGSTATUSCATEGORYCHECK_SHORT_2 = 2u,
            DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC_SHORT_3 = 3u,
            EmptyText_4 = 4u,
            EmptyText_5 = 5u,
        }
    }

    /// <summary>
    /// Offers four communication types for the fieldbus parameter. Code 0 has three dashes as its
    /// default text, and codes 1 to 3 map to current output, HART and Modbus.
    /// </summary>
    public class HA_paramFieldbusType_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Array position and code coincide for all four entries, so the entry at index 2
            // carries COMMTYPE_HART_2 with code 2. The fifth LocalizedString argument of codes 1
            // to 3 uses a FIELDB_COMMTYPE prefix, while code 0 uses the key@text form seen in
            // other lists.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramFieldbusType_Common_0_enumList_List.NONE_3_DASHES_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "NONE_3_DASHES@---")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramFieldbusType_Common_0_enumList_List.CURRENT_OUTPUT_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CURRENT_OUTPUT", "b4604034-6548-3f3a-a647-5d2ad54ba004", "Current output", "FIELDB_COMMTYPE.CURRENT_OUTPUT")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramFieldbusType_Common_0_enumList_List.COMMTYPE_HART_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "COMMTYPE_HART", "638818ab-161e-39bd-8934-9f37762364e1", "HART", "FIELDB_COMMTYPE.HART")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramFieldbusType_Common_0_enumList_List.MODBUS_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS", "21bba3b2-0871-3733-a47a-6ad7c8d60bfb", "Modbus", "FIELDB_COMMTYPE.MODBUS"))});
        }

        /// <summary>
        /// Code 0 is the dash entry and also the enum's default value. The HART member keeps the
        /// COMMTYPE_ prefix of its resource key, unlike CURRENT_OUTPUT_1 and MODBUS_3.
        /// </summary>
        public enum HA_paramFieldbusType_Common_0_enumList_List : uint
        {
            NONE_3_DASHES_0 = 0u,
            CURRENT_OUTPUT_1 = 1u,
            COMMTYPE_HART_2 = 2u,
            MODBUS_3 = 3u,
        }
    }

    /// <summary>
    /// Supplies five codes, 0 to 4, each labelled with the EmptyText key and an empty default text,
    /// so the numeric code is the only thing that tells these entries apart.
    /// </summary>
    public class HA_paramFieldbusUlDlOpCode_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // All five LocalizedString instances have identical arguments, the same ones used by
            // the EmptyText entries of the other providers, so any change to the EmptyText
            // resource reaches every one of these labels at once.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramFieldbusUlDlOpCode_Common_0_enumList_List.EmptyText_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramFieldbusUlDlOpCode_Common_0_enumList_List.EmptyText_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramFieldbusUlDlOpCode_Common_0_enumList_List.EmptyText_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramFieldbusUlDlOpCode_Common_0_enumList_List.EmptyText_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, (uint)HA_paramFieldbusUlDlOpCode_Common_0_enumList_List.EmptyText_4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", ""))});
        }

        /// <summary>
        /// Codes run from 0 to 4 with no gaps and match the array positions one for one.
        /// </summary>
        public enum HA_paramFieldbusUlDlOpCode_Common_0_enumList_List : uint
        {
            EmptyText_0 = 0u,
            EmptyText_1 = 1u,
            EmptyText_2 = 2u,
            EmptyText_3 = 3u,
            EmptyText_4 = 4u,
        }
    }

    /// <summary>
    /// Follows the same pattern as the op-code list but with nine codes, 0 to 8, each bound to the
    /// shared EmptyText label.
    /// </summary>
    public class HA_paramFieldbusUlDlStatus_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // The first and third arguments advance together from 0 to 8, so the last entry, at
            // position 8, carries EmptyText_8 with code 8.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_7, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, true, (uint)HA_paramFieldbusUlDlStatus_Common_0_enumList_List.EmptyText_8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", ""))});
        }

        public enum HA_paramFieldbusUlDlStatus_Common_0_enumList_List : uint
        {
            EmptyText_0 = 0u,
            EmptyText_1 = 1u,
            EmptyText_2 = 2u,
            EmptyText_3 = 3u,
            EmptyText_4 = 4u,
            EmptyText_5 = 5u,
            EmptyText_6 = 6u,
            EmptyText_7 = 7u,
            EmptyText_8 = 8u,
        }
    }

    /// <summary>
    /// Offers two loop-current modes whose list order differs from their codes: On comes first with
    /// code 1, and Off (4mA) comes second with code 0.
    /// </summary>
    public class HA_paramHartLoopCurrentMode_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Traced, the entry at position 0 casts ON_4_20MA_1 to 1u and the entry at position 1
            // casts OFF_4MA_0 to 0u. Code and position are swapped, so a value of 0 corresponds to
            // the second entry, not the first.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramHartLoopCurrentMode_Common_0_enumList_List.ON_4_20MA_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ON_4_20MA", "6903d8cf-daad-38d3-bc08-cfcb60765ed9", "On", "ON_4_20MA@1: 1")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramHartLoopCurrentMode_Common_0_enumList_List.OFF_4MA_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OFF_4MA", "00abc959-aabe-3071-84eb-f529a508204f", "Off (4mA)", "OFF_4MA@0: 0"))});
        }

        /// <summary>
        /// Members are declared On before Off, so the declaration order matches the array order in
        /// GetList rather than numeric order.
        /// </summary>
        public enum HA_paramHartLoopCurrentMode_Common_0_enumList_List : uint
        {
            ON_4_20MA_1 = 1u,
            OFF_4MA_0 = 0u,
        }
    }

    /// <summary>
    /// Lists three hold behaviours, Ignore, Freeze and Fixed value, with codes 1 to 3; code 0 has
    /// no entry in this list.
    /// </summary>
    public class HA_paramHoldBehavior_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Positions run 0 to 2 while codes run 1 to 3, so each code is its position plus one;
            // position 1, for example, holds FREEZE_CURRENT_2 with code 2. The Ignore entry's
            // fifth LocalizedString argument is empty, unlike those of the other two.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramHoldBehavior_Common_0_enumList_List.Ignore_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ignore", "a725169d-d1a4-32de-a722-0395976c2576", "Ignore", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramHoldBehavior_Common_0_enumList_List.FREEZE_CURRENT_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FREEZE_CURRENT", "d13e00a5-05c9-386a-9779-f211c75186d3", "Freeze", "FREEZE_CURRENT@2: 2")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramHoldBehavior_Common_0_enumList_List.FIXED_VALUE_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FIXED_VALUE", "885301e8-aae8-32af-964a-99d649c4b9f8", "Fixed value", "FIXED_VALUE@3: 3"))});
        }

        /// <summary>
        /// The enum has no zero member, so its default value 0 names none of the listed choices.
        /// </summary>
        public enum HA_paramHoldBehavior_Common_0_enumList_List : uint
        {
            Ignore_1 = 1u,
            FREEZE_CURRENT_2 = 2u,
            FIXED_VALUE_3 = 3u,
        }
    }

    /// <summary>
    /// Offers a No/Yes choice, with No at code 0 and Yes at code 1, and each position equals its
    /// code.
    /// </summary>
    public class HA_paramHoldOnCalib_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Both labels leave the fifth LocalizedString argument empty.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramHoldOnCalib_Common_0_enumList_List.NO_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NO", "ef482e2d-35db-3a5e-b498-41b037fd09a6", "No", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramHoldOnCalib_Common_0_enumList_List.YES_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "YES", "363df1be-3b1d-36d0-bdd9-7ef7af66158e", "Yes", ""))});
        }

        /// <summary>
        /// NO_0 is the zero member and therefore the enum's default value.
        /// </summary>
        public enum HA_paramHoldOnCalib_Common_0_enumList_List : uint
        {
            NO_0 = 0u,
            YES_1 = 1u,
        }
    }

    /// <summary>
    /// Offers a single unit, nanoampere with the default text nA, so this value's unit list has
    /// exactly one choice.
    /// </summary>
    public class HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0__UNIT_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // The only entry sits at position 0 but carries code 24, taken from
            // UNIT_NanoAmpere_24, so the unit code does not follow the position.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0__UNIT_enumList_List.UNIT_NanoAmpere_24, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_NanoAmpere", "a0a5b0e1-f683-373b-96f1-7cb4f496c41a", "nA", "UNIT_NanoAmpere@nA"))});
        }

        /// <summary>
        /// Zero is not a member, so the enum's default value differs from the only listed code, 24.
        /// </summary>
        public enum HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0__UNIT_enumList_List : uint
        {
            UNIT_NanoAmpere_24 = 24u,
        }
    }

    /// <summary>
    /// Provides the sensor type for the interface level, Glass at code 0 or Milatix at code 1.
    /// </summary>
    public class HA_paramInterfaceLevelType_pH_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call returns two entries whose positions equal their codes, and the fifth
        /// LocalizedString argument is empty for both.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramInterfaceLevelType_pH_0_enumList_List.GLASS_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GLASS", "3ae4d50e-86ad-33b9-852d-b8e7208710c9", "Glass", "")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramInterfaceLevelType_pH_0_enumList_List.SENSOR_TYPE_MILATIX_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SENSOR_TYPE_MILATIX", "edcd9986-a509-397d-86f3-8a3101b2b6ec", "Milatix", ""))});
        }

        /// <summary>
        /// GLASS_0 is the zero member, so it is the enum's default value.
        /// </summary>
        public enum HA_paramInterfaceLevelType_pH_0_enumList_List : uint
        {
            GLASS_0 = 0u,
            SENSOR_TYPE_MILATIX_1 = 1u,
        }
    }

    /// <summary>
    /// Offers a two-state Off/On choice whose codes skip 1: Off is 0 and On is 2.
    /// </summary>
    public class HA_paramLEDSquawk_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Position 1 carries code 2, so a value of 1 matches no entry in this list. The Off
            // entry uses the same key and identifier string as the Off entry of the limit-switch
            // list, so the two lists share that label.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramLEDSquawk_Common_0_enumList_List.OFF_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OFF", "36c600a8-6ec7-321c-a578-a56c88ffa8b1", "Off", "OFF_0: 0")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramLEDSquawk_Common_0_enumList_List.ON_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ON", "aa086840-1ebc-3fc9-b25b-fade15b789b4", "On", "ON_2: 2"))});
        }

        public enum HA_paramLEDSquawk_Common_0_enumList_List : uint
        {
            OFF_0 = 0u,
            ON_2 = 2u,
        }
    }

    /// <summary>
    /// Offers three limit-switch types, Off, USP and EP, with codes 0, 4 and 3 in that array order.
    /// </summary>
    public class HA_paramLimitSwitchUSP645Type_Cond_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Traced, position 0 gives code 0, position 1 gives USP_4 with code 4, and position 2
            // gives EP_3 with code 3. The list is neither in code order nor contiguous, and codes
            // 1 and 2 have no entry.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramLimitSwitchUSP645Type_Cond_0_enumList_List.OFF_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OFF", "36c600a8-6ec7-321c-a578-a56c88ffa8b1", "Off", "OFF_0: 0")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramLimitSwitchUSP645Type_Cond_0_enumList_List.USP_4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "USP", "9b19ce11-06bc-321f-9f89-048240f6cacb", "USP", "USP_4: 4")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramLimitSwitchUSP645Type_Cond_0_enumList_List.EP_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EP", "a3ef00fc-ea91-3ff4-9d03-781389e213b5", "EP", "EP_3: 3"))});
        }

        /// <summary>
        /// Members are declared in the same order as the array in GetList, so USP_4 comes before
        /// EP_3 despite its larger value.
        /// </summary>
        public enum HA_paramLimitSwitchUSP645Type_Cond_0_enumList_List : uint
        {
            OFF_0 = 0u,
            USP_4 = 4u,
            EP_3 = 3u,
        }
    }

    /// <summary>
    /// Lists four number formats for a gaseous concentration reading. As each entry's fifth
    /// LocalizedString argument states, the code is the number of digits after the decimal point:
    /// #.# is 1, #.## is 2, #.### is 3 and # is 0.
    /// </summary>
    public class HA_paramMeasConcGaseousFormat_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // The zero-decimal entry comes last, at position 3, though its code is 0, while
            // positions 0 to 2 carry codes 1 to 3.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramMeasConcGaseousFormat_Common_0_enumList_List.FORMAT_X_X_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X_X", "66178b37-69af-360a-8c5e-673c503962ac", "#.#", "FORMAT_X_X@Number of digits after the decimal point: 1")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramMeasConcGaseousFormat_Common_0_enumList_List.FORMAT_X_XX_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X_XX", "b95c0927-b9b7-3fe5-9759-fa18057e759c", "#.##", "FORMAT_X_XX@Number of digits after the decimal point: 2")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramMeasConcGaseousFormat_Common_0_enumList_List.FORMAT_X_XXX_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X_XXX", "daa6c440-fb9d-3594-9b81-7fbbe585d1ed", "#.###", "FORMAT_X_XXX@Number of digits after the decimal point: 3")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramMeasConcGaseousFormat_Common_0_enumList_List.FORMAT_X_0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X", "9f7aba31-b7dd-3b05-81a2-f4b88668030d", "#", "FORMAT_X@Number of digits after the decimal point: 0"))});
        }

        /// <summary>
        /// FORMAT_X_0 is the zero member and so the enum's default value, although it is declared
        /// and listed last.
        /// </summary>
        public enum HA_paramMeasConcGaseousFormat_Common_0_enumList_List : uint
        {
            FORMAT_X_X_1 = 1u,
            FORMAT_X_XX_2 = 2u,
            FORMAT_X_XXX_3 = 3u,
            FORMAT_X_0 = 0u,
        }
    }

    /// <summary>
    /// Offers two gas concentration units, %vol at code 108 and ppmVol at code 109.
    /// </summary>
    public class HA_paramMeasConcentrationGasUnit_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // The codes are consecutive but far from the positions 0 and 1, so a code cannot be
            // worked out from its index.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramMeasConcentrationGasUnit_Common_0_enumList_List.UNIT_PercentVolum_108, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_PercentVolum", "08c576e3-0220-300f-bcbb-8487cebfdaf8", "%vol", "UNIT_PercentVolum@%vol")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramMeasConcentrationGasUnit_Common_0_enumList_List.UNIT_ppmVol_109, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_ppmVol", "a2e0c06a-9f8f-3543-9efa-896124b6bff2", "ppmVol", "UNIT_ppmVol@ppmVol"))});
        }

        public enum HA_paramMeasConcentrationGasUnit_Common_0_enumList_List : uint
        {
            UNIT_PercentVolum_108 = 108u,
            UNIT_ppmVol_109 = 109u,
        }
    }

    /// <summary>
    /// Offers four liquid concentration units, mg/l, µg/l, ppm and ppb, with codes 69, 100, 97 and
    /// 98.
    /// </summary>
    public class HA_paramMeasConcentrationLiquidUnit_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Array order is not code order. mg/l at position 0 has the lowest code, 69, but µg/l
            // at position 1 has the highest, 100, ahead of ppm at 97 and ppb at 98. The µg/l
            // default text contains the micro sign µ.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramMeasConcentrationLiquidUnit_Common_0_enumList_List.UNIT_MilliGramPerLiter_69, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliGramPerLiter", "5a0e8c41-a2ac-3a0d-acc4-ee4c3808a9b7", "mg/l", "UNIT_MilliGramPerLiter@mg/l")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramMeasConcentrationLiquidUnit_Common_0_enumList_List.UNIT_MicroGramPerLiter_100, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroGramPerLiter", "7db2c26d-4801-37fd-8bf3-d718d1f671f9", "µg/l", "UNIT_MicroGramPerLiter@µg/l")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramMeasConcentrationLiquidUnit_Common_0_enumList_List.UNIT_ppm_97, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_ppm", "dd17b78d-a9fb-3849-a445-7f4ce13915f3", "ppm", "UNIT_ppm@ppm")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramMeasConcentrationLiquidUnit_Common_0_enumList_List.UNIT_ppb_98, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_ppb", "8e2dbd66-2b30-3952-905a-bf0d543d57a0", "ppb", "UNIT_ppb@ppb"))});
        }

        /// <summary>
        /// Concentration liquid
        /// </summary>
        public enum HA_paramMeasConcentrationLiquidUnit_Common_0_enumList_List : uint
        {
            /// <summary>
            /// No member has the value 0, so the enum's default value matches none of the four
            /// units.
            /// </summary>
            UNIT_MilliGramPerLiter_69 = 69u,
            UNIT_MicroGramPerLiter_100 = 100u,
            UNIT_ppm_97 = 97u,
            UNIT_ppb_98 = 98u,
        }
    }

    /// <summary>
    /// Lists display formats for conductivity: Auto at code 8, plus #.#, #.## and #.### at codes 1,
    /// 2 and 3. Unlike the gaseous format list, it has no # entry with code 0.
    /// </summary>
    public class HA_paramMeasConductivityFormat_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // FORMAT_X_X, FORMAT_X_XX and FORMAT_X_XXX reuse the keys and identifier strings of
            // the gaseous format list, so the two lists share those labels, but here the fifth
            // argument carries only the code after the @. Auto sits at position 0 with code 8,
            // while positions 1 to 3 match codes 1 to 3.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramMeasConductivityFormat_Common_0_enumList_List.Auto_8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto", "d576b528-339d-3f04-802f-ce1447aa4b23", "Auto", "Auto@8")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramMeasConductivityFormat_Common_0_enumList_List.FORMAT_X_X_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X_X", "66178b37-69af-360a-8c5e-673c503962ac", "#.#", "FORMAT_X_X@1")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramMeasConductivityFormat_Common_0_enumList_List.FORMAT_X_XX_2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X_XX", "b95c0927-b9b7-3fe5-9759-fa18057e759c", "#.##", "FORMAT_X_XX@2")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramMeasConductivityFormat_Common_0_enumList_List.FORMAT_X_XXX_3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FORMAT_X_XXX", "daa6c440-fb9d-3594-9b81-7fbbe585d1ed", "#.###", "FORMAT_X_XXX@3"))});
        }

        /// <summary>
        /// Conductivity
        /// </summary>
        public enum HA_paramMeasConductivityFormat_Common_0_enumList_List : uint
        {
            /// <summary>
            /// Auto_8 is declared first to match the array, and with no zero member the enum's
            /// default value names no entry.
            /// </summary>
            Auto_8 = 8u,
            FORMAT_X_X_1 = 1u,
            FORMAT_X_XX_2 = 2u,
            FORMAT_X_XXX_3 = 3u,
        }
    }

    /// <summary>
    /// Offers six conductivity units on two length bases: µS/cm, mS/cm and S/cm per centimetre,
    /// then µS/m, mS/m and S/m per metre.
    /// </summary>
    public class HA_paramMeasConductivityUnit_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList( )
        {
            // Codes follow the units, not the positions: positions 0 to 5 carry 29, 31, 73, 28, 30
            // and 33. The per-metre codes interleave with the per-centimetre ones, so neither
            // order nor spacing lets one code be derived from another.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, (uint)HA_paramMeasConductivityUnit_Common_0_enumList_List.UNIT_MicroSiemensPerCentiMeter_29, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerCentiMeter", "67a6262d-5ea3-31a8-8253-f6225d1518d6", "µS/cm", "UNIT_MicroSiemensPerCentiMeter@µS/cm")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, (uint)HA_paramMeasConductivityUnit_Common_0_enumList_List.UNIT_MilliSiemensPerCentiMeter_31, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliSiemensPerCentiMeter", "7c00b7ab-d188-306c-bb58-52b6b94614c3", "mS/cm", "UNIT_MilliSiemensPerCentiMeter@mS/cm")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, (uint)HA_paramMeasConductivityUnit_Common_0_enumList_List.UNIT_SiemensPerCentiMeter_73, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_SiemensPerCentiMeter", "29a265ab-7661-3899-b027-56569fef284b", "S/cm", "UNIT_SiemensPerCentiMeter@S/cm")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, (uint)HA_paramMeasConductivityUnit_Common_0_enumList_List.UNIT_MicroSiemensPerMeter_28, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerMeter", "71475ced-6ef6-304d-ab22-e26b291425de", "µS/m", "UNIT_MicroSiemensPerMeter@µS/m")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, (uint)HA_paramMeasConductivityUnit_Common_0_enumList_List.UNIT_MilliSiemensPerMeter_30, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_MilliSiemensPerMeter", "edcf8472-5b9a-3665-85e9-3fbd4f6bda0f", "mS/m", "UNIT_MilliSiemensPerMeter@mS/m")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, true, (uint)HA_paramMeasConductivityUnit_Common_0_enumList_List.UNIT_SiemensPerMeter_33, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UNIT_SiemensPerMeter", "b46b85d4-7048-3571-ad4e-014f51d4f131", "S/m", "UNIT_SiemensPerMeter@S/m"))});
        }

        /// <summary>
        /// Members are declared in array order. Each member's suffix and value equal the third
        /// EnumListItem argument of the matching entry, so UNIT_SiemensPerCentiMeter_73 gives code
        /// 73 at position 2.
        /// </summary>
        public enum HA_paramMeasConductivityUnit_Common_0_enumList_List : uint
        {
            UNIT_MicroSiemensPerCentiMeter_29 = 29u,
            UNIT_MilliSiemensPerCentiMeter_31 = 31u,
            UNIT_SiemensPerCentiMeter_73 = 73u,
            UNIT_MicroSiemensPerMeter_28 = 28u,
            UNIT_MilliSiemensPerMeter_30 = 30u,
            UNIT_SiemensPerMeter_33 = 33u,
        }
    }
}
