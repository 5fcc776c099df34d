/*
 * Sets visibility and printability of a float parameter from two bit flags alone, leaving
 * IsDeviceWritable unchanged. DoCalculate checks both arguments, sets the two flags together, then
 * checks the Validity attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    public class SILProof_TerminalCurrentStep3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramObj = this.DataObject as EDDFloatDataObject;

            var arg0 = _arguments[0] as EDDBitEnumerated8DataObject; //True velocity switch
            var arg1 = _arguments[1] as EDDBitEnumerated8DataObject; //Fork conducter Covered

            Log.Debug(this, "IsVisible Dependency: IsForkCoveredOrUncoveredStep3");
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // No step or selector value is consulted here. arg0 = 0 and arg1 = 5 shows the
            // parameter because 5 & 1 is 1, while values of 2 and 4 hide it, since only bit 0 is
            // tested.
            if ((arg0.Value & 1) == 1 || (arg1.Value & 1) == 1)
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
