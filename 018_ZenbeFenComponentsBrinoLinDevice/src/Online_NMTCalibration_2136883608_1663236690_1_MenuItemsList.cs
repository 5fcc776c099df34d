/*
 * Returns a new list of five MenuMenuListItems, each naming an Online_NMT menu:
 * PresentCalibration, CalibrationInput, CalibrationWaitingTime, NewCalibration and
 * CalibrationFinish.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_NMTCalibration_2136883608_1663236690_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      // Array order is the only order given here, so moving a line changes the position each named
      // menu has in the returned list.
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new MenuMenuListItem(@"Online_NMTPresentCalibration_1363664323_2136883608_1"),
        new MenuMenuListItem(@"Online_NMTCalibrationInput_1096799979_2136883608_1"),
        new MenuMenuListItem(@"Online_NMTCalibrationWaitingTime_1594874691_2136883608_1"),
        new MenuMenuListItem(@"Online_NMTNewCalibration_2016695702_2136883608_1"),
        new MenuMenuListItem(@"Online_NMTCalibrationFinish_2074360077_2136883608_1"),
      };
      return returnValue;
    }
  }
}
