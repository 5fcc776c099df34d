/*
 * Builds the proof-test procedure selection menu: two parameters, then the submenu whose name
 * matches the procedure help-area class.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  internal class Online_PSSILProofSelectProcedure_1108064342_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    public MenuListItem[] GetList()
     {
      // The array order is the display order. Only the first parameter has help text in the
      // matching help area.
      return new MenuListItem[]{
      //Parameters
      new ParameterMenuListItem("SILProof_SelectTestProcedure_1"),
      new ParameterMenuListItem("SILProof_SafetyFunction_1"),
      new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_1108064342_757037846_1"),
      };//end return
     }//end GetList
   }//end class

  
  }
