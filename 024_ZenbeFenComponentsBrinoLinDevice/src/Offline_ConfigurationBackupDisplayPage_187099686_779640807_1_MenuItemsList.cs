/*
 * Returns a fixed, ordered list of four menu items. The list has two parameter entries, a column
 * break, and one image entry that is looked up through a data-object reference string. GetList
 * builds a new array on every call and keeps no state.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		internal class Offline_ConfigurationBackupDisplayPage_187099686_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The image entry comes after the column break, so moving the break changes which
				// entries sit before it.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_OperationHours_1"),
					new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_187099686_779640807_1_Image"), false)
				};
			}
		}
}
