/*
 * Casts the dependency's DataObject to a menu data object and its first argument to a 16-bit
 * enumerated data object, then passes that argument to CheckArgument; no menu item flags are
 * written here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Offline_Calibration_1511739936_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // The as cast yields null when argument 0 is of another type, and CheckArgument
            // receives that result.
            EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg);
        }
    }
}
