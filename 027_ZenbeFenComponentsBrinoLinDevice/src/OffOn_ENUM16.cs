/*
 * Offers an off-or-on switch as a uint enum of two codes and a GetList method that returns them as
 * a localized EnumItemsList.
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
    public class OffOn_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            /// <summary>
            /// The codes 33004 and 33006 are not adjacent, so the code for on cannot be found by
            /// adding one to the code for off.
            /// </summary>
            OffOn_Off	= 33004,
            OffOn_On	= 33006
        }


        public EnumItemsList GetList()
        {
            // The resource keys and identifier strings are the same ones OffOn_ENUM8 uses, so both
            // switches show the same localized text while carrying different codes.
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,33004, new LocalizedString("DeviceModelResources", "Off","826f8c8e-7bac-7743-5379-98ea0f01f3dd", "Off","no description available")),
				new EnumListItem(1,33006, new LocalizedString("DeviceModelResources", "On","826f8c8e-7bb4-7033-7213-32ea0f01f3dd", "On","no description available"))
            });
            return list;
        }
    }
}
