/*
 * Supplies a closing menu made of one styled text entry followed by a reference to the help-area
 * menu whose id matches the Online_EndOfCommisioning_HelpArea_1603625505_113826028_1 provider in
 * this module.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfCommisioning_1603625505_113826028_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The first entry pairs the WizardFinishText_OH localized string with a Font whose
            // first color is Color.FromArgb(0, 89, 122), passed as separate red, green and blue
            // values. The nested byte-then-int casts leave the values 0, 89 and 122 unchanged. The
            // help-area reference comes after the text, so it ends the returned array.
            return new MenuListItem[] { 
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e280331-3bc0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty)),
                new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1603625505_113826028_1"),
            };
        }
        
        #endregion
    }
}
