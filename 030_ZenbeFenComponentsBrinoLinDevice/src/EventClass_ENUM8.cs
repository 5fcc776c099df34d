/*
 * Supplies the display list for an 8-bit event class setting, with the same values, labels, keys
 * and identifiers as EventClass_ENUM16: 0 is Off, 3 Alarm, 2 Warning and 1 Logbook entry only.
 * GetList creates the list anew on each call and the class keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Services;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Uses IEDDEnumerationListProvider 
    
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The value set 0 to 3 must stay in step with the literals passed in GetList, since only
        /// ClassDisabled and ClassWarning are referenced through the enum.
        /// </summary>
        public enum EventClass_ENUM8_List : uint
        {

                EventClass_ClassDisabled = 0,
                EventClass_ClassAlarm = 3,
                EventClass_ClassWarning = 2,
                EventClass_ClassRemark = 1

        }
        
        
        public EnumItemsList GetList()
        {
            // Alarm sits at position 1 with value 3, and Logbook entry only sits at position 3
            // with value 1, so these two are swapped relative to their raw values.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)EventClass_ENUM8_List.EventClass_ClassDisabled, 0, new LocalizedString("DeviceModelResources", "Off", "ade404e6-e7d1-c7c9-a7c1-f8bc714a8176", "Off", "no description available", new object[]{})),
                new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm", "aae7f1f7-f2c4-a3d1-a9e4-0056714a8176", "Alarm", "no description available", new object[]{})),
                new EnumListItem((int)EventClass_ENUM8_List.EventClass_ClassWarning, 2, new LocalizedString("DeviceModelResources", "Warning", "c0dc03f3-eed3-c9c4-9fd3-05c4dab8e876", "Warning", "no description available", new object[]{})),
                new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "30537736-663d-3bb1-b7d9-f4c5e0b5c6e4", "Logbook entry only", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
