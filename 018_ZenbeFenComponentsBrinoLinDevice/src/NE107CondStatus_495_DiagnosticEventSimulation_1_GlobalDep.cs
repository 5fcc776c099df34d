using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for the DataObject
	/// </summary>
	public class NE107CondStatus_495_DiagnosticEventSimulation_1_GlobalDep : AttributeDependency
	{
        #region  AttributeDependency Members

        /// <summary>
        /// Implementation of the calculation
        /// </summary>
        /// <param name="calcInfo">The CalcInfo class contains all information needed for the calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumItem = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject masterRedundancyStateDO = base._arguments[0] as EDDBitEnumerated16DataObject;

            // The choice hiding below runs after the argument check, on every evaluation.
            calcInfo.CheckArgument(masterRedundancyStateDO);

            //Make the item not available (valid)
            enumItem.SetItemValidity(5, false);

            // Values 256 and 512 of the redundancy state block device writes. Any other value
            // restores them, and this is independent of the hidden choice above.
            if (masterRedundancyStateDO.Value == 256 || masterRedundancyStateDO.Value == 512)
                enumItem.IsDeviceWritable = false;
            else
                enumItem.IsDeviceWritable = true;

            // Checked after both the item validity and the writable flag are set, so "Handling"
            // reflects both of them.
            calcInfo.CheckAttribute(enumItem, "Handling");
        }

        #endregion
    }
}
