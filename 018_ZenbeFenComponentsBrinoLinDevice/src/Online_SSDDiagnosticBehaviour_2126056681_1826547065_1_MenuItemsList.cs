/*
 * Supplies a fixed diagnostic settings menu through the IEDDMenuItemsListProvider interface,
 * keeping no state between calls. Each GetList call builds a new nine-entry array: a styled
 * localized heading, three parameter entries referenced by name, a second heading with its own
 * three parameters, and finally a nested menu entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SSDDiagnosticBehaviour_2126056681_1826547065_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 9 must equal the highest index written below plus one: adding an entry
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null element in the result.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// The resource key, identifier and fallback text go to LocalizedString as they stand,
			// and this heading uses the same font settings as the one at index 4.
			menuItems[ 0 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XSignalNoiseDetected_900/901/902_", "54449340-022b-fdcb-caae-ce02ebd7c5f2", "@1 Signal noise detected", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) );
			menuItems[ 1 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringDelayTime_1");
			menuItems[ 2 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventCategory_1");
			menuItems[ 3 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			menuItems[ 4 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XOutOfRangeSignalDetected_906_", "1e0e3d0c-0e48-e4fa-f4f6-0326e6c4f11b", "@1 Out of range signal detected", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) );
			menuItems[ 5 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1");
			menuItems[ 6 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1");
			menuItems[ 7 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1");
			// The last entry refers to another menu by its name rather than to a parameter.
			menuItems[ 8 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDDiagnosticBehaviour_HelpArea_2126056681_1826547065_1");
			return menuItems;
		}
	}
}
