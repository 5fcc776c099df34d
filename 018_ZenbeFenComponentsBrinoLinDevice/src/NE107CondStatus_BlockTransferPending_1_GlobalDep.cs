/*
 * Sets whether this enumerated object is device-writable from the value of a bit-enumerated
 * argument, then calls CheckAttribute for Handling.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for the DataObject
	/// </summary>
	public class NE107CondStatus_BlockTransferPending_1_GlobalDep : AttributeDependency
	{
        #region  AttributeDependency Members

        /// <summary>
        /// Implementation of the calculation
        /// </summary>
        /// <param name="calcInfo">The CalcInfo class contains all information needed for the calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the 495, 583 and 844 global dependencies, no item validity is changed here.
            EDDEnumerated16DataObject enumItem = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject masterRedundancyStateDO = base._arguments[0] as EDDBitEnumerated16DataObject;

            // The argument goes to CheckArgument before its Value is read.
            calcInfo.CheckArgument(masterRedundancyStateDO);

            // Writable unless Value is exactly 256 or 512; the test is equality, so 768, which is
            // 256 plus 512, stays writable.
            if (masterRedundancyStateDO.Value == 256 || masterRedundancyStateDO.Value == 512)
                enumItem.IsDeviceWritable = false;
            else
                enumItem.IsDeviceWritable = true;

            // Called on every run, after writability is set.
            calcInfo.CheckAttribute(enumItem, "Handling");
        }

        #endregion
    }
}
