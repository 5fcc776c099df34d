using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Makes the output current applicable only from the Parameter_Manager access level upward.
    /// </summary>
    public class STDCO_OutputCurrent_2_GlobalDep : AttributeDependency {
        /// <summary>
        /// The comparison is numeric, so every level above Parameter_Manager in the enumeration
        /// also qualifies.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDFloatDataObject;
            // create and initialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= (uint)DD_PNPN_Device_DeviceLevel_769.Parameter_Manager) {
                // Only applicability is set; visibility and writability are left to other rules.
                dataObject1.IsNotApplicable = false;
            }
            else {
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
