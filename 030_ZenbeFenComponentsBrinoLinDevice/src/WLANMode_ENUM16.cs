/*
 * Supplies the two WLAN operating modes as a list of items with localized labels. GetList pairs
 * each enum value with a label from the DeviceModelResources set and wraps the items in an
 * EnumItemsList; the class keeps no fields, so each call builds a new array and list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    ///    This class serves as an EDD JVM for the ENUM16 object WLANMode_ENUM16_List
    /// </summary>
    public class WLANMode_ENUM16: IEDDEnumerationListProvider
    {
        
        /// <summary>
        ///    Which enum value shall be used in another object.
        /// </summary>
        public enum WLANMode_ENUM16_List : uint
        {
            WLANMode_WLANAccessPoint = 0,
            WLANMode_WLANStation = 1,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[2];
            // The first argument is the item's position in the list and the second is the stored
            // enum value; here both are 0, labeled WLAN access point.
            items[0] = new EnumListItem(0, ((uint)(WLANMode_ENUM16_List.WLANMode_WLANAccessPoint)), new LocalizedString("DeviceModelResources", "WLANAccessPoint", "46385306-3d64-3752-93ad-cb95a16bd4c9", "WLAN access point", "no description available", new object[0]));
            // The station value 1 uses the key WLANClient and the text WLAN Client, not the enum
            // member's name.
            items[1] = new EnumListItem(1, ((uint)(WLANMode_ENUM16_List.WLANMode_WLANStation)), new LocalizedString("DeviceModelResources", "WLANClient", "efbadbd3-bde8-a6aa-8299-ebbdb8aaf664", "WLAN Client", "no description available", new object[0]));
            result = new EnumItemsList(items);
            return result;
        }
    }
}
