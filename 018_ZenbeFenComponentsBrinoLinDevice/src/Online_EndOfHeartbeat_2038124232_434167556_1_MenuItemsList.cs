/*
 * Builds the item list for a two-entry menu: a localized message string drawn in RGB colour (0,
 * 89, 122), then a reference by name to a further menu. Each call to GetList returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_EndOfHeartbeat_2038124232_434167556_1_MenuItemsList: IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			// Sized to the two slots assigned below. A third item needs a larger array, or its
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] temp = new MenuListItem[2];
			
			// =====> Start of automatically generated code (MenuItemsList) <=====
			temp[0] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty));
            // The name matches the help-area provider class in this document, minus its
            // _MenuItemsList suffix.
            temp[1] = new MenuMenuListItem( "Online_EndOfHeartbeat_HelpArea_2038124232_434167556_1");
			// =====> End of automatically generated code (MenuItemsList) <=====

			return temp;
		}
	}
}
