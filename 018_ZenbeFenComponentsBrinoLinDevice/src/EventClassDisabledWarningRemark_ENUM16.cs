/*
 * Offers Off, Warning and Logbook entry only as the choices of an event class. GetList returns a
 * new three-item list on each call, with positions 0 to 2 in the order the enum declares its
 * members.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EventClassDisabledWarningRemark_ENUM16: IEDDEnumerationListProvider
    {
        public enum EventClassDisabledWarningRemark_ENUM16_List : uint
        {
            EventClassDisabledWarningRemark_ClassDisabled = 33298u,
            /// <summary>
            /// 33297 and 185 match the warning and logbook values in
            /// EventClassAlarmWarningRemarkSpecial_ENUM16, while 33298 takes the place of the alarm
            /// value 33299 used there.
            /// </summary>
            EventClassDisabledWarningRemark_ClassWarning = 33297u,
            EventClassDisabledWarningRemark_ClassRemark = 185u,
        }

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33298u , new LocalizedString("DeviceModelResources","Off", "213f8229-7959-400a-1b4d-3c1e5a551bdb", "Off", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33297u , new LocalizedString("DeviceModelResources","Warning", "8fa6823c-7158-4d11-1d4f-37166c612345", "Warning", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,185u , new LocalizedString("DeviceModelResources","LogbookEntryOnly", "8c84f0ab-e7cc-8f88-86c0-242e7251244b", "Logbook entry only", @"no description available"))
            });
        }
    }
}
