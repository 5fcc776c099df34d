// Rule for parameter "Local_BuildupWizardConfCurrentOut2_1" of modul "Standard.HART.Assemblies.OUTCURRENT.1.2.mod"
// generated 10/16/2025 14:23:19
//

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DoCalculate loads the owning data object into a local and then returns without further work.
    /// No argument is read or passed to CheckArgument, and nothing is assigned, so evaluating this
    /// rule never changes a parameter value.
    /// </summary>
    public class Local_BuildupWizardConfCurrentOut2_1_FarValueDep: FarValueDependency
    {
        //------------------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDataObjectBase variable = this.DataObject;
        }
    }
}
