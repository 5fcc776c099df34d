
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;


/// <summary>
/// Device specific menu item visibility formula 'Page_CondCal_InstallationFactor_CalExit_menuItemVisibility'
/// which is executed before a menu item becomes active.
/// </summary>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Shows the calibration exit items according to the current calibration step and the expert
   /// mode flag.
   /// </summary>
   public class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_CalExit_menuItemVisibility : AttributeDependency
   {
      /// <summary>
      /// Item order: index 0 for steps 10 or 11, index 1 for step 8, index 2 outside steps 10/11
      /// with expert mode 1, index 3 outside steps 10/11 with expert mode 0.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
         EDDEnumerated16DataObject EDDCalMethodIntVar        = _arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(EDDCalMethodIntVar);

         // Second argument selects between the last two exit items; a value other than 0 or 1
         // hides both.
         EDDEnumerated16DataObject expertModeIntVar = _arguments[1] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(expertModeIntVar);

         // Start step or Abort step or can be changed by user and expert/technician mode selection: user can abort at any time, expert mode includes abort whereas technician mode doesnt
         menu.SetItemValidity(new bool[] { (EDDCalMethodIntVar as U16DataObject).Value == 10 || (EDDCalMethodIntVar as U16DataObject).Value == 11, (EDDCalMethodIntVar as U16DataObject).Value == 8, (EDDCalMethodIntVar as U16DataObject).Value != 10 && (EDDCalMethodIntVar as U16DataObject).Value != 11 && (expertModeIntVar as U16DataObject).Value == 1, (EDDCalMethodIntVar as U16DataObject).Value != 10 && (EDDCalMethodIntVar as U16DataObject).Value != 11 && (expertModeIntVar as U16DataObject).Value == 0 }); 
      }
   }
}
