/*
 * Defines four pages for a conductivity installation-factor calibration: abort, entry, exit and
 * reference input. Their item lists copy the same-named pages of the cell-constant calibration,
 * with identical resource keys, identifier strings, parameter names and attributes; only the class
 * names differ. Every GetList builds a new array, and the classes keep no state. Because the
 * arrays are separate literals, editing a text or parameter name in one calibration leaves the
 * other unchanged.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// The abort text comes from the same ABORT key used by every other sequence's abort page.
  /// </summary>
  internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_Abort_menuItemList : IEDDMenuItemsListProvider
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
  /// Returns the hold and no-hold start messages together, as the cell-constant entry page does;
  /// the array gives no rule for which one applies.
  /// </summary>
  internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_CalEntry_menuItemList : IEDDMenuItemsListProvider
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
  /// Four outcome texts in fixed order: failure, invalid result, finished with hold, finished
  /// without hold. All four are returned on every call.
  /// </summary>
  internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_CalExit_menuItemList : IEDDMenuItemsListProvider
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

  internal class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_ReferenceInput_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The six parameter names end in _Cond_0 and match those on the cell-constant reference page
      // in the same order, so both pages reference the same names. The prompt text leads and the
      // cleaning hint closes the list.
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
}
