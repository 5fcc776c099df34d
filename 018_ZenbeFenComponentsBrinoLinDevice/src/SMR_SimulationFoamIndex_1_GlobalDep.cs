/*
 * Shows a float parameter, and includes it in printouts, only while an enumerated argument holds
 * 0x1070. It also makes the parameter read-only when it is offline.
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
    /// A global dependency for SMR_SimulationFoamIndex_1 attribute(s).
    /// </summary>
    public class SMR_SimulationFoamIndex_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this dependency
        /// </summary>
        /// <param name="calcInfo">Contains basic information about the calculation request</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;

            // When the parameter is online, writability is not touched and keeps its previous
            // value.
            if (!calcInfo.IsParameterOnline(DataObject)) { DataObject.IsDeviceWritable = false; }

            Log.Debug(this, "IsVisible Dependency: IsSimulationActivationFoamDetectionIndex");
            calcInfo.CheckArgument(Arg0);
            // Visibility and printability are always switched together. Any value other than
            // 0x1070 hides the parameter and leaves it out of printouts.
            if (Arg0.Value == 0x1070)
             {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            // Both the visibility and the printability changes are reported under the single
            // "Validity" attribute.
            calcInfo.CheckAttribute(DataObject, "Validity");


        }
    }
}
