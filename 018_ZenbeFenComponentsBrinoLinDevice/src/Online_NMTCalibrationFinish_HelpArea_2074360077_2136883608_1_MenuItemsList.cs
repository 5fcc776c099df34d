/*
 * Returns a new one-entry list holding an ImageMenuListItem whose image is referred to through a
 * DataObjectReferenceValue by the name NMTCalibrationFinish_2074360077_2136883608_1_Image, placed
 * with MenuListItemAttribute.Top.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_NMTCalibrationFinish_HelpArea_2074360077_2136883608_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new ImageMenuListItem(
          0,
          MenuListItemAttribute.Top,
          new DataObjectReferenceValue("NMTCalibrationFinish_2074360077_2136883608_1_Image"),
          false),
      };
      return returnValue;
    }
  }
}
