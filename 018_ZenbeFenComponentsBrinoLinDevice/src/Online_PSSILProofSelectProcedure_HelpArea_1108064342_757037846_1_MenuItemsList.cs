/*
 * Supplies the help text for the proof-test procedure selection: a heading, an explanation of test
 * procedures A, B and C, and a separator. All three are tied to
 * Parameters.SILProof_SelectTestProcedure_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  /// <summary>
  /// Has no state; GetList is the only member.
  /// </summary>
  internal class Online_PSSILProofSelectProcedure_HelpArea_1108064342_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    public MenuListItem[] GetList()
     {
      // Returns three items and none for SILProof_SafetyFunction_1, the second parameter of the
      // companion menu. The heading passes true for the first and third Font flags. The separator
      // key is the heading text "Select test procedure" with WizardEmptyLine appended.
      return new MenuListItem[]{
      //Parameters
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectTestProcedure", "508b808b-7078-8975-6808-f81813f91629", "Select test procedure",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectTestProcedureFMRxxB_OH", "28563461-6458-361c-cedd-cccceae3d5cf", "The proof test of the device can be done by using the following test procedures. \nTest procedure A:\nApproaching the level in the tank.\nTest procedure B:\nMeasurement at an arbitrary level within the measuring range. \nTest procedure C:\nSimulation of level values within the measuring range. \nNote:\nDepending on the selected test procedure a different proof test coverage is achieved. Check functional safety manual for more information.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *",  "Select test procedureTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"}),
      };//end return
     }//end GetList
   }//end class

  
  }
