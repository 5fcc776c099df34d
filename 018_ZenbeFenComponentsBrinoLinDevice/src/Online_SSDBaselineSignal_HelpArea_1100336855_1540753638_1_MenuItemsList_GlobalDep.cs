/*
 * Marks one entry of a menu data object as not printable each time the dependency runs, with no
 * arguments consulted.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // Only item index 6 changes, and only in printability; its validity stays as it was and
         // calcInfo is not told.
         dobj.SetItemPrintability( 6, false );
         }
      }
}
