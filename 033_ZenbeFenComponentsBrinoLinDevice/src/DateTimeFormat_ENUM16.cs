/*
 * Offers four date and time display formats as an enumeration list. GetList places the day-first
 * and month-first orders, each in 24-hour and 12-hour form, into a four-item array and wraps it in
 * an EnumItemsList. Every item takes its number from the nested enum and carries a label that
 * spells out the format pattern.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              IEnumListItem[] items = new IEnumListItem[4];

              // Items alternate 24-hour then 12-hour for the same date order. Positions 0 and 1
              // are day-first, and positions 2 and 3 are month-first.
              items[0] = new EnumListItem(0,(uint) DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24 , new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "5c605d34-3ccb-c6ab-dfc8-f2dad5c4bde6", "dd.mm.yy hh:mm", "no description available"));

              items[1] = new EnumListItem(1,(uint) DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12 , new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "5c605d33-3acb-c5a9-dfc8-f2dad5c4bde6", "dd.mm.yy hh:mm am/pm", "no description available"));

              items[2] = new EnumListItem(2,(uint) DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24 , new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "5c605d34-3ccb-c6ab-dfd1-fbd1d5cdb4dd", "mm/dd/yy hh:mm", "no description available"));

              items[3] = new EnumListItem(3,(uint) DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12 , new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "5c605d33-3acb-c5a9-dfd1-fbd1d5cdb4dd", "mm/dd/yy hh:mm am/pm", "no description available"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum DateTimeFormat_ENUM16_List : uint
         {
               /// <summary>
               /// Each date order has two consecutive numbers: 225 and 226 for day-first, 267 and
               /// 268 for month-first. The 12-hour form is always one above its 24-hour form.
               /// </summary>
               DateTimeFormat_ddmmyyhhmm24 = (uint ) 225,
               DateTimeFormat_ddmmyyhhmm12 = (uint ) 226,
               DateTimeFormat_mmddyyhhmm24 = (uint ) 267,
               DateTimeFormat_mmddyyhhmm12 = (uint ) 268,
         }
    }
}
