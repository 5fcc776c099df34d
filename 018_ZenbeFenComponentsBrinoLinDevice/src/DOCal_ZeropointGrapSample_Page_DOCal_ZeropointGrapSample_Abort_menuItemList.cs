/*
 * Returns a single-entry list with the localized Abort label for the ZeropointGrapSample abort
 * page, built anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The key and identifier equal those of the Zeropoint1Pnt abort page, so both pages
            // carry the same text.
            return new MenuListItem[] {
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"ABORT",
						"f92ba083-147f-36bd-991f-4533afda5738",
						"Abort",
						"") )};

        }

        #endregion Methods

    }
}
