/*
 * Builds the finish page of the SELDAVIKAppl wizard from two entries. The first is a localized
 * completion message in a coloured font, and the second links to the help area submenu that holds
 * the finish image.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Typing the array as MenuListItem[] lets a text entry and a submenu entry share it.
            // Implicit new[] would compile only if one element type were the other's base.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb((int)(0), (int)(89), (int)(122)))), 
                new MenuMenuListItem("Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1"), 
            };
        }        
    }
}
