using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for the DataObject
	/// </summary>
	public class NE107CondStatus_583_SimulationInputCSensor2_1_GlobalDep : AttributeDependency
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

            // Item 5 is hidden below after this check, on every run, independent of the redundancy
            // state.
            calcInfo.CheckArgument(masterRedundancyStateDO);

            //Make the item not available (valid)
            enumItem.SetItemValidity(5, false);

            // Values 256 and 512 of the redundancy state block device writes. Any other value
            // allows them again.
            if (masterRedundancyStateDO.Value == 256 || masterRedundancyStateDO.Value == 512)
                enumItem.IsDeviceWritable = false;
            else
                enumItem.IsDeviceWritable = true;

            // Evaluated after validity and writability are updated, so "Handling" reflects both
            // changes.
            calcInfo.CheckAttribute(enumItem, "Handling");
        }

        #endregion
    }
}
