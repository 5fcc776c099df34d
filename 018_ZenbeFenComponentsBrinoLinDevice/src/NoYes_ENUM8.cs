/*
 * Provides a two-entry No/Yes selection list. GetList builds a new EnumItemsList on each call in
 * which position and value coincide: 0 for No and 1 for Yes, each with a localized text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NoYes_ENUM8 : IEDDEnumerationListProvider
    {
        public enum NoYes_List : uint
        {
            No = 0,
            Yes = 1
        }

        public EnumItemsList GetList()
        {
            // Text keys follow the pattern NoYes_<member>_Enum, matching the enum member names
            // above.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoYes_No_Enum", "4e6f5965-735f-4e6f-5f45-6e756d000000", "No", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "NoYes_Yes_Enum", "4e6f5965-735f-5965-735f-456e756d0000", "Yes", "no description available"))});
        }
    }
}
