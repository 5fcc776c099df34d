/*
 * Maps the raw event category values to display entries, each with a localized label from
 * DeviceModelResources and an image from ImageResources. The nested enum names the raw values, and
 * GetList turns them into an EnumItemsList in the enum's declaration order, building a new list on
 * every call. The class keeps no state, so calls need no order.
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
    
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Apart from EventNone, each value is a single bit: 1, 2, 4, 8, 16 and 32. EventNone at 0
        /// is shown as OK.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {

                EventCategory_EventNone = 0,
                EventCategory_EventFailure = 1,
                EventCategory_EventCheck = 2,
                /// <summary>
                /// This member is declared before Maintenance even though its value is larger. The
                /// list in GetList follows this declaration order, so Out of specification sits at
                /// position 3 and Maintenance at position 4.
                /// </summary>
                EventCategory_EventOutOfSpecification = 8,
                EventCategory_EventMaintenance = 4,
                EventCategory_EventOffline = 16,
                EventCategory_EventNotCategorized = 32

        }
        
        
        public EnumItemsList GetList()
        {
            // In each item the first argument counts 0 to 6 in list order and the second is the
            // raw value. The enum cast appears only where the member's value equals that count, as
            // with Maintenance (4) at position 4, while Out of specification passes 3 and 8 as
            // literals.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem((int)EventCategory_ENUM8_List.EventCategory_EventNone, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "124b7839-f4d3-bcd7-89b1-02daeeb8b8eb", "OK", "no description available", new object[]{}), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem((int)EventCategory_ENUM8_List.EventCategory_EventFailure, 1, new LocalizedString("DeviceModelResources", "Failure", "414f05cb-e6ce-c3ed-accb-02cbdfb1bfee", "Failure (F)", "no description available", new object[]{}), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem((int)EventCategory_ENUM8_List.EventCategory_EventCheck, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "3d2d6d2e-5136-bae3-99ac-18f3e1bcbce8", "Function check (C)", "no description available", new object[]{}), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "83ced3a7-d29f-55b8-54b9-e5a7cb230c43", "Out of specification (S)", "no description available", new object[]{}), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem((int)EventCategory_ENUM8_List.EventCategory_EventMaintenance, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "95b77347-4c3d-275b-033a-565953231c39", "Maintenance required (M)", "no description available", new object[]{}), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "3d4f05d4-ebcb-c3e1-a8cb-02d4e4aebfe2", "Offline", "no description available", new object[]{}), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized", "33495343-691d-fb4e-1433-79675a2c3343", "Not categorized ", "no description available", new object[]{}), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            );
            
            return enumItemsList;
        }

    }
}
