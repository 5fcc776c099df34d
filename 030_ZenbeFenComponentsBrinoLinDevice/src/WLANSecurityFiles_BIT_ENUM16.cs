/*
 * Supplies the three WLAN security file kinds as bit flags with localized labels. Unlike the plain
 * enumeration lists, the values are single bits, so several can be set together in one value.
 * GetList returns them as a BitEnumItemsList that is built new on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    ///    This class serves as an EDD JVM for the BIT_ENUM16 object WLANSecurityFiles_BIT_ENUM16_List
    /// </summary>
    public class WLANSecurityFiles_BIT_ENUM16: IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        ///    Which enum value shall be used in another object.
        /// </summary>
        public enum WLANSecurityFiles_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each member holds one bit, so a set of files is the sum of its members: root
            /// certificate plus device private key is 1 + 4 = 5.
            /// </summary>
            WLANSecurityFiles_RootCertificate = 1,
            WLANSecurityFiles_DeviceCertificate = 2,
            WLANSecurityFiles_DevicePrivateKey = 4,
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            IBitEnumListItem[] items = new IBitEnumListItem[3];
            // The position argument matches the bit number, 0, 1 and 2, and the value is 1 shifted
            // left by it, giving 1, 2 and 4; the root certificate is labeled Trusted issuer
            // certificate.
            items[0] = new BitEnumListItem(0, ((uint)(WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_RootCertificate)), new LocalizedString("DeviceModelResources", "TrustedIssuerCertificate", "b98287b0-afd8-74a5-928b-84662a1b4e20", "Trusted issuer certificate", "no description available", new object[0]));
            items[1] = new BitEnumListItem(1, ((uint)(WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_DeviceCertificate)), new LocalizedString("DeviceModelResources", "DeviceCertificate", "b988779e-8456-3348-ed33-5d66272d4d32", "Device certificate", "no description available", new object[0]));
            items[2] = new BitEnumListItem(2, ((uint)(WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_DevicePrivateKey)), new LocalizedString("DeviceModelResources", "DevicePrivateKey", "9f8f890f-4067-2642-fc2b-836c23285419", "Device private key", "no description available", new object[0]));
            // The array length of 3 must match the number of items filled in above, or an unset
            // slot would be left null.
            result = new BitEnumItemsList(items);
            return result;
        }
    }
}
