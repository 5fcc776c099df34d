/*
 * Supplies the entry list for a current-output menu page: GetList returns eleven parameter
 * entries, each referenced by an identifier string, followed by one nested-menu entry for the
 * page's help area. The array is built new on every call, in the order shown.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Online_CurrrentOutputPage20_657517938_2037658837_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // An entry's position in this array is its position in the returned list, so the help-area
      // menu entry comes last, after all eleven parameters.
      MenuListItem[] menuListItems = new MenuListItem[]
      {
        new ParameterMenuListItem("HO_PVSelector_1"), // AssignPV
        new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"), // MeasuringModeCurrentOutput
        new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), // CurrentRangeOutput
        new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), // LowerRangeValueOutput
        new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), // UpperRangeValueOutput
        new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), // FailureBehaviorCurrentOut
        new ParameterMenuListItem("STDCO_FailureCurrent_1"), // FailureCurrent
        new ParameterMenuListItem("STDCO_OutputCurrent_1"), // OutputCurrent
        new ParameterMenuListItem("STDCO_TerminalCurrent_1"), // TerminalCurrent
        new ParameterMenuListItem("STDCO_4mATrimValue_1"), // 4mATrimValue
        new ParameterMenuListItem("STDCO_20mATrimValue_1"), // 20mATrimValue
        new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_657517938_2037658837_1"), // HelpArea
      };

      return menuListItems;
    }
  }
}
