/*
 * Sets visibility and printability of a float parameter from two bit flags and a step value.
 * Unlike the enumerated variants, it does not touch IsDeviceWritable. DoCalculate only checks the
 * three arguments, sets both flags together, and checks the Validity attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    public class SILProof_TerminalCurrentStep1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramObj = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated8DataObject; //Fork conducter Covered
            var arg2 = _arguments[2] as EDDEnumerated16DataObject; //procedure step 1 and procedure AC

            Log.Debug(this, "IsVisible Dependency: IsForkCoveredOrUncoveredStep1AndProcedureAC");
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

            // Bit 0 of either flag is enough, with no selector pairing, but arg2 must be 2094 or
            // 2122. For example, arg0 = 0, arg1 = 1 and arg2 = 2094 shows the parameter, while
            // arg2 = 2121 hides it.
            if (((arg0.Value & 1) == 1 || (arg1.Value & 1) == 1) && (arg2.Value == 2094 || arg2.Value == 2122)) // SIL3/SIL2 Changes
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
