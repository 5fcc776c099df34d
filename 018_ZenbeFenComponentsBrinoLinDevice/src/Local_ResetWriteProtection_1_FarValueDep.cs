/*
 * Copies the 16-bit unsigned value of the attached data object onto its single argument on every
 * calculation, with no condition on the value or on the change reason.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "Local_ResetWriteProtection_1".
	/// </summary>
	public class Local_ResetWriteProtection_1_FarValueDep : FarValueDependency
	{
        /// <summary>
        /// method that calculates a new value for the dependency
        /// </summary>
        /// <param name="calcInfo">CalcInfo object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDU16DataObject resetWriteProtectionEV = DataObject as EDDU16DataObject;

            EDDU16DataObject resetWriteProtection = _arguments[0] as EDDU16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)resetWriteProtection);

            // When online, the copy goes to the device as a U16Value; when offline, it only sets
            // the argument's Value. A source of 5 gives 5 on either path.
            if (calcInfo.IsParameterOnline(resetWriteProtection))
            {
                calcInfo.WriteValueToDevice(resetWriteProtection, new U16Value(resetWriteProtectionEV.Value));
            }
            else
            {
                resetWriteProtection.Value = resetWriteProtectionEV.Value;
            }
		}
    }
}
