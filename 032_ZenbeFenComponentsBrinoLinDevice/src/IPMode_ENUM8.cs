/*
 * Supplies the three IP addressing choices as a localized enumeration list and repeats their raw
 * values in a nested uint enum, so code can refer to a mode by name while the list pairs each
 * value with its label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FixIP", "67868d87-6f91-6a5c-5379-546d640f3b34", "Fixe IP", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DHCP", "67868d85-4e5c-5572-4762-5154ebc5ea34", "DHCP", "no description available")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AutoIP", "67868d82-7b8d-745c-5379-4f7960353484", "Auto IP", "no description available")),
                    }
                );

            return list;
        }

        /// <summary>
        /// Members match the list values 0, 1 and 2 one for one; here each list position and its
        /// value are the same number, which is not so in the other selectors.
        /// </summary>
        public enum IPMode_ENUM8_List : uint
        {

            IPMode_FixeIP = 0,
            IPMode_DHCP = 1,
            IPMode_AutoIP = 2,

        }
    }
}
