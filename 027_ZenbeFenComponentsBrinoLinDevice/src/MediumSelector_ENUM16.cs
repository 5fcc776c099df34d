/*
 * Offers the three medium choices, gas, liquid and steam, as a uint enum of codes and a GetList
 * method that returns them as a three-item EnumItemsList with localized labels.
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
    public class MediumSelector_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum MediumSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not in ascending order: liquid's 32957 sits between gas's 184 and
            /// steam's 835, so list position is the only ordering.
            /// </summary>
            MediumSelector_Gas	= 184,
            MediumSelector_Liquid	= 32957,
            MediumSelector_Steam	= 835
        }


        /// <summary>
        /// Each call builds a new list in which positions 0, 1 and 2 map to 184, 32957 and 835.
        /// </summary>
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,184, new LocalizedString("DeviceModelResources", "Gas","dfd0f410-7fab-7d49-6787-a15d6e485350", "Gas","no description available")),
				new EnumListItem(1,32957, new LocalizedString("DeviceModelResources", "Liquid","f5f2f7fb-cb15-eebe-d0eb-a15d6e4d5b4e", "Liquid","no description available")),
				new EnumListItem(2,835, new LocalizedString("DeviceModelResources", "Steam","e1f6f2ef-f311-deb6-6787-a15d6e546642", "Steam","no description available"))
            });
            return list;
        }
    }
}
