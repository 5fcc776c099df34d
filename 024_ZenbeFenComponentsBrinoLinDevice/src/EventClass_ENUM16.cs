/*
 * Offers four event classes as enumeration items. GetList pairs positions 0 to 3 with the codes
 * for Off, Alarm, Warning and Logbook entry only, each with a LocalizedString from
 * DeviceModelResources. Each call builds a new list and keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    public class EventClass_ENUM16 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		/// <summary>
		/// The displayed texts differ from the member names: ClassDisabled shows "Off" and
		/// ClassRemark shows "Logbook entry only". Three codes are adjacent, 33297 to 33299, with
		/// Warning the lowest, while ClassRemark is 185.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
			/// <summary>
			/// Off
			/// </summary>
		EventClass_ClassDisabled = 33298,

			/// <summary>
			/// Alarm
			/// </summary>
		EventClass_ClassAlarm = 33299,

			/// <summary>
			/// Warning
			/// </summary>
		EventClass_ClassWarning = 33297,

			/// <summary>
			/// Logbook entry only
			/// </summary>
		EventClass_ClassRemark = 185

		}


        /// <summary>
        /// Positions follow source order: Off (33298) at 0, Alarm (33299) at 1, Warning (33297) at
        /// 2 and Logbook entry only (185) at 3. Sorting by code would therefore put Logbook first
        /// and Warning before Off.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EventClass_ENUM16_List.EventClass_ClassDisabled,
                    new LocalizedString("DeviceModelResources","Off","dfc4c4ce-059e-4c82-742e-58a47d856794", @"Off", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EventClass_ENUM16_List.EventClass_ClassAlarm,
                    new LocalizedString("DeviceModelResources","Alarm","e7c6e7d5-9e9e-4c82-742b-5b928e905a70", @"Alarm", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,(uint)EventClass_ENUM16_List.EventClass_ClassWarning,
                    new LocalizedString("DeviceModelResources","Warning","dabcd6da-0d08-bae9-7441-50a38a8c6996", @"Warning", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,(uint)EventClass_ENUM16_List.EventClass_ClassRemark,
                    new LocalizedString("DeviceModelResources","LogbookEntryOnly","c7d4dcca-0e0e-b7c7-e2b0-c618cc04d208", @"Logbook entry only", @"no description available"))                
            );
            return list;
        }    
    }
}
