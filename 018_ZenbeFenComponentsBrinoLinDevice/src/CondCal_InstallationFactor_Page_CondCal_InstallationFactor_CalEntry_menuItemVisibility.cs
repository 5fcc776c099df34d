
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;


/// <summary>
/// Device specific menu item visibility formula 'Page_CondCal_InstallationFactor_CalEntry_menuItemVisibility'
/// which is executed before a menu item becomes active.
/// </summary>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Shows the calibration entry items according to the selected calibration method, so only one
   /// of the two entries is valid at a time.
   /// </summary>
   public class CondCal_InstallationFactor_Page_CondCal_InstallationFactor_CalEntry_menuItemVisibility : AttributeDependency
   {
      /// <summary>
      /// Validity array order must match the menu's item order: index 0 is shown for value 1, index
      /// 1 for value 0; any other value hides both.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
         EDDEnumerated16DataObject EDDCalMethodIntVar = _arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(EDDCalMethodIntVar);

         // manual: value 1, setup: value 0
         menu.SetItemValidity(new bool[] { (EDDCalMethodIntVar as U16DataObject).Value == 1, (EDDCalMethodIntVar as U16DataObject).Value == 0 });
      }
   }
}
