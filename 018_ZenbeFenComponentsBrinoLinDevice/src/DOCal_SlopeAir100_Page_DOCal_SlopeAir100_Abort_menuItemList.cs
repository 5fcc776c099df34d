/*
 * Returns, on each GetList call, a new one-item array holding the localized ABORT message, with
 * the same key and SpecID as the other Abort pages in these files.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	
	internal sealed class DOCal_SlopeAir100_Page_DOCal_SlopeAir100_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"ABORT",
					"f92ba083-147f-36bd-991f-4533afda5738", // SpecID
					"Abort"))
			};
		}
	}
}

#pragma warning restore 1591
