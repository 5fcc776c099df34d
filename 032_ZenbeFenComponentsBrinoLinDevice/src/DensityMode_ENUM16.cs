/*
 * Provides a two-entry enumeration list that pairs the numeric codes 732 and 731 with localized
 * display texts through IEDDEnumerationListProvider, and the nested enum repeats the same codes so
 * callers can use names instead of literals.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class DensityMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum DensityMode_ENUM16_List : uint
        {
            DensityMode_FixedDensity = 732,
            DensityMode_ExternalDensity = 731
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] enumListItemArray = new IEnumListItem[2];
            // Each call allocates a new array, and the list follows array position rather than
            // code, so fixed density sits at position 0 with code 732 and comes before external
            // density at position 1 with code 731.
            enumListItemArray[0] = new EnumListItem(0, 732U, new LocalizedString("DeviceModelResources", "FixedDensity", "59fe1c08-d4c3-d3ea-aee7-caceb992da1b", "Fixed density", "no description available", new object[0]));
            enumListItemArray[1] = new EnumListItem(1, 731U, new LocalizedString("DeviceModelResources", "ExternalDensity", "f4608475-4866-5dd1-8d0b-f6cecbb7ce11", "External density", "no description available", new object[0]));
            return new EnumItemsList(enumListItemArray);
        }
    }
}
