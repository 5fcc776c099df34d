/*
 * Supplies the ordered entry list for a menu of basic level settings: ten parameter entries, then
 * one entry that pulls in another menu by name. GetList builds the list from constant names on
 * every call, so no state is kept between calls or shared between instances.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so every
  /// instance yields the same list.
  /// </summary>
  internal class Online_SensorLevelBasicSettings_556675000_1157799203_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Each call allocates a fresh array and fresh item objects, so a caller that changes the
    /// returned array changes only its own copy.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Array order is display order. The help-area list in this document ties its text groups to
      // "Parameters." plus these same ten names, in this same order. Renaming, adding or
      // reordering an entry here therefore needs the matching change there. The final entry names
      // a menu whose name matches that help-area list class.
      return new MenuListItem[]{
                                              new ParameterMenuListItem(
                                                "SMR_TankType_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_BinType_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "LE_Empty_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "LE_Full_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_SolidDrainingSpeedRange_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_SolidFillingSpeedRange_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_LiquidDrainingSpeedRange_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_LiquidFillingSpeedRange_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_EmptyDistance_1"
                                                ),
                                              new ParameterMenuListItem(
                                                "SMR_TauDamping_1"
                                                ),
                                              new MenuMenuListItem(
                                                "Online_SensorLevelBasicSettings_HelpArea_556675000_1157799203_1"
                                                )
                                            };
    }

    #endregion
  }
}
