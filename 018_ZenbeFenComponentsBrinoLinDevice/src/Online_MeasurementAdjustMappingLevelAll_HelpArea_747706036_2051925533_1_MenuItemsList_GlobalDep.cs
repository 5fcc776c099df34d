/*
 * Marks item 20 of the owning menu data object as not printable on every calculation, without
 * reading any argument.
 */
using BrinoLin.Extension.Frameworks;  
using BrinoLin.Extension.Frameworks.DataObjects;  
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;  
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;  
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;  
using BrinoLin.Infrastructure;  
using BrinoLin.Infrastructure.Logging;  
using BrinoLin.Infrastructure.Localization;  
using BrinoLin.BasicDataTypes;  

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_MeasurementAdjustMappingLevelAll_HelpArea_747706036_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
  {

    #region ParentInterface
    public override void DoCalculate(CalcInfo calcInfo)
    {
      {
        var parOnlineMenu = this.DataObject as EDDMenuDataObject;
        
        // Item 20 is addressed by a fixed number. The call repeats on each recalculation with the
        // same result.
        parOnlineMenu.SetItemPrintability(20, false);
      }
    }
    #endregion ParentInterface
  }
}
