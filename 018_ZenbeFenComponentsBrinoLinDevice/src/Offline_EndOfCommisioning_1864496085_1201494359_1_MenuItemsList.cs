/*
 * Builds the item list for the end-of-commissioning wizard page. The list holds one localized
 * message drawn in the RGB colour (0, 89, 122), followed by a nested menu. That menu's name equals
 * the help-area provider class name without its "_MenuItemsList" suffix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfCommisioning_1864496085_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is created on each call, and the items come in the order they are
            // written here.
            return new MenuListItem[]
            {
	// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"WizardFinishText_OH",
					"0025262f-3105-c0a2-9574-999fc8bba9a6",
					"Wizard has been completely and successfully executed.",
					"Textparameter"),
				new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)),
			// Menu  
			new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1864496085_1201494359_1"),
			}; //end of Offline_EndOfCommisioning_1864496085_1201494359_1_MenuItemsList
        }
    }
}
