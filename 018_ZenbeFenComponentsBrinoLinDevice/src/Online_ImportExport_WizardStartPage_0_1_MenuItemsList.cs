/*
 * Supplies the import/export start page as two method entries. Each entry names a
 * "Parameters."-prefixed method and passes the same numeric arguments, 150 and 20, so editing one
 * pair without the other makes them differ.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)
				};
		}
	}
}
