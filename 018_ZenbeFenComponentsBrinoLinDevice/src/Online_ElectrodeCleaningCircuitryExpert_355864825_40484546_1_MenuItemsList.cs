/*
 * Returns a one-item list whose only entry links to another menu, named by the identifier string
 * passed to MenuMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///  <summary>
	///  ElectrodeCleaningCircuitryExpert MenuItemsList.
	///  </summary>
	class Online_ElectrodeCleaningCircuitryExpert_355864825_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new single-element array is built on each call.
			return new MenuListItem[]
			{
				// Page Link: Page1
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1802308072_355864825_1")
			};
		}
	}
	
}
