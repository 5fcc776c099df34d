/*
 * Sets visibility and printability of a float parameter from two bit flags and two enumerated
 * values, without changing IsDeviceWritable. DoCalculate checks all four arguments, sets both
 * flags in one branch, then checks the Validity attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    public class SILProof_TerminalCurrentStep2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramObj = this.DataObject as EDDFloatDataObject;

            var arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated8DataObject; //Fork conducter Covered
            var arg2 = _arguments[2] as EDDEnumerated16DataObject; //procedure 
            var arg3 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsForkCoveredOrUncoveredStep2OrProcCAndSimFreq");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // Bit 0 of either flag shows the parameter whatever arg2 and arg3 hold. With both
            // flags clear, it is shown only for arg2 = 2122 together with arg3 = 4161, so arg2 =
            // 2122 with arg3 = 0 hides it.
            if ((arg2.Value == 2122 && arg3.Value == 4161) || (arg0.Value & 1) == 1 || (arg1.Value & 1) == 1)
            {
                paramObj.IsVisible = true;
                paramObj.IsPrintable = true;
            }
            else
            {
                paramObj.IsVisible = false;
                paramObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(paramObj, "Validity");
        }
    }
}
