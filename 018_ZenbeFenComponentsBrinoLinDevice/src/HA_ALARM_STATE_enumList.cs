using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_ALARM_STATE.HA_ALARM_STATE_enumList
    /// <para>under Local Variables\HA_ALARM_STATE</para>
    /// </summary>
    public class HA_ALARM_STATE_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_ALARM_STATE.HA_ALARM_STATE_enumList list items
        /// </summary>
        public enum HA_ALARM_STATE_enumList_List : uint
        {
            /// <summary>
            /// Service
            /// <para>View string resource {DeviceModelResources:STRING_SERVICE}</para>
            /// <para>Link to string resource {c787b420-7520-39f8-b9fa-d94fe4417260}</para>
            /// </summary>
            ALARM_STATE_WARNING = 0,
            /// <summary>
            /// Alarm
            /// <para>View string resource {DeviceModelResources:ALARM}</para>
            /// <para>Link to string resource {ed53627b-92ac-3ab3-9244-6b9a9b7dabd3}</para>
            /// </summary>
            ALARM_STATE_ALARM = 1
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_ALARM_STATE.HA_ALARM_STATE_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each call builds a new list with two items. The first argument of EnumListItem is
            // the item's position, counting up from 0. The third is the device value, and here it
            // is read from the enum so the two cannot drift apart. The label key STRING_SERVICE
            // with the fallback "Service" belongs to ALARM_STATE_WARNING, so the shown label and
            // the member name differ. A language with no entry for a key falls back to the English
            // text given.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, (uint)HA_ALARM_STATE_enumList_List.ALARM_STATE_WARNING, new LocalizedString("DeviceModelResources", "STRING_SERVICE", "c787b420-7520-39f8-b9fa-d94fe4417260", "Service", "")),
                new EnumListItem(1, true, (uint)HA_ALARM_STATE_enumList_List.ALARM_STATE_ALARM, new LocalizedString("DeviceModelResources", "ALARM", "ed53627b-92ac-3ab3-9244-6b9a9b7dabd3", "Alarm", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
