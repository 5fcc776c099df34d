/*
 * Builds the help area for the min/max reset page: a heading, a description saying the reset
 * clears the drag indicator of the selected process variable, and a separator line. All three
 * items reference Parameters.LE_ResetDragInd_1, the identifier the reset page lists.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MinMaxValuesReset20_HelpArea_1137901141_1172714924_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The heading uses Font(true, false, true, ...), and the other two items set all three
			// flags false. The separator's key, "Reset min./max.WizardEmptyLine", is the heading's
			// English text plus WizardEmptyLine.
			return new MenuListItem[] {
  				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "55514391-a966-1edf-c300-e303382a2c0f", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.LE_ResetDragInd_1"}),
  				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "ce77d614-f2ba-fea2-bcd2-c6bfc49e7890", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.LE_ResetDragInd_1"}),
  				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset min./max.WizardEmptyLine", "", "\n*    *    *", "Reset min./max.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.LE_ResetDragInd_1"})
			};
		}

		#endregion
	}
}
