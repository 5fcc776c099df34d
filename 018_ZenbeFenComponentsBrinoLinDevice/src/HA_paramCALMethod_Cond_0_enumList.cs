using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_paramCALMethod_Cond_0.HA_paramCALMethod_Cond_0_enumList
    /// <para>under Local Variables\HA_paramCALMethod_Cond_0</para>
    /// </summary>
    public class HA_paramCALMethod_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_paramCALMethod_Cond_0.HA_paramCALMethod_Cond_0_enumList list items
        /// </summary>
        public enum HA_paramCALMethod_Cond_0_enumList_List : uint
        {
            /// <summary>
            /// ---
            /// <para>View string resource {DeviceModelResources:NONE_3_DASHES}</para>
            /// <para>Link to string resource {cfcd7fb5-22e4-3749-af03-3518a8f050ce}</para>
            /// </summary>
            NONE_3_DASHES_0 = 0,
            /// <summary>
            /// Cell constant
            /// <para>View string resource {DeviceModelResources:SENSOR_CELL_CONSTANT}</para>
            /// <para>Link to string resource {20ab1383-6ff3-3c55-b177-f55e666584c6}</para>
            /// </summary>
            SENSOR_CELL_CONSTANT_1 = 1,
            /// <summary>
            /// Installation factor
            /// <para>View string resource {DeviceModelResources:SENSOR_INST_FACTOR}</para>
            /// <para>Link to string resource {a0be7f3a-c749-3df2-95d3-720ef44c2540}</para>
            /// </summary>
            SENSOR_INST_FACTOR_2 = 2,
            /// <summary>
            /// <para>View string resource {DeviceModelResources:EMPTY_LINE}</para>
            /// <para>Link to string resource {8829c4bf-c7eb-3f02-b323-57f96277e7c6}</para>
            /// </summary>
            EMPTY_LINE_3 = 3,
            /// <summary>
            /// Airset
            /// <para>View string resource {DeviceModelResources:SENSOR_AIRSET_LONG}</para>
            /// <para>Link to string resource {0d410004-3e85-37d6-b9f5-dcfef3f514de}</para>
            /// </summary>
            SENSOR_AIRSET_LONG_4 = 4,
            /// <summary>
            /// Temperature
            /// <para>View string resource {DeviceModelResources:TEMPERATURE}</para>
            /// <para>Link to string resource {55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21}</para>
            /// </summary>
            TEMPERATURE_5 = 5,
            /// <summary>
            /// Temperature
            /// <para>View string resource {DeviceModelResources:TEMPERATURE}</para>
            /// <para>Link to string resource {55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21}</para>
            /// </summary>
            TEMPERATURE_6 = 6,
            /// <summary>
            /// Temperature
            /// <para>View string resource {DeviceModelResources:TEMPERATURE}</para>
            /// <para>Link to string resource {55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21}</para>
            /// </summary>
            TEMPERATURE_7 = 7
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_paramCALMethod_Cond_0.HA_paramCALMethod_Cond_0_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position and device value match from 0 to 7. Value 3 uses the EMPTY_LINE key with an
            // empty fallback, so where no translation exists it shows a blank entry that can still
            // be selected and written as 3. Values 5, 6 and 7 all share the TEMPERATURE key and
            // GUID, so the three look identical in the tool. The only way to tell them apart is
            // the value sent to the device, and none of the three can be removed without shifting
            // positions.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "")),
                new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "SENSOR_CELL_CONSTANT", "20ab1383-6ff3-3c55-b177-f55e666584c6", "Cell constant", "")),
                new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "SENSOR_INST_FACTOR", "a0be7f3a-c749-3df2-95d3-720ef44c2540", "Installation factor", "")),
                new EnumListItem(3, true, 3, new LocalizedString("DeviceModelResources", "EMPTY_LINE", "8829c4bf-c7eb-3f02-b323-57f96277e7c6", "", "")),
                new EnumListItem(4, true, 4, new LocalizedString("DeviceModelResources", "SENSOR_AIRSET_LONG", "0d410004-3e85-37d6-b9f5-dcfef3f514de", "Airset", "")),
                new EnumListItem(5, true, 5, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")),
                new EnumListItem(6, true, 6, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", "")),
                new EnumListItem(7, true, 7, new LocalizedString("DeviceModelResources", "TEMPERATURE", "55d8e3b5-4dab-342b-b2c0-7ae4a46a6a21", "Temperature", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
