/*
 * Offers four date and time layouts as a uint enum: day-first or month-first, each with 24-hour or
 * am/pm time. GetList returns them in display order with localized text from DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers do not follow declaration order: the day-first pair is 0 and 2, and the
        /// month-first pair is 3 and 1. The 24 or 12 at the end of each name matches whether its
        /// summary shows am/pm.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            /// <summary>
            /// dd.mm.yy hh:mm
            /// </summary>
            DateTimeFormat_ddmmyyhhmm24 = 0,

            /// <summary>
            /// dd.mm.yy hh:mm am/pm
            /// </summary>
            DateTimeFormat_ddmmyyhhmm12 = 2,

            /// <summary>
            /// mm/dd/yy hh:mm
            /// </summary>
            DateTimeFormat_mmddyyhhmm24 = 3,

            /// <summary>
            /// mm/dd/yy hh:mm am/pm
            /// </summary>
            DateTimeFormat_mmddyyhhmm12 = 1,
        }

        /// <summary>
        /// Builds a new four-item list per call. Only position 0 carries its own number (0).
        /// Position 1 carries 2, position 2 carries 3 and position 3 carries 1, so treating a
        /// position as the value would pick the wrong layout for three of the four entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24,
                    new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "464d755e-4c61-fd0b-88a0-d9dfcac1dad4", "dd.mm.yy hh:mm", "no description available")),
                // 1
                new EnumListItem(1,
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12,
                    new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "464d755e-4c61-fc09-889f-d7dfcac1dad4", "dd.mm.yy hh:mm am/pm", "no description available")),

                // 2
                new EnumListItem(2,
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24,
                    new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "4f446c5e-4c61-fd0b-88a0-d9dfd3cad1d4", "mm/dd/yy hh:mm", "no description available")),

                // 3
                new EnumListItem(3,
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12,
                    new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "4f446c5e-4c61-fc09-889f-d7dfd3cad1d4", "mm/dd/yy hh:mm am/pm", "no description available")),
            });
        }
    }
}
