using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for the DataObject
	/// </summary>
	public class NE107CondStatus_844_ProcessLimitOvershoot_1_GlobalDep : AttributeDependency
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

            // Item 5 is hidden below after this check, on every evaluation, and regardless of the
            // redundancy state.
            calcInfo.CheckArgument(masterRedundancyStateDO);

            //Make the item not available (valid)
            enumItem.SetItemValidity(5, false);

            // Values 256 and 512 of the redundancy state make the category read-only. Other values
            // make it writable again.
            if (masterRedundancyStateDO.Value == 256 || masterRedundancyStateDO.Value == 512)
                enumItem.IsDeviceWritable = false;
            else
                enumItem.IsDeviceWritable = true;

            // Runs after validity and writability are set, so "Handling" is checked against both.
            calcInfo.CheckAttribute(enumItem, "Handling");
        }

        #endregion
    }
}
