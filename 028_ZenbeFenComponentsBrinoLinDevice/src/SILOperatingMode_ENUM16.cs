/*
 * Provides the current-output operating modes for safety use: three 4–20 mA variants plus an
 * invalid-configuration state. GetList builds a new list on each call. Unlike most lists here,
 * these labels carry real descriptions. The nested enum names every code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SILOperatingMode_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // The list order is plain, then NAMUR, then US. That gives codes 0x43c, 0x43e, 0x43d,
            // so the codes do not rise with position. Position 3 reuses code 0x386 for
            // "Configuration invalid".
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x43c, new LocalizedString("DeviceModelResources", "4_20_mA", "7fc1eb10-d7df-81d1-acaf-b9e0a757f277", "4...20 mA", "Current range from 4 to 20 mA", new object[0])), new EnumListItem(1, 0x43e, new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "de2f2d6f-2621-e809-1ad4-acd29ab625a7", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", new object[0])), new EnumListItem(2, 0x43d, new LocalizedString("DeviceModelResources", "4_20_mA_US", "de173f10-d7df-a2c5-d9b3-b9a596b660b8", "4...20 mA US", "Current range from 4 to 20 mA according to US specification", new object[0])), new EnumListItem(3, 0x386, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "0c3c6f82-675b-0045-5024-364b31c079d6", "Configuration invalid", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SILOperatingMode_ENUM16_List : uint {
            SILOperatingMode_4_20_mA = 0x43c, //(1084)
            /// <summary>
            /// The enum lists members by name, so NAMUR (0x43e) is declared before US (0x43d),
            /// unlike their code order.
            /// </summary>
            SILOperatingMode_4_20_mA_NAMUR = 0x43e, //(1086)
            SILOperatingMode_4_20_mA_US = 0x43d, //(1085)
            SILOperatingMode_SILInvalid = 0x386 //(902)
        }
    }
}
