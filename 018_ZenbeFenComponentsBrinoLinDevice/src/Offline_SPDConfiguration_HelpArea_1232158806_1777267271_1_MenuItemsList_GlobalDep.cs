/*
 * Clears printability for one entry of a menu data object whenever the dependency is calculated,
 * independent of any argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // Item index 4 becomes not printable, while its validity flag stays as it was and no
         // CheckAttribute call follows.
         dobj.SetItemPrintability( 4, false );
         }
      }
}
