/*
 * Defines the menu for the sensor limits page. GetList returns parameter entries for the lower
 * range limit, upper range limit and minimum span, then a method entry, then a reference to this
 * page's help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


  internal class Online_OutputSettingsScaledVariableTransFuncTable_1580222753_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region Public Methods and Operators

    public MenuListItem[] GetList()
    {
      // The method entry's name carries a "Parameters." prefix, unlike the bare parameter
      // identifiers. The help panel it links to holds text for the three parameters only, not for
      // the method entry.
      return new MenuListItem[]
             {
             	new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), 
             	new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), 
             	new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
             	new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20), 
             	new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1580222753_263053804_1")
             };
    }
    #endregion
  }
}
