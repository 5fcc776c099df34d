/*
 * Turns off printing for one entry of a menu data object on each calculation, with no argument
 * read and no condition tested.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         EDDMenuDataObject dobj = this.DataObject as EDDMenuDataObject;

         // Item index 2 becomes not printable; its validity is unchanged and no CheckAttribute
         // call follows.
         dobj.SetItemPrintability( 2, false );
         }
      }
}
