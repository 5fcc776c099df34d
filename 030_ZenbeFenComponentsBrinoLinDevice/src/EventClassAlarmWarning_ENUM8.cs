/*
 * Supplies a two-entry enumeration list for the event class, labelling raw value 3 as Alarm and 2
 * as Warning from DeviceModelResources. GetList builds a fresh list on each call and the class
 * keeps no state.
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
    
    public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventClassAlarmWarning_ENUM8_List : uint
        {

                EventClassAlarmWarning_ClassAlarm = 3,
                EventClassAlarmWarning_ClassWarning = 2

        }
        
        
        public EnumItemsList GetList()
        {
            // Neither enum value equals its list position, so both items pass the position (0, 1)
            // and the raw value (3, 2) as literals.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "Alarm", "384d405b-553f-2fa8-b4d3-e7f2a7c7dccc", "Alarm", "no description available", new object[]{})),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Warning", "345c664e-4b2e-3417-1e42-4ff2bdbcedc8", "Warning", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
