/*
 * Offers an off-or-on switch whose codes are simply 0 and 1, as a uint enum and a GetList method
 * that returns the pair as a localized EnumItemsList.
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
    public class OffOn_ENUM8 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            /// <summary>
            /// Here each member's code equals its list position, off at 0 and on at 1, unlike
            /// OffOn_ENUM16, which uses 33004 and 33006 for the same labels.
            /// </summary>
            OffOn_Off	= 0,
            OffOn_On	= 1
        }


        public EnumItemsList GetList()
        {
            // Each call returns a new two-item list whose position and code arguments are
            // identical.
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,0, new LocalizedString("DeviceModelResources", "Off","826f8c8e-7bac-7743-5379-98ea0f01f3dd", "Off","no description available")),
				new EnumListItem(1,1, new LocalizedString("DeviceModelResources", "On","826f8c8e-7bb4-7033-7213-32ea0f01f3dd", "On","no description available"))
            });
            return list;
        }
    }
}
