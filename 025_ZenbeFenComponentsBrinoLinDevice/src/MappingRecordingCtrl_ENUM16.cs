/*
 * Lists nine map-recording commands, pairing each device value with a localized label for
 * selection. The enum and GetList run in parallel, with each enum member and its list item sharing
 * one numeric value, and GetList returns that list through IEDDEnumerationListProvider. The values
 * fall into two ranges, three small ones (600, 601, 850) and six above 32000, yet the list keeps
 * declaration order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Members are matched to list items by value only, and the resource keys in GetList do not
        /// always echo the member names. Renaming a member therefore changes no label, and a value
        /// changed here needs the same change below.
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            
            /// <summary>
            /// 32979 is also the No value in NoYes_ENUM16 and PleaseSelectNoYes_ENUM16, so these
            /// lists carry the same number for No.
            /// </summary>
            MappingRecordingCtrl_No = 32979u,
            
            MappingRecordingCtrl_RecordMap = 33043u,
            
            MappingRecordingCtrl_RecalculateMap = 33042u,
            
            MappingRecordingCtrl_OverlayMap = 33018u,
            
            /// <summary>
            /// 600 sits between much larger values yet takes position 4 in GetList, because
            /// positions run from 0 to 8 in declaration order.
            /// </summary>
            MappingRecordingCtrl_StopOverlay = 600u,
            
            MappingRecordingCtrl_DeleteAll = 32847u,
            
            MappingRecordingCtrl_DeleteMap = 32849u,
            
            MappingRecordingCtrl_ShiftMap = 850u,
            
            MappingRecordingCtrl_DeleteWholeMap = 601u,
        }
        
        public EnumItemsList GetList()
        {
            // A new EnumItemsList is built on every call, so no list state is shared between
            // callers. Each LocalizedString gets the resource set, a key, an identifier string, a
            // label text and a second text that is either "-" or "no description available".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32979u,
                            new LocalizedString("DeviceModelResources", "No", "cba5d678-cd96-547d-6835-4bae8a777499", "No", "-", new object[0])),
                        new EnumListItem(
                            1,
                            33043u,
                            new LocalizedString("DeviceModelResources", "RecordMap", "40c6d9dc-1bf7-c4dc-ba9a-ae1efcdbc5f0", "Record map", "-", new object[0])),
                        new EnumListItem(
                            2,
                            33042u,
                            new LocalizedString("DeviceModelResources", "RecalculateMap", "31253751-af64-2a57-1be3-1d1fe9c9ddf2", "Recalculate map", "no description available", new object[0])),
                        new EnumListItem(
                            3,
                            33018u,
                            new LocalizedString("DeviceModelResources", "OverlayMap", "1f2b44d9-47e3-b5ed-c784-c114fce3d61a", "Overlay map", "no description available", new object[0])),
                        new EnumListItem(
                            4,
                            600u,
                            new LocalizedString("DeviceModelResources", "StopOverlay", "413a2350-ac09-c0de-e194-9e23f9e7c815", "Stop overlay", "no description available", new object[0])),
                        new EnumListItem(
                            5,
                            32847u,
                            new LocalizedString("DeviceModelResources", "FactoryMap", "3a2ddbdd-0f03-c0dc-ae96-ae23f9e9e3dc", "Factory map", "no description available", new object[0])),
                        new EnumListItem(
                            6,
                            32849u,
                            new LocalizedString("DeviceModelResources", "DeletePartialMap", "4b31453f-8745-264d-ac9a-b714fedcbaf0", "Delete partial map", "-", new object[0])),
                        new EnumListItem(
                            7,
                            850u,
                            new LocalizedString("DeviceModelResources", "RecordInitLineMap", "4a0a4534-9454-1540-cd98-ba21eec0e7fb", "Record init map", "no description available", new object[0])),
                        new EnumListItem(
                            8,
                            601u,
                            new LocalizedString("DeviceModelResources", "DeleteWholeMap", "3e314135-8d6e-304f-1be3-1d1fe9bbcffb", "Delete map", "no description available", new object[0]))});
            return list;
        }
    }
}
