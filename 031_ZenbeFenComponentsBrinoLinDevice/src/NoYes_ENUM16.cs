/*
 * Builds the two-entry No/Yes choice list for the framework's enumeration list provider, tying
 * each label to a member of the nested uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class NoYes_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // No comes first at position 0 but carries enum value 1. Yes sits at position 1 with
            // value 0.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "53928d79-b065-67a2-1306-e80e03220215", "No", "-")),
                new EnumListItem(1, (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "53928d84-a679-788c-7879-e80e03220215", "Yes", "-"))
            });



            return retVal;
        }

        /// <summary>
        /// Yes is 0 and No is 1, so reading zero as "no" would invert the meaning.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = (uint)1,

            NoYes_Yes = (uint)0
        }
    }
}
