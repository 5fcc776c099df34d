/*
 * Supplies the five WLAN security modes as an enumeration list with localized labels for display.
 * GetList fills a five-item array in a fixed display order and wraps it in an EnumItemsList,
 * creating new objects on each call. For the last two items, the list position and the stored
 * value differ, so an item has to be matched by its value rather than by its index.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    ///    This class serves as an EDD JVM for the ENUM16 object WLANSecurityMode_ENUM16_List
    /// </summary>
    public class WLANSecurityMode_ENUM16: IEDDEnumerationListProvider
    {
        
        /// <summary>
        ///    Which enum value shall be used in another object.
        /// </summary>
        public enum WLANSecurityMode_ENUM16_List : uint
        {
            WLANSecurityMode_WLANOpen = 0,
            WLANSecurityMode_WPA_PSK2 = 1,
            WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2 = 2,
            /// <summary>
            /// Value 4 is declared before value 3, and the list follows this declaration order, so
            /// EAP-PEAP without server authentication appears before EAP-TLS.
            /// </summary>
            WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH = 4,
            WLANSecurityMode_WPA2_EAP_TLS = 3,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[5];
            // The open mode, value 0, is shown with the label Unsecured.
            items[0] = new EnumListItem(0, ((uint)(WLANSecurityMode_ENUM16_List.WLANSecurityMode_WLANOpen)), new LocalizedString("DeviceModelResources", "Unsecured", "4d0e1da6-b2d6-c9de-b5c7-fcfac5bdd5dd", "Unsecured", "no description available", new object[0]));
            // The member named WPA_PSK2 carries value 1 and is shown as WPA2-PSK.
            items[1] = new EnumListItem(1, ((uint)(WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA_PSK2)), new LocalizedString("DeviceModelResources", "WPA2_PSK", "2ef3bca6-c3d7-acc4-79c7-fedc938ad1b8", "WPA2-PSK", "no description available", new object[0]));
            items[2] = new EnumListItem(2, ((uint)(WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2)), new LocalizedString("DeviceModelResources", "EAP_PEAP_With_MSCHAPv2", "8d436e5c-4fbc-1e6d-2051-89815a201306", "EAP-PEAP with MSCHAPv2", "no description available", new object[0]));
            // Position 3 holds value 4, and position 4 below holds value 3; for example, choosing
            // the fourth entry stores 4, not 3.
            items[3] = new EnumListItem(3, ((uint)(WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH)), new LocalizedString("DeviceModelResources", "WPA2EAPPEAPMSCHAPv2", "c19b9390-7eed-71c1-ac8a-896a1a4b7840", "EAP-PEAP MSCHAPv2 no server authentic.", "no description available", new object[0]));
            items[4] = new EnumListItem(4, ((uint)(WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_TLS)), new LocalizedString("DeviceModelResources", "EAP_TLS", "2b0811f2-e9e6-9eba-97c7-fbd8a5b7b7a9", "EAP-TLS", "no description available", new object[0]));
            result = new EnumItemsList(items);
            return result;
        }
    }
}
