/*
 * Builds the closing page of SIL locking from two entries: a localized finish message, then the
 * help-area menu named after it. They are returned in that order as a new two-element array.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfSILLocking_1488779638_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			// Unlike the help-area texts in this document, which use Color.Black, this message
			// sets the first Font flag true and passes an explicit Color.FromArgb colour.
			items[0] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50afc22-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty) ); 
			// Refers by name to the menu whose list is built by the EndOfSILLocking HelpArea
			// provider in this document.
			items[1] = new MenuMenuListItem("Online_EndOfSILLocking_HelpArea_1488779638_737846306_1");

			return items;
		}//GetList
    }
}
