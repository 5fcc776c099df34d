using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency from parameter in device
    /// </summary>
    public class STDCO_OutputCurrentStatus_2_GlobalDep : AttributeDependency {
        /// <summary>
        /// Calculate dependency
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDU8DataObject;
            // create and inicialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= (uint)DD_PNPN_Device_DeviceLevel_769.Parameter_Manager) {
                // From Parameter_Manager upward the status is applicable; the comparison is a
                // plain numeric >= on the level value.
                dataObject1.IsNotApplicable = false;
            }
            else {
                // Any lower access level marks the status not applicable.
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
