/*
 * Provides the closing content of the offline wizard: a single localized message stating that the
 * device is ready for use. No parameter path is attached, so the entry is plain text and is not
 * bound to a setting.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Class of MenuItemsListProvider.</summary>
	internal class Offline_EndOfWizard_1919704329_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	
			/// <summary>Method to create a static MenuItemsList.</summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = null;

			//BEGIN Manual code area
			result = new MenuListItem[1];
			// Unlike the help-list lines, the first Font flag is set and the colour is the RGB
			// value 0,89,122 instead of Color.Black. The label argument is Textparameter rather
			// than Wizard help text.
			result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "0430f732-271c-04d9-c4a6-9a919582c4ae", "The device is ready for use.", "Textparameter", new object[] {
			}), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
						
			//END Manual code area
			return result;		
		}
	
		#endregion
	}
}
