/*
 * Provides the two colour theme choices: DayColor and NightColor hold 3893 and 3896, and GetList
 * returns them as items labelled "Light" and "Dark" at positions 0 and 1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ColorTheme_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum ColorTheme_ENUM16_List : uint
        {
            ColorTheme_DayColor = 3893U,
            ColorTheme_NightColor = 3896U,
        }
        /// <summary>
        /// Labels come from the keys "Light" and "Dark", not from the enum member names, so
        /// renaming a member leaves the shown text unchanged.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 3893U, new LocalizedString("DeviceModelResources", "Light", "d8eed88f-6369-9364-5270-5455aa7c6d75", "Light", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 3896U, new LocalizedString("DeviceModelResources", "Dark", "b5e7d6fa-6373-9b52-7775-2b55a48c936b", "Dark", "no description available"))));
        }
    }
}
