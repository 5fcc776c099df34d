/*
 * Sets visibility and printability of a 16-bit enumerated parameter from two bit flags, a selector
 * and a step value. DoCalculate stops device writes to the parameter while it is offline and
 * checks each of the four arguments. It sets both flags together, then checks the Validity
 * attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    public class SILProof_TerminalCurrent152And168Step1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramObj = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated8DataObject; //true velocity switch
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            var arg3 = _arguments[3] as EDDEnumerated16DataObject;  //Procedure Step1AndB

            if (!calcInfo.IsParameterOnline(paramObj))
            {
                paramObj.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMaxAndUncoveredOrMinUndCoveredStep1AndAOrC");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg3);

            // Each flag counts only with its own selector value: arg1 pairs with 32962 and arg0
            // with 32972, and arg3 must then be 2094 or 2122. Example: arg0 = 1, arg2 = 32972 and
            // arg3 = 2122 shows the parameter, while arg2 = 32962 with the same values hides it
            // unless bit 0 of arg1 is set.
            if ((((arg1.Value & 1) == 1 && arg2.Value == 32962 || (arg0.Value & 1) == 1 && arg2.Value == 32972)) && (arg3.Value == 2094 || arg3.Value == 2122))//SIL3 changes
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
