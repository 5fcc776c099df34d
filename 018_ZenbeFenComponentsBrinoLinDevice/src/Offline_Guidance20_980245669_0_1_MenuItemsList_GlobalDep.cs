/*
 * Reads the first two dependency arguments as bit-enumerated 32-bit data objects and passes each
 * one to calcInfo.CheckArgument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class Offline_Guidance20_980245669_0_1_MenuItemsList_GlobalDep : AttributeDependency
      {
      public override void DoCalculate( CalcInfo calcInfo )
         {
         // Either variable is null if the argument at that index is not a bit-enumerated 32-bit
         // object, because an as cast returns null instead of throwing.
         EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
         EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;

         calcInfo.CheckArgument( arg0 );
         calcInfo.CheckArgument( arg1 );

         }
      }
}
