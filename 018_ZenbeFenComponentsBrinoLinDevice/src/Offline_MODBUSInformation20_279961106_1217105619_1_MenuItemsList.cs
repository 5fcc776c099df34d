/*
 * Lists the identity parameters MB_IdentityProductCode_1 and MB_IdentityMajorMinorRevision_1 by
 * bare name, then the help-area menu whose name matches the next provider class, in a new array
 * per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MODBUSInformation20_279961106_1217105619_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("MB_IdentityProductCode_1"),
				new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"),
				new MenuMenuListItem("Offline_MODBUSInformation20_HelpArea_279961106_1217105619_1")
			};
		}
	}
}
