/*
 * Builds the measuring-units menu: three unit parameters in display order, then the submenu whose
 * name matches the measuring-units help-area class.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  internal class Online_MeasuringUnits_1075175910_320579365_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    public MenuListItem[] GetList()
     {
      // A new array is built on each call. The help area covers these parameters in the same
      // order.
      return new MenuListItem[]{
      //Parameters
      new ParameterMenuListItem("SU_LevelWithConversion_1"),
      new ParameterMenuListItem("SU_Length_1"),
      new ParameterMenuListItem("SU_Temperature_1"),
      new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1075175910_320579365_1"),
      };//end return
     }//end GetList
   }//end class

  
  }
