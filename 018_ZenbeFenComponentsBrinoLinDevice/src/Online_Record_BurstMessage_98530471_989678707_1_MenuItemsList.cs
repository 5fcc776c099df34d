/*
 * Lists the 14 parameters of one burst message in a fixed order, each referenced by bare name. The
 * class name minus the _MenuItemsList suffix matches the first entry of the burst configuration
 * page list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Record_BurstMessage_98530471_989678707_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      #region IEDDMenuItemsListProvider Members
    
      public MenuListItem[] GetList()
      {
        // The names carry no Parameters. prefix, unlike the help-area entries, whose parameters
        // arguments name these same 14 parameters in this same order.
        MenuListItem[] definedItems = new MenuListItem[] { 
      new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
    new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
    new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
    new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
    new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
    new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
    new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"),
        };
          // A new array is built and returned on each call.
          return definedItems;

      }
    
      #endregion

    }
}
