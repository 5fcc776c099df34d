/*
 * Builds the closing page of a wizard: one finish message followed by a link to its help area. The
 * message uses the same resource key, identifier and text as the SSD finish page in this document.
 * It is drawn in Color.FromArgb(0, 89, 122) rather than the black used by the help texts. The
 * help-area string equals that provider's class name without the _MenuItemsList suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];

            items[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), 
                new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            items[1] = new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1070982483_1947030361_1");
            return items;
        }
		
		#endregion
    }
}
