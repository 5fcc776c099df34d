/*
 * Supplies a fixed menu layout. GetList builds a new array of seven device parameters, named by
 * identifier, followed by one reference to a help-area menu. No state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


  internal class Online_OutputSettingScaledVarriable2_1562575249_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region Public Methods and Operators

    public MenuListItem[] GetList()
    {
      // The last entry's name equals the help-area provider's class name without the
      // "_MenuItemsList" suffix. The help area's text blocks follow the same parameter order as
      // the seven entries above it.
      return new MenuListItem[]
             {
             	new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
             	new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
             	new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
             	new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
             	new ParameterMenuListItem("STDCO_FailureCurrent_1"),
             	new ParameterMenuListItem("Local_LoopCurrentMode_1"),
             	new ParameterMenuListItem("Local_AssignHartVariables_1"),
             	new MenuMenuListItem("Online_OutputSettingScaledVarriable2_HelpArea_1562575249_263053804_1")
             };
    }
    #endregion
  }
}
