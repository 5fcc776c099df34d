/*
 * Returns a new two-entry list. The first entry is a StringMenuListItem showing the
 * LocalizedString under key WizardFinishText_OH in DeviceModelResources, drawn with a Font whose
 * colour is RGB 0, 89, 122. The second is a MenuMenuListItem naming another menu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_NMTCalibrationFinish_2074360077_2136883608_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "WizardFinishText_OH", @"26210bf0-3bc0-a295-7499-9fc8bba9a6b9", @"Wizard has been completely and successfully executed.", @"Textparameter"),
          new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
        new MenuMenuListItem(@"Online_NMTCalibrationFinish_HelpArea_2074360077_2136883608_1"),
      };
      return returnValue;
    }
  }
}
