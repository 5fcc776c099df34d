/*
 * Supplies the top-level guidance menu as six nested menu entries, each naming a wizard start
 * page. Online_ImportExport_WizardStartPage_0_1 matches the provider shown further down, which
 * lists that page's two method entries.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_Guidance20_257150710_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
				new MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
				new MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"),
				new MenuMenuListItem("Online_PSSILProofTest_WizardStartPage_0_1"),
				new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
				new MenuMenuListItem("Online_Compare_WizardStartPage_0_1")
				};
		}
	}
}
