/*
 * Marks one entry of a menu data object as not printable each time the dependency is calculated,
 * without reading any arguments.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Offline_HARTOutputSettings_HelpArea_1134846000_1947030361_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // Only the printability of item index 5 changes; its validity is left as it was, and no
         // CheckAttribute call follows.
         dobj.SetItemPrintability( 5, false );
         }
      }
}
