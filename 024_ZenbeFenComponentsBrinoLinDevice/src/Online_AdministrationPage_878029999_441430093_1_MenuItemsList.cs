/*
 * Supplies a fixed menu item list through IEDDMenuItemsListProvider: two parameter entries, a
 * column break, then one image entry. GetList reads no input or state, so every call yields the
 * same content.
 */
#region Namespaces

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;







#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x 
{
internal class
	Online_AdministrationPage_878029999_441430093_1_MenuItemsList
	:
		IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// A new array is built on each call, so a caller that changes the returned array does not
		// alter what later calls return.
		return  new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_PrivateCode_1"),
				new ParameterMenuListItem("STD_ResetLevel_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Available, new DataObjectReferenceValue("AdministrationPage_878029999_441430093_1_Image"), false)
			};
	}
}
}
