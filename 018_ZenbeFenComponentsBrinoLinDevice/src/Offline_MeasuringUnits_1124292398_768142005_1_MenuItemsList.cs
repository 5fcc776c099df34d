/*
 * Describes an offline menu that holds a single entry, a link by name to another menu, with no
 * parameters of its own, and GetList builds a new one-element array on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #pragma warning disable 1591

  internal class Offline_MeasuringUnits_1124292398_768142005_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      return new MenuListItem[] {
        new MenuMenuListItem("Offline_MeasuringUnits_708448111_1124292398_1"),
      };
    }

    #endregion
  }
}
