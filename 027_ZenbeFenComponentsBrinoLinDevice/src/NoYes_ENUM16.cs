/*
 * Offers a two-way no-or-yes choice as a uint enum of codes and a GetList method that returns both
 * options as a localized EnumItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An Enumeration class in the HA_11_38_0301_7x2B namespace.
    /// </summary>
    public class NoYes_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            /// <summary>
            /// No comes first, at position 0, and the two codes, 32979 and 33138, are large and
            /// unrelated to their positions.
            /// </summary>
            NoYes_No	= 32979,
            NoYes_Yes	= 33138
        }


        public EnumItemsList GetList()
        {
            // Both items pass "-" as their description text instead of the placeholder sentence
            // used in the other lists.
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,32979, new LocalizedString("DeviceModelResources", "No","7585918e-7ab5-7032-7313-32ea0f01f2e6", "No","-")),
				new EnumListItem(1,33138, new LocalizedString("DeviceModelResources", "Yes","7585918e-85ab-8443-5d78-a5ea0f01f2e6", "Yes","-"))
            });
            return list;
        }
    }
}
