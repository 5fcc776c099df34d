/*
 * Sets visibility and printability of a 16-bit enumerated parameter from five argument parameters.
 * DoCalculate stops device writes to the parameter while it is offline and checks all five
 * arguments. It then evaluates three alternatives under a common step value, sets IsVisible and
 * IsPrintable together, and finally checks the Validity attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    public class SILProof_MeasuredCurrent152And168Step3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramObj = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated8DataObject; //true velocity switch
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            var arg3 = _arguments[3] as EDDEnumerated16DataObject;  //Procedure Step3AndB
            var arg4 = _arguments[4] as EDDBitEnumerated8DataObject; //True and Line velocity step B

            if (!calcInfo.IsParameterOnline(paramObj))
            {
                paramObj.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMaxAndUncoveredOrMinUndCoveredStep3AndB");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);

            // The trailing arg3 == 2121 applies to the whole disjunction, so the inner arg3 test
            // in the third alternative adds nothing to the result, which reduces it to bit 0 of
            // arg4. Example: arg3 = 2121 and arg4 = 1 with both other flags clear shows the
            // parameter whatever arg2 holds.
            if ((((arg1.Value & 1) == 1 && arg2.Value == 32962) ||
                ((arg0.Value & 1) == 1 && arg2.Value == 32972) ||
                (arg3.Value == 2121 && (arg4.Value & 1) == 1)) && arg3.Value == 2121)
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
