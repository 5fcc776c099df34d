/*
 * Supplies the event category choices. A uint enum gives the numeric codes, and GetList returns
 * them as an EnumItemsList. Unlike the text-only lists, each item here also carries a
 * LocalizedImage from the ImageResources set, so every category has both a label and an icon. The
 * enum order and the list order match.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Apart from 0, each value is a distinct power of two (1, 2, 4, 8, 16), so no two members
        /// share a set bit. They are declared out of numeric order, with 8 before 4.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone            = 0,
            EventCategory_EventFailure         = 1,
            EventCategory_EventCheck           = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance     = 4,
            EventCategory_EventOffline         = 16,
        }

    
        /// <summary>
        /// Creates the array, strings and images anew on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow declaration order, not value: position 3 holds 8 and position 4
            // holds 4, so sorting by position and sorting by value give different orders. Code 0
            // is labelled with the key and text Good, not with the member name. The Offline image
            // is a .png while the others are .gif files.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Good", "ba05d8f6-09b8-bae2-e9ab-4a54774f5aa5", "Good", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),  
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "b2f6d3fd-1fe3-b0d2-cb0d-b3c0ecc1bfa5", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),  
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "15613bf4-15d0-91e8-f30f-bebde6bd9d0e", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),  
                        new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8ee2a48f-e98b-9eb6-a7f8-250d41043f74", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),  
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2e5c4261-8c3a-1f27-5980-251d37162814", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance_gray.gif")),  
                        new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "bbfbd0fd-13df-b0d2-d412-b0c0e0bdbfa5", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),  
                    }
                );
        }
    }
}
