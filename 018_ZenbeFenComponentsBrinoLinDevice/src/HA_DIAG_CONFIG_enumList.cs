using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_DIAG_CONFIG.HA_DIAG_CONFIG_enumList
    /// <para>under Local Variables\HA_DIAG_CONFIG</para>
    /// </summary>
    public class HA_DIAG_CONFIG_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_DIAG_CONFIG.HA_DIAG_CONFIG_enumList list items
        /// </summary>
        public enum HA_DIAG_CONFIG_enumList_List : uint
        {
            /// <summary>
            /// Failure (F)
            /// <para>View string resource {DeviceModelResources:DIAG_LIST_MSGSTATUSCATEGORYFAIL}</para>
            /// <para>Link to string resource {62c326f4-cde9-3c40-bf91-916504a8efbf}</para>
            /// </summary>
            DIAG_STATUS_F = 3,
            /// <summary>
            /// Function Check (C)
            /// <para>View string resource {DeviceModelResources:DIAG_LIST_MSGSTATUSCATEGORYCHECK}</para>
            /// <para>Link to string resource {eee60f4d-6b21-3f50-98ba-5de4db850446}</para>
            /// </summary>
            DIAG_STATUS_C = 5,
            /// <summary>
            /// Out of Specification (S)
            /// <para>View string resource {DeviceModelResources:DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC}</para>
            /// <para>Link to string resource {420cb9bd-a569-380f-baff-7d8cdb8bd138}</para>
            /// </summary>
            DIAG_STATUS_S = 4,
            /// <summary>
            /// Maintenance Required (M)
            /// <para>View string resource {DeviceModelResources:DIAG_LIST_MSGSTATUSCATEGORYMAINT}</para>
            /// <para>Link to string resource {7a6bb789-e119-398c-a6f6-bf3177352629}</para>
            /// </summary>
            DIAG_STATUS_M = 1,
            /// <summary>
            /// OK
            /// <para>View string resource {DeviceModelResources:OK}</para>
            /// <para>Link to string resource {873b0f92-e7a7-3e7b-a011-d694c5122a24}</para>
            /// </summary>
            DIAG_STATUS_OK = 0
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_DIAG_CONFIG.HA_DIAG_CONFIG_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 in display order, but device values are written as literals: 3,
            // 5, 4, 1, 0. A position therefore does not equal its value. For example, position 2
            // sends 4 (Out of Specification) and position 3 sends 1 (Maintenance Required). Any
            // item added or moved must keep its literal in step with HA_DIAG_CONFIG_enumList_List
            // by hand. Otherwise a selection writes a different category than the label shows.
            // Value 2 is not offered.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, 3, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYFAIL", "62c326f4-cde9-3c40-bf91-916504a8efbf", "Failure (F)", "")),
                new EnumListItem(1, true, 5, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYCHECK", "eee60f4d-6b21-3f50-98ba-5de4db850446", "Function Check (C)", "")),
                new EnumListItem(2, true, 4, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC", "420cb9bd-a569-380f-baff-7d8cdb8bd138", "Out of Specification (S)", "")),
                new EnumListItem(3, true, 1, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYMAINT", "7a6bb789-e119-398c-a6f6-bf3177352629", "Maintenance Required (M)", "")),
                new EnumListItem(4, true, 0, new LocalizedString("DeviceModelResources", "OK", "873b0f92-e7a7-3e7b-a011-d694c5122a24", "OK", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
