/*
 * Maps three 16-bit enumeration codes of the attached data object to other codes on its single
 * argument, applying them only as offline edits. The argument must not be online, no upload,
 * download or restore may be active, and the calculation must come from a value change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_BehaviorOpenShortElement_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_BehaviorOpenShortElement_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject sUP_BehaviorOpenShortElementEV = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject supBehaviorOpenShortElement = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)supBehaviorOpenShortElement);
            // The mapping is 185 to 1337, 33297 to 191 and 33299 to 163. Other source values fall
            // through the switch, which has no default, and leave the argument as it was.
            switch (sUP_BehaviorOpenShortElementEV.Value)
            {
                case 185:
                    // The && chain stops at the first false test, so IsParameterOnline is checked
                    // first. The transfer and restore checks run only for an offline argument.
                    if (!calcInfo.IsParameterOnline(supBehaviorOpenShortElement) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supBehaviorOpenShortElement.Value = 1337;
                        break;
                    }//if
                    break;
                case 33297:
                    if (!calcInfo.IsParameterOnline(supBehaviorOpenShortElement) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supBehaviorOpenShortElement.Value = 191;
                        break;
                    }//if
                    break;
                case 33299:
                    if (!calcInfo.IsParameterOnline(supBehaviorOpenShortElement) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supBehaviorOpenShortElement.Value = 163;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
