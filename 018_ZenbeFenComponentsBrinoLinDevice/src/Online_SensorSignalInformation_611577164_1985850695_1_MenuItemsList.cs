/*
 * Supplies a menu list with a single entry that pulls in another menu by name. GetList rebuilds
 * this one-element array on every call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_SensorSignalInformation_611577164_1985850695_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The comma after the only entry is allowed by C# array initializers and adds no element.
      return new MenuListItem[]{
                                              new MenuMenuListItem(
                                                "Online_SensorSignalInformation_1167745727_611577164_1"
                                                ),
                                            };
    }

    #endregion
  }
}
