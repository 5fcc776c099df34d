/*
 * Sets its single 16-bit enumerated argument from one of three codes on the attached data object.
 * The write happens only while the argument is offline, no upload, download or restore is active,
 * and the calculation reason is a value change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_BehaviorOpenShortPair_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_BehaviorOpenShortPair_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject sup_BehaviorOpenShortPairEV = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject sup_BehaviorOpenShortPair = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)sup_BehaviorOpenShortPair);
            // The mapping is 185 to 1337, 33297 to 191 and 33299 to 163. Any other source value is
            // ignored because the switch has no default case.
            switch (sup_BehaviorOpenShortPairEV.Value)
            {
                case 185:
                    // Example: source 185, with the argument offline, no transfer or restore and a
                    // value-change reason, stores 1337. If any one of the four tests fails, the
                    // argument keeps its current value.
                    if (!calcInfo.IsParameterOnline(sup_BehaviorOpenShortPair) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sup_BehaviorOpenShortPair.Value = 1337;
                        break;
                    }//if
                    break;
                case 33297:
                    if (!calcInfo.IsParameterOnline(sup_BehaviorOpenShortPair) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sup_BehaviorOpenShortPair.Value = 191;
                        break;
                    }//if
                    break;
                case 33299:
                    if (!calcInfo.IsParameterOnline(sup_BehaviorOpenShortPair) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sup_BehaviorOpenShortPair.Value = 163;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
