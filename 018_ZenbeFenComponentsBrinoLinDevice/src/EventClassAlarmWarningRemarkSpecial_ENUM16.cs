/*
 * Supplies the four choices Alarm, Warning, Logbook entry only and Special as a list that GetList
 * builds from number literals. It pairs each list position with a numeric value and a localized
 * label from the DeviceModelResources set. The nested enum names the same four values for code,
 * but nothing links the two, so a value changed in one must be changed in the other by hand.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EventClassAlarmWarningRemarkSpecial_ENUM16: IEDDEnumerationListProvider
    {
        public enum EventClassAlarmWarningRemarkSpecial_ENUM16_List : uint
        {
            EventClassAlarmWarningRemarkSpecial_ClassAlarm = 33299u,
            EventClassAlarmWarningRemarkSpecial_ClassWarning = 33297u,
            /// <summary>
            /// The member named Remark is shown to the user as Logbook entry only, under the key
            /// LogbookEntryOnly, not under its member name.
            /// </summary>
            EventClassAlarmWarningRemarkSpecial_ClassRemark = 185u,
            EventClassAlarmWarningRemarkSpecial_ClassSpecial = 3591u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,33299u , new LocalizedString("DeviceModelResources","Alarm", "b5a04e4a-5a50-58f7-254a-2a3b6f1f4340", "Alarm", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,33297u , new LocalizedString("DeviceModelResources","Warning", "a4a5bcb3-c8b7-580e-1a5b-26377e453636", "Warning", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,185u , new LocalizedString("DeviceModelResources","LogbookEntryOnly", "aa95bdb9-c595-c67d-90cf-68aee7b6234e", "Logbook entry only", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,3591u , new LocalizedString("DeviceModelResources","Special", "b398b1b3-bbbc-580a-294e-1b37714a3632", "Special", @"no description available"))
            });
        }
    }
}
