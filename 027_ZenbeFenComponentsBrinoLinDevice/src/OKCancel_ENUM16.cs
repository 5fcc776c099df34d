/*
 * Offers a cancel-or-OK confirmation choice as a uint enum of codes and a GetList method that
 * returns the two options as a localized EnumItemsList.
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
    public class OKCancel_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum OKCancel_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel takes position 0 and OK takes position 1, which also matches Cancel's lower
            /// code, 32823, against OK's 33005.
            /// </summary>
            OKCancel_Cancel	= 32823,
            OKCancel_OK	= 33005
        }


        public EnumItemsList GetList()
        {
            // The two items differ in their description text: Cancel passes the placeholder
            // sentence, while OK, under the resource key "Ok", passes "-".
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,32823, new LocalizedString("DeviceModelResources", "Cancel","cde4f1fe-91b2-7027-6581-95507b603724", "Cancel","no description available")),
				new EnumListItem(1,33005, new LocalizedString("DeviceModelResources", "Ok","5f818c92-91b2-7033-4f72-81560f01f3c2", "Ok","-"))
            });
            return list;
        }
    }
}
