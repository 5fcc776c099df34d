/*
 * Gives the store page of the Zeropoint1Pnt calibration its two localized status texts, one for
 * storing in progress and one for completion.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_StoreResult_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Both texts are present in the returned two-element array on every call, and nothing
            // here chooses between them.
            return new MenuListItem[] {
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CalStore",
						"ae3528c3-f304-367c-8216-a8702fe52787",
						"Storing calibration...",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CalStored",
						"649a1f47-dceb-3638-a540-df85abbbb5bc",
						"Calibration stored.",
						"") )};

        }

        #endregion Methods

    }
}
