using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the date and time format choices. The 12-hour variants add am/pm to the label.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes do not follow label order: dd.mm 12-hour is 2 and mm/dd 12-hour is 1. Each enum
        /// value must match its item in GetList.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 0,
            DateTimeFormat_ddmmyyhhmm12 = 2,
            DateTimeFormat_mmddyyhhmm24 = 3,
            DateTimeFormat_mmddyyhhmm12 = 1
        }
        /// <summary>
        /// Items are shown by day-first and then month-first order, while the codes are 0, 2, 3, 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "355a6d33-48b9-bad9-dfcb-c1dad4f5da06", "dd.mm.yy hh:mm", "no description available", new object[0])),
                new EnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "355a6d32-46b9-b9d7-dfcb-c1dad4f5da06", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])),
                new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "355a6d33-48b9-bad9-dfd4-cad1d4fed1fc", "mm/dd/yy hh:mm", "no description available", new object[0])),
                new EnumListItem(3, 1u, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "355a6d32-46b9-b9d7-dfd4-cad1d4fed1fc", "mm/dd/yy hh:mm am/pm", "no description available", new object[0]))
            });
            return enumItemsList;
        }
    }
}
