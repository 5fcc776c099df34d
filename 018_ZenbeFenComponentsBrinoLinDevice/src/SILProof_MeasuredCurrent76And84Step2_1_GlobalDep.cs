/*
 * Sets visibility and printability of a 16-bit enumerated parameter from six arguments, one of
 * them a float. DoCalculate stops device writes to the parameter while it is offline and checks
 * every argument. It then evaluates four alternative conditions and shows and prints the parameter
 * when any of them holds. Finally it checks the Validity attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    public class SILProof_MeasuredCurrent76And84Step2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramObj = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            var arg3 = _arguments[3] as EDDEnumerated16DataObject;
            var arg4 = _arguments[4] as EDDFloatDataObject;
            var arg5 = _arguments[5] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(paramObj))
            {
                paramObj.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMaxAndCoveredOrMinUndUncoveredStep2");
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg4);

            // Because && binds tighter than ||, this is four independent alternatives: arg0 bit 0
            // with arg2 = 32962 and arg3 = 2094; arg1 bit 0 with arg2 = 32972 and arg3 = 2094;
            // arg3 = 2121 with arg5 bit 0; or arg3 = 2122 with arg4 non-zero. Example: arg3 = 2122
            // and arg4 = 0.5 shows the parameter whatever the flags hold.
            if (((arg0.Value & 1) == 1 && arg2.Value == 32962 && arg3.Value == 2094 ||
                 (arg1.Value & 1) == 1 && arg2.Value == 32972 && arg3.Value == 2094) ||
                (arg3.Value == 2121 && (arg5.Value & 1) == 1 || (arg3.Value == 2122 && arg4.Value != 0)))  //SIL 3 changes / SIL 2 changes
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
