using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_paramCALCommand_Common_0.HA_paramCALCommand_Common_0_enumList
    /// <para>under Local Variables\HA_paramCALCommand_Common_0</para>
    /// </summary>
    public class HA_paramCALCommand_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_paramCALCommand_Common_0.HA_paramCALCommand_Common_0_enumList list items
        /// </summary>
        public enum HA_paramCALCommand_Common_0_enumList_List : uint
        {
            /// <summary>
            /// ---
            /// <para>View string resource {DeviceModelResources:NONE_3_DASHES}</para>
            /// <para>Link to string resource {cfcd7fb5-22e4-3749-af03-3518a8f050ce}</para>
            /// </summary>
            NONE_3_DASHES_0 = 0,
            /// <summary>
            /// Start calibration.
            /// <para>View string resource {DeviceModelResources:CAL_START_CAL}</para>
            /// <para>Link to string resource {6c4286ec-c848-3a4a-b892-f342ee78fc1e}</para>
            /// </summary>
            CAL_START_CAL_1 = 1,
            /// <summary>
            /// Put sensor into medium
            /// <para>View string resource {DeviceModelResources:CAL_PUT_SENSOR_IN_MEDIUM}</para>
            /// <para>Link to string resource {ba779630-99c6-33d8-aa68-cada9463d8e6}</para>
            /// </summary>
            CAL_PUT_SENSOR_IN_MEDIUM_2 = 2,
            /// <summary>
            /// Clock
            /// <para>View string resource {DeviceModelResources:CAL_CLOCK}</para>
            /// <para>Link to string resource {54e49c99-bae4-3fb4-81f1-44ea4ee6d151}</para>
            /// </summary>
            CAL_CLOCK_3 = 3,
            /// <summary>
            /// Next point
            /// <para>View string resource {DeviceModelResources:CAL_NEXTPOINT}</para>
            /// <para>Link to string resource {65cfe4f2-2e7f-3959-8bf6-e5ff49563ece}</para>
            /// </summary>
            CAL_NEXTPOINT_4 = 4,
            /// <summary>
            /// Start sample calibration
            /// <para>View string resource {DeviceModelResources:START_SAMPLE_CALIBRATION}</para>
            /// <para>Link to string resource {8e037c4a-89ad-38db-852f-1f2a49af29d7}</para>
            /// </summary>
            START_SAMPLE_CALIBRATION_5 = 5,
            /// <summary>
            /// Discard data
            /// <para>View string resource {DeviceModelResources:CAL_DISCARD_DATA}</para>
            /// <para>Link to string resource {b5ea22ba-da17-3bcc-b214-44bec947229a}</para>
            /// </summary>
            CAL_DISCARD_DATA_6 = 6,
            /// <summary>
            /// Store data for adjustment
            /// <para>View string resource {DeviceModelResources:CAL_TAKE_OVER}</para>
            /// <para>Link to string resource {df8d75de-b0b1-3405-9bd7-1dcf67c9a59e}</para>
            /// </summary>
            CAL_TAKE_OVER_7 = 7,
            /// <summary>
            /// Abort with error
            /// <para>View string resource {DeviceModelResources:CAL_ABORT_WITH_ERROR}</para>
            /// <para>Link to string resource {f84bb857-b12f-3e6f-b599-2a8495854614}</para>
            /// </summary>
            CAL_ABORT_WITH_ERROR_8 = 8,
            /// <summary>
            /// Abort calibration
            /// <para>View string resource {DeviceModelResources:CAL_ABORT_CAL}</para>
            /// <para>Link to string resource {5313194b-ccf4-3c7f-ad25-99aad617a6e1}</para>
            /// </summary>
            CAL_ABORT_CAL_9 = 9,
            /// <summary>
            /// Check
            /// <para>View string resource {DeviceModelResources:CAL_CHECK}</para>
            /// <para>Link to string resource {ca724a47-ea49-3187-8760-b88f1ba6f33d}</para>
            /// </summary>
            CAL_CHECK_10 = 10,
            /// <summary>
            /// Dummy
            /// <para>View string resource {DeviceModelResources:DUMMY}</para>
            /// <para>Link to string resource {bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914}</para>
            /// </summary>
            DUMMY_11 = 11,
            /// <summary>
            /// Dummy
            /// <para>View string resource {DeviceModelResources:DUMMY}</para>
            /// <para>Link to string resource {bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914}</para>
            /// </summary>
            DUMMY_12 = 12,
            /// <summary>
            /// Dummy
            /// <para>View string resource {DeviceModelResources:DUMMY}</para>
            /// <para>Link to string resource {bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914}</para>
            /// </summary>
            DUMMY_13 = 13,
            /// <summary>
            /// Dummy
            /// <para>View string resource {DeviceModelResources:DUMMY}</para>
            /// <para>Link to string resource {bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914}</para>
            /// </summary>
            DUMMY_14 = 14,
            /// <summary>
            /// Dummy
            /// <para>View string resource {DeviceModelResources:DUMMY}</para>
            /// <para>Link to string resource {bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914}</para>
            /// </summary>
            DUMMY_15 = 15,
            /// <summary>
            /// Dummy
            /// <para>View string resource {DeviceModelResources:DUMMY}</para>
            /// <para>Link to string resource {bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914}</para>
            /// </summary>
            DUMMY_16 = 16,
            /// <summary>
            /// GUI device disconnected
            /// <para>View string resource {DeviceModelResources:GUI_Disconnected}</para>
            /// <para>Link to string resource {6e633db2-e75f-3374-8ee9-4e1a152de0e1}</para>
            /// </summary>
            GUI_Disconnected_17 = 17
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_paramCALCommand_Common_0.HA_paramCALCommand_Common_0_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // All eighteen items use the same number for position and device value, from 0 to 17.
            // Inserting an item anywhere except the end shifts every later position, so the values
            // would then have to be rewritten as explicit literals. Values 11 to 16 share one
            // resource key and GUID, DUMMY, and so show the same "Dummy" label. This keeps the
            // value range without gaps, so 17 still maps to "GUI device disconnected". Value 0
            // shows "---", the entry that stands for no command. The fallback text "Start
            // calibration." keeps its trailing period because it is shown as is whenever no
            // translation is found. Every item is created with the flag true, just as in the other
            // lists, so every command including the dummies is offered. The enum is kept in step
            // with these literals only by hand, and nothing checks it.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "")),
                new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
                new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "CAL_PUT_SENSOR_IN_MEDIUM", "ba779630-99c6-33d8-aa68-cada9463d8e6", "Put sensor into medium", "")),
                new EnumListItem(3, true, 3, new LocalizedString("DeviceModelResources", "CAL_CLOCK", "54e49c99-bae4-3fb4-81f1-44ea4ee6d151", "Clock", "")),
                new EnumListItem(4, true, 4, new LocalizedString("DeviceModelResources", "CAL_NEXTPOINT", "65cfe4f2-2e7f-3959-8bf6-e5ff49563ece", "Next point", "")),
                new EnumListItem(5, true, 5, new LocalizedString("DeviceModelResources", "START_SAMPLE_CALIBRATION", "8e037c4a-89ad-38db-852f-1f2a49af29d7", "Start sample calibration", "")),
                new EnumListItem(6, true, 6, new LocalizedString("DeviceModelResources", "CAL_DISCARD_DATA", "b5ea22ba-da17-3bcc-b214-44bec947229a", "Discard data", "")),
                new EnumListItem(7, true, 7, new LocalizedString("DeviceModelResources", "CAL_TAKE_OVER", "df8d75de-b0b1-3405-9bd7-1dcf67c9a59e", "Store data for adjustment", "")),
                new EnumListItem(8, true, 8, new LocalizedString("DeviceModelResources", "CAL_ABORT_WITH_ERROR", "f84bb857-b12f-3e6f-b599-2a8495854614", "Abort with error", "")),
                new EnumListItem(9, true, 9, new LocalizedString("DeviceModelResources", "CAL_ABORT_CAL", "5313194b-ccf4-3c7f-ad25-99aad617a6e1", "Abort calibration", "")),
                new EnumListItem(10, true, 10, new LocalizedString("DeviceModelResources", "CAL_CHECK", "ca724a47-ea49-3187-8760-b88f1ba6f33d", "Check", "")),
                new EnumListItem(11, true, 11, new LocalizedString("DeviceModelResources", "DUMMY", "bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914", "Dummy", "")),
                new EnumListItem(12, true, 12, new LocalizedString("DeviceModelResources", "DUMMY", "bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914", "Dummy", "")),
                new EnumListItem(13, true, 13, new LocalizedString("DeviceModelResources", "DUMMY", "bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914", "Dummy", "")),
                new EnumListItem(14, true, 14, new LocalizedString("DeviceModelResources", "DUMMY", "bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914", "Dummy", "")),
                new EnumListItem(15, true, 15, new LocalizedString("DeviceModelResources", "DUMMY", "bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914", "Dummy", "")),
                new EnumListItem(16, true, 16, new LocalizedString("DeviceModelResources", "DUMMY", "bdf810bc-d8a3-3ab7-9f7a-cfdebd3b0914", "Dummy", "")),
                new EnumListItem(17, true, 17, new LocalizedString("DeviceModelResources", "GUI_Disconnected", "6e633db2-e75f-3374-8ee9-4e1a152de0e1", "GUI device disconnected", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
