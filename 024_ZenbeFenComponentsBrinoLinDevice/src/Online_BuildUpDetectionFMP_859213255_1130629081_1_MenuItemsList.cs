/*
 * Returns an ordered list of seven menu references. Their keys name a welcome page, a device
 * information page, four numbered pages and a final page, in that order. No state is read, so the
 * result is the same on every call.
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
	Online_BuildUpDetectionFMP_859213255_1130629081_1_MenuItemsList
	:
		IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// Each key ends in _859213255_1, the same number that follows BuildUpDetectionFMP in this
		// class name. The keys are plain strings, so a key that matches nothing still compiles.
		// Reordering the entries changes the order in which the returned array lists the pages.
		return  new MenuListItem[]
			{
				new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1"),
				new MenuMenuListItem("Online_Wizard_DeviceInformation1_2090095596_859213255_1"),
				new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1"),
				new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage2_1392009097_859213255_1"),
				new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1"),
				new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage4_444532106_859213255_1"),
				new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1")
			};
	}
}
}
