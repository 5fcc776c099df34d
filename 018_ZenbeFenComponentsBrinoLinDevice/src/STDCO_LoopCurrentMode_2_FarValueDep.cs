// Rule for parameter "STDCO_LoopCurrentMode_2" of modul "Standard.HART.Assemblies.STDCO.2.mod"
// generated 10/16/2025 14:23:19
//
//Sensor's operational mode (1= Fixed)

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Copies the current value of CALIB_CURRENT_OUT's sibling CALIB_LOOP_CURRENT_MODE, argument 1,
    /// into $LocalVariable_2, argument 0, each time DoCalculate runs, after both are passed to
    /// CheckArgument. The copy has no online, upload, download, restore or value-changed guard, so
    /// it runs on every evaluation. An argument of another type becomes null through the as cast.
    /// The owning data object is fetched but not read.
    /// </summary>
    public class STDCO_LoopCurrentMode_2_FarValueDep: FarValueDependency
    {
        //------------------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDataObjectBase variable = this.DataObject;
            EDDEnumerated16DataObject LocalVariable_2 = _arguments[0] as EDDEnumerated16DataObject; // $LocalVariable_2
            EDDEnumerated16DataObject CALIB_LOOP_CURRENT_MODE = _arguments[1] as EDDEnumerated16DataObject; // CALIB_LOOP_CURRENT_MODE
            calcInfo.CheckArgument(LocalVariable_2);
            calcInfo.CheckArgument(CALIB_LOOP_CURRENT_MODE);


			
			(LocalVariable_2).Value = (CALIB_LOOP_CURRENT_MODE).Value;
			
        }
    }
}
