/*
 * Supplies the item lists for a wizard page's two menus. The page list shows a completion message
 * and then names the help-area menu, whose own list holds a single image scaled to its parent.
 * Each GetList call builds a new array and new items.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_EndOfFoamDetectionFMR6xB_HelpArea_1470650011_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    return new MenuListItem[] 
    {
       new ImageMenuListItem(0, MenuListItemAttribute.ScaleToParentSize, new DataObjectReferenceValue("EndOfFoamDetectionFMR6xB_1470650011_2088014348_1_Image"), false)
    };
  }
}
internal class Online_EndOfFoamDetectionFMR6xB_1470650011_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    MenuListItem[] retVal = new MenuListItem[2];
    // The default English text is the fourth LocalizedString argument. The Font paints it in RGB
    // 0, 89, 122, not the black used by the help texts in the other wizard pages.
    retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, (float)100, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
    retVal[1] = new MenuMenuListItem(@"Online_EndOfFoamDetectionFMR6xB_HelpArea_1470650011_2088014348_1");
    return retVal;
  }
}
}
