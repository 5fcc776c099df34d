/*
 * Lists the closing page of the wizard sequence: one styled completion message followed by a
 * nested menu that matches the SPDFinish help-area provider in this namespace.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SPDFinish_374471807_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The message uses the same font and colour as the loop diagnostics title and has no
			// parameter link.
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","WizardFinishText_OH","0025262f-e805-c0a2-9574-999fc8bba9a6","Wizard has been completely and successfully executed.","Textparameter"),new Font (true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty) ),
				new MenuMenuListItem ("Offline_SPDFinish_HelpArea_374471807_2005091542_1")};
			return l_arReturn;
		}
	}
}
