/*
 * Supplies the closing page of the proof-test sequence. It holds one localized completion message
 * followed by a nested menu whose name matches the help-area provider below. The message passes
 * true only as its first Font flag. It uses the RGB colour (0, 89, 122), whereas the other pages'
 * text rows use black.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_EndOfPSSILProofTest_241509183_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new MenuMenuListItem("Online_EndOfPSSILProofTest_HelpArea_241509183_1512278886_1")
				};
		}
	}
}
