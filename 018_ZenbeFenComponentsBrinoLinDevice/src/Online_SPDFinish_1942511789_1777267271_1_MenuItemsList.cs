/*
 * Shows the closing screen of the wizard: a success message followed by the help-area menu. That
 * menu's provider, Online_SPDFinish_HelpArea_1942511789_1777267271_1_MenuItemsList, supplies a
 * single image.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SPDFinish_1942511789_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length of two must match the highest index used below plus one.
            MenuListItem[] retVal = new MenuListItem[2];
            // Unlike the help texts, this StringMenuListItem takes only the text and a font, with
            // no parameter list. Its font uses the RGB colour 0, 89, 122 instead of black.
            retVal[(int)0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardFinishText_OH","0a25182f-3105-c0a2-9574-999fc8bba9a6","Wizard has been completely and successfully executed.","Textparameter"),new Font(true,false,false,100,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty));
            retVal[(int)1] = new MenuMenuListItem("Online_SPDFinish_HelpArea_1942511789_1777267271_1");
            return retVal;
        }
        #endregion
    }
}
