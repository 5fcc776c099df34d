using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 024's LE_CustomUnit_1_OfflineDep (first commit), whose attribute passes the same arguments in the same order (LE_CstOutputUnit_1, LE_CstLinType_1).
    /// </summary>
    public class LE_CustomUnit_1_OfflineDep : FarValueDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject LE_CustomUnit_1 = this.DataObject as EDDEnumerated16DataObject;
            // The argument order must match the registration: the saved copy first, then the level
            // unit.
            EDDEnumerated16DataObject LE_CustomUnit_1_InDD = _arguments[0] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject SU_LevelWithConversion_1 = _arguments[1] as EDDEnumerated16DataObject; 
            if(!calcInfo.IsParameterOnline(LE_CustomUnit_1))
      {
                // When the level unit is 32989, the value is not saved. This keeps the saved copy
                // holding the user's own choice rather than an overwritten one.
                if(SU_LevelWithConversion_1.Value != 32989)
                {
                    LE_CustomUnit_1_InDD.Value = LE_CustomUnit_1.Value;
                }
      }
        }

    }
}
