/*
 * Offers a one-entry list whose only choice, volume flow with value 33122, sits at position 0,
 * plus a nested enum naming that value. With a single item, any selection from this list yields
 * 33122, the same number as the volume flow entry of the float input assembly selector.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "50597813-b1e8-e8f9-d4b6-e9dfd8b0c9ef", "Volume flow", "no description available")),
                    }
                );

            return list;
        }

        public enum InputSelectorFlow_ENUM16_List : uint
        {

            InputSelectorFlow_VolumeFlow = 33122,

        }
    }
}
