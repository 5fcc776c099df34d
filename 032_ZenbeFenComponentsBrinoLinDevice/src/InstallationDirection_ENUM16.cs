/*
 * Lists the two flow directions relative to the arrow as a localized enumeration and mirrors their
 * values in a nested uint enum. Each GetList call builds the list anew, with positions 0 and 1.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "FlowWithArrow", "3b2e5b84-5c67-d5ed-a6c9-ecd8c6afe31d", "Flow in arrow direction", "no description available")),
                        new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "34565b7b-6529-5967-1c5a-c6d5becfbb10", "Flow against arrow direction", "no description available")),
                    }
                );

            return list;
        }

        public enum InstallationDirection_ENUM16_List : uint
        {

            /// <summary>
            /// Normal is 32991, the value labeled "Flow in arrow direction", and Reverse is 32943,
            /// labeled "Flow against arrow direction", so the normal direction carries the larger
            /// number.
            /// </summary>
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,

        }
    }
}
