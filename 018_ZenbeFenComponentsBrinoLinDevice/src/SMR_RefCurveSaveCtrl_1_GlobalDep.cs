/*
 * Marks enumerated items 0, 1 and 3 valid or invalid according to a 32-bit integer argument, and
 * makes the parameter read-only when it is offline. Item 1 needs a value of at least 2, while
 * items 0 and 3 need at least 4. For example, a value of 3 makes item 1 valid and items 0 and 3
 * invalid. Item 2 and any other items are left as they are.
 */
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A global dependency for SMR_RefCurveSaveCtrl_1 attribute(s).
    /// </summary>
    public class SMR_RefCurveSaveCtrl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this dependency
        /// </summary>
        /// <param name="calcInfo">Contains basic information about the calculation request</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject Arg0 = _arguments[0] as EDDI32DataObject;

            // This line only ever clears writability, when the parameter is offline. When it is
            // online, IsDeviceWritable keeps whatever value it already had.
            if (!calcInfo.IsParameterOnline(DataObject)) { DataObject.IsDeviceWritable = false; }

            Log.Debug(this, "Parameter: SMR_RefCurveSaveCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value >= 4)
            {
                DataObject.SetItemValidity(0, true);
            }
            else
            {
                DataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: SMR_RefCurveSaveCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value >= 2)
            {
                DataObject.SetItemValidity(1, true);
            }
            else
            {
                DataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SMR_RefCurveSaveCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value >= 4)
            {
                DataObject.SetItemValidity(3, true);
            }
            else
            {
                DataObject.SetItemValidity(3, false);
            }
            // One report follows all three validity updates.
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
