/*
 * Supplies the display list for a 16-bit event class setting, where raw values 0, 3, 2 and 1
 * become Off, Alarm, Warning and Logbook entry only. GetList returns a new EnumItemsList on each
 * call, in the enum's declaration order, and the class holds no state.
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
    
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM16_List : uint
        {

                EventClass_ClassDisabled = 0,
                EventClass_ClassAlarm = 3,
                EventClass_ClassWarning = 2,
                /// <summary>
                /// In GetList, ClassRemark (1) is labelled Logbook entry only, not Remark.
                /// </summary>
                EventClass_ClassRemark = 1

        }
        
        
        public EnumItemsList GetList()
        {
            // Positions run 0 to 3. Off (0) and Warning (2) match their positions and use the enum
            // cast, while Alarm (position 1, value 3) and ClassRemark (position 3, value 1) use
            // literals. The keys and identifiers match those in EventClass_ENUM8 exactly.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)EventClass_ENUM16_List.EventClass_ClassDisabled, 0, new LocalizedString("DeviceModelResources", "Off", "ade404e6-e7d1-c7c9-a7c1-f8bc714a8176", "Off", "no description available", new object[]{})),
                new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm", "aae7f1f7-f2c4-a3d1-a9e4-0056714a8176", "Alarm", "no description available", new object[]{})),
                new EnumListItem((int)EventClass_ENUM16_List.EventClass_ClassWarning, 2, new LocalizedString("DeviceModelResources", "Warning", "c0dc03f3-eed3-c9c4-9fd3-05c4dab8e876", "Warning", "no description available", new object[]{})),
                new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "30537736-663d-3bb1-b7d9-f4c5e0b5c6e4", "Logbook entry only", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
