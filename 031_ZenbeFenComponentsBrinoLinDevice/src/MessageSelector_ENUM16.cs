/*
 * Supplies a three-entry choice list for the message selector through IEDDEnumerationListProvider.
 * GetList pairs each member of the nested uint enum with a localized label, and the enum gives the
 * numeric value behind each choice.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class MessageSelector_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Items appear as alarm, alarm-or-warning, warning. The first argument counts 0, 1, 2
            // in that order, while the second is the enum value, so the middle item carries 1 and
            // 2 respectively.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)MessageSelector_ENUM16.MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm, (uint)MessageSelector_ENUM16.MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm, new LocalizedString("DeviceModelResources", "Alarm", "dac102f1-07d8-e4d9-e2db-caed6270669b", "Alarm", "no description available")),
                new EnumListItem(1, (uint)MessageSelector_ENUM16.MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "465b186d-5d1a-487d-534d-354fc1a3d0f1", "Alarm or warning", "no description available")),
                new EnumListItem(2, (uint)MessageSelector_ENUM16.MessageSelector_ENUM16_List.MessageSelector_OnlyWarning, new LocalizedString("DeviceModelResources", "Warning", "dad7f603-03d4-f300-d5d1-b9f2d0d9d403", "Warning", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Values do not follow declaration order: AlarmAndWarning is 2 and OnlyWarning is 1.
        /// </summary>
        public enum MessageSelector_ENUM16_List : uint
        {
            MessageSelector_OnlyAlarm = (uint)0,

            MessageSelector_AlarmAndWarning = (uint)2,

            MessageSelector_OnlyWarning = (uint)1
        }
    }
}
