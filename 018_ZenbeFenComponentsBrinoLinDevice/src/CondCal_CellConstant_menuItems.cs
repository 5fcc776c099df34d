/*
 * Defines the pages of a conductivity cell-constant calibration sequence and the top-level list
 * that names them in order: entry, reference input, wait for a stable value, result, store, exit
 * and abort. Pages mix two item kinds: fixed localized strings and device parameters referenced by
 * name. Parameters on the reference page are marked ShowAsChoosen, while those on the wait and
 * result pages are marked ShowAsWarning. Several pages list more than one alternative message and
 * return all of them together; nothing in these classes chooses between them. The classes keep no
 * state.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Uses the same ABORT resource key and identifier string as the abort pages of the other
  /// sequences; only the class name differs.
  /// </summary>
  internal class CondCal_CellConstant_Page_CondCal_CellConstant_Abort_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  /// <summary>
  /// Both start messages are returned, the one mentioning hold and the one without; the list itself
  /// carries no condition choosing between them.
  /// </summary>
  internal class CondCal_CellConstant_Page_CondCal_CellConstant_CalEntry_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).", "")),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  /// <summary>
  /// Four outcome messages are returned in this order whatever the outcome: failure, invalid
  /// result, finished with hold and finished without hold. Their order is only array position.
  /// </summary>
  internal class CondCal_CellConstant_Page_CondCal_CellConstant_CalExit_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_FINISHED_HOLD_noClean", "57681e0a-0950-385e-99d2-ca220bab48be", "Calibration is finished. (Hold will be disabled)", "")),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_FINISHED_NoHOLD", "5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", "Calibration is finished.", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class CondCal_CellConstant_Page_CondCal_CellConstant_ReferenceInput_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Texts bracket the parameters. The reference prompt comes first and the cleaning hint last,
      // with six calibration parameters between them in a fixed order. All six are marked
      // ShowAsChoosen.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAl_ENTER_REFERENCE", "11dc9864-891a-37d2-8cc6-3dcc86e486b4", "Please enter the reference value.", "")),
        new ParameterMenuListItem("HA_paramConductivityCalMediumConductivity_Cond_0", MenuListItemAttribute.ShowAsChoosen),
        new ParameterMenuListItem("HA_paramConductivityCalTempComp_Cond_0", MenuListItemAttribute.ShowAsChoosen),
        new ParameterMenuListItem("HA_paramConductivityCalAlphaValue_Cond_0", MenuListItemAttribute.ShowAsChoosen),
        new ParameterMenuListItem("HA_paramConductivityCalTempRefValue_Cond_0", MenuListItemAttribute.ShowAsChoosen),
        new ParameterMenuListItem("HA_paramConductivityCalUseAtc_Cond_0", MenuListItemAttribute.ShowAsChoosen),
        new ParameterMenuListItem("HA_paramConductivityCalMtcTemperature_Cond_0", MenuListItemAttribute.ShowAsChoosen),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "Cal_PutSensorInMedium", "332eea33-0b35-39b2-bd21-97bd45eac071", "Please clean sensor before immersing in medium.", ""))
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class CondCal_CellConstant_Page_CondCal_CellConstant_ResultOK_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Two cell-constant parameters come before the acceptance question. Both are marked
      // ShowAsWarning, like the measured values on the wait page.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new ParameterMenuListItem("HA_paramConductivityMVPCellConstant_Cond_0", MenuListItemAttribute.ShowAsWarning),
        new ParameterMenuListItem("HA_paramConductivityCalCellConstant_Cond_0", MenuListItemAttribute.ShowAsWarning),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class CondCal_CellConstant_Page_CondCal_CellConstant_StoreResult_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Both the progress text and the completion text are in the array, whatever state the store
      // is in.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CalStore", "ae3528c3-f304-367c-8216-a8702fe52787", "Storing calibration...", "")),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CalStored", "649a1f47-dceb-3638-a540-df85abbbb5bc", "Calibration stored.", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class CondCal_CellConstant_Page_CondCal_CellConstant_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The wait message and the unstable-repeat hint come first, followed by the conductivity and
      // temperature values. The conductivity parameter name ends in _COLL_62_ONLINE, which differs
      // from the plain _Cond_0 form used on the reference page.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE", "6f37241c-79d6-3478-a38e-547ad737b546", "Waiting for stable measurement value...", "")),
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "CAL_Unstable_Repeat", "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", "The stability criterion is not fulfilled. Press Previous to repeat the measurement!", "")),
        new ParameterMenuListItem("HA_paramMeasConductivityValue_Cond_0_COLL_62_ONLINE", MenuListItemAttribute.ShowAsWarning),
        new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.ShowAsWarning),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  /// <summary>
  /// Top-level provider for the calibration. Unlike the page classes, it returns only
  /// MenuMenuListItem references, with no texts or parameters.
  /// </summary>
  internal class CondCal_CellConstant_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Seven page names in sequence order, with ResultOK before StoreResult and Abort last. Each
      // equals a page class in this file minus the _menuItemList suffix.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_CalEntry"),
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_ReferenceInput"),
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_WaitForStableValue"),
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_ResultOK"),
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_StoreResult"),
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_CalExit"),
        new MenuMenuListItem("CondCal_CellConstant_Page_CondCal_CellConstant_Abort"),
      };

      return (currentMenuItemList);
    }

    #endregion
  }
}
