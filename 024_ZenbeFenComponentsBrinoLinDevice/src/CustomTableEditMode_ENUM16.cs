/*
 * Offers the four table edit mode choices as an enumeration list. GetList builds a new list on
 * each call. The nested enum repeats the same four codes, but GetList writes them as literals, so
 * both places must be edited together.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow the order written. The codes are not in that order: position
            // 2 holds 32889, the lowest code, and position 3 holds 32892.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 32890U, new LocalizedString("DeviceModelResources", "Manual", "f0b5dacd-edf7-c2f8-afc3-52a4816b8685", "Manual", "-")),
                new EnumListItem(1, 32891U, new LocalizedString("DeviceModelResources", "Semiautomatic", "5a0a5350-7178-1f5b-b7ba-b1f7e6def3e5", "Semiautomatic", "-")),
                new EnumListItem(2, 32889U, new LocalizedString("DeviceModelResources", "ClearTable", "492cc2cf-0303-b9e2-91c3-b706f3b5f2de", "Clear table", "-")),
                new EnumListItem(3, 32892U, new LocalizedString("DeviceModelResources", "SortTable", "efa8cfd0-0dfb-b3d6-bdc9-c6f8e2d301ee", "Sort table", "-"))
           );
            EnumItemsList retVal = enumItemsList;
            return retVal;
        }
        /// <summary>
        /// Backed by uint so members cast directly to the codes in the list. The member
        /// SemiAutomatic matches the code 32891, whose resource key is spelled "Semiautomatic".
        /// </summary>
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            CustomTableEditMode_Manual = 32890U,
            CustomTableEditMode_SemiAutomatic = 32891U,
            CustomTableEditMode_ClearTable = 32889U,
            CustomTableEditMode_SortTable = 32892U
        }
    }
}
