/*
 * Provides the Off/On choice list, with GetList deriving both numbers of each item from the nested
 * uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class OffOn_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both arguments are cast from the same enum member, so position and value agree: Off
            // gives 0 and 0, On gives 1 and 1. Changing an enum value moves both numbers.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_Off, (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "3d8d8d7a-a76c-7882-796c-e80e0323f822", "Off", "no description available")),
                new EnumListItem((int)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On, (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "3d8d8d7a-af65-68a1-1306-e80e0323f822", "On", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Declaration order matches value order here, unlike several sibling lists.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = (uint)0,

            OffOn_On = (uint)1
        }
    }
}
