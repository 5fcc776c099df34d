/*
 * Supplies the display list for a device diagnostic status value, pairing each of five states,
 * from failure to OK, with a numeric code and a label from DeviceModelResources with an English
 * fallback text. The nested enum holds the same codes for use in code, and GetList builds a new
 * list on each call.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public class DeviceStatus_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Codes are the single bits 1, 2, 4 and 8, plus 0 for OK; S and M are declared out of
        /// numeric order, and GetList keeps that same order.
        /// </summary>
        public enum DeviceStatus_enumList_List : uint {
            DIAG_STATUS_F = 1,
            DIAG_STATUS_C = 2,
            DIAG_STATUS_S = 8,
            DIAG_STATUS_M = 4,
            DIAG_STATUS_OK = 0
        }

        /// <summary>
        /// Each item's first argument counts 0 to 4 in list order, while its third repeats the enum
        /// code of the same state; for example, the third item, Out of Specification, carries 8
        /// like DIAG_STATUS_S, so a changed code must be changed in both places.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[] { 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 1, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYFAIL", "62c326f4-cde9-3c40-bf91-916504a8efbf", "Failure (F)", "")), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 2, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYCHECK", "eee60f4d-6b21-3f50-98ba-5de4db850446", "Function Check (C)", "")), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, 8, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYOUTOFSPEC", "420cb9bd-a569-380f-baff-7d8cdb8bd138", "Out of Specification (S)", "")), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, 4, new LocalizedString("DeviceModelResources", "DIAG_LIST_MSGSTATUSCATEGORYMAINT", "7a6bb789-e119-398c-a6f6-bf3177352629", "Maintenance Required (M)", "")), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, true, 0, new LocalizedString("DeviceModelResources", "OK", "873b0f92-e7a7-3e7b-a011-d694c5122a24", "OK", ""))
                });
        }
    }
}
