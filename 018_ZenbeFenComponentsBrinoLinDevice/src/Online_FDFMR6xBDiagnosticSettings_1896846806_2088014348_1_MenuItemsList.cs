/*
 * Supplies the entries of the foam-detection diagnostic settings menu as a new five-element array
 * on each GetList call. The entries are a caption, then three parameter entries, then a link to
 * the companion help-area menu. The caption is drawn in an RGB colour built with Color.FromArgb
 * rather than Black.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_FDFMR6xBDiagnosticSettings_1896846806_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the five slots filled below: a larger size leaves null entries
			// and a smaller one throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[5] ;

			list[ 0 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"XFoamDetected_952",
					"f9e5e603-76b1-c09d-7593-a496c2bca6b6",
					"@1 Foam detected",
					"Textparameter",
					new object[0]), 
				new Font(true, false, false, 100d, 
					global::System.Drawing.Color.FromArgb(0, 89, 122), 
					global::System.Drawing.Color.Empty));
			list[ 1 ] = new ParameterMenuListItem("SMR_FoamDetectedEventClass_1");
			list[ 2 ] = new ParameterMenuListItem("SMR_FoamDetectedEventCategory_1");
			list[ 3 ] = new ParameterMenuListItem("Local_AssignHartVariables_1");
			// This name is the help-area provider's class name without its _MenuItemsList suffix,
			// so rename both together.
			list[ 4 ] = new MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_HelpArea_1896846806_2088014348_1");

			return list;
		}
	}
}
