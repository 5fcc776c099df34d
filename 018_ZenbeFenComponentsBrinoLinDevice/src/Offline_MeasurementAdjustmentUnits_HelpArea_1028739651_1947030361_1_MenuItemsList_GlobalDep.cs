/*
 * Marks one entry of a menu data object as not printable on every calculation, with no arguments
 * consulted.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // Only item index 2 loses printability here; its validity is not touched, and calcInfo is
         // not told of the change.
         dobj.SetItemPrintability( 2, false );
         }
      }
}
