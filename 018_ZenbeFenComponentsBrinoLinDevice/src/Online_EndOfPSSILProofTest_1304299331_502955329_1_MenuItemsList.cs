/*
 * Supplies the closing step of the proof-test wizard: one finish message followed by a link to its
 * help-area menu, which shows a single image.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MM_EndOfPSSILProofTest.
	/// This class is to provide a list of menu items to the menu Online_EndOfPSSILProofTest_1304299331_502955329_1.
	/// </summary>
	internal class Online_EndOfPSSILProofTest_1304299331_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new two-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The message uses a Font with only the first flag set and the custom RGB colour (0,
			// 89, 122) instead of the black used in help texts. Unlike the help texts, it is
			// passed without a parameter path.
			return new MenuListItem[] {
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "WizardFinishText_OH", "1e280331-3bc0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter" ), new Font ( true, false, false, 100, System.Drawing.Color.FromArgb( 0 , 89 , 122 ), System.Drawing.Color.Empty ) ),
  				new MenuMenuListItem ( "Online_EndOfPSSILProofTest_HelpArea_1304299331_502955329_1" ),
			};
		}
	}
}
