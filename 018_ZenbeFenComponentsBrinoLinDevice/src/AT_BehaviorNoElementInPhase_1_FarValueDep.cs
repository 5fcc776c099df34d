/*
 * Converts three 16-bit enumerated values of the attached data object into other codes on its
 * single argument, but only as an offline edit. The argument changes only when it is not online,
 * no upload, download or restore is running, and a value change triggered the calculation.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "AT_BehaviorNoElementInPhase_1".
	/// Generated file, do not change.
	/// </summary>
	public class AT_BehaviorNoElementInPhase_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The `as` casts return null when the type does not match, so a DataObject that is not
            // a 16-bit enumeration makes the switch below throw instead of being skipped.
            EDDEnumerated16DataObject aT_BehaviorNoElementInPhaseEV = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject aT_BehaviorNoElementInPhase = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)aT_BehaviorNoElementInPhase);
            // Only 185, 33297 and 33299 do anything. Any other value, and any call where the guard
            // fails, leaves the argument untouched because there is no default branch.
            switch (aT_BehaviorNoElementInPhaseEV.Value)
            {
                case 185:
                    if (!calcInfo.IsParameterOnline(aT_BehaviorNoElementInPhase) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        aT_BehaviorNoElementInPhase.Value = 1337;
                        break;
                    }//if
                    break;
                case 33297:
                    if (!calcInfo.IsParameterOnline(aT_BehaviorNoElementInPhase) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        aT_BehaviorNoElementInPhase.Value = 191;
                        break;
                    }//if
                    break;
                // Example: source 33299, with the argument offline, no transfer or restore running
                // and a value-change reason, sets the argument to 162. The same source while the
                // argument is online changes nothing.
                case 33299:
                    if (!calcInfo.IsParameterOnline(aT_BehaviorNoElementInPhase) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        aT_BehaviorNoElementInPhase.Value = 162;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
