/*
 * Lists the items for an information page: the device ID and profile revision parameters, then a
 * link to the help-area menu built by the HelpArea list below.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ApplProfibusInformationPage_1161010351_2016207292_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Parameters come first and the help link last, in a new array on each call.
			return new MenuListItem[]{
				new ParameterMenuListItem("PHYS_DeviceId_1"), 
				new ParameterMenuListItem("PHYS_ProfileRevision_1"), 
				new MenuMenuListItem("Online_ApplProfibusInformationPage_HelpArea_1161010351_2016207292_1")
			};
		}

		#endregion
	}
}
