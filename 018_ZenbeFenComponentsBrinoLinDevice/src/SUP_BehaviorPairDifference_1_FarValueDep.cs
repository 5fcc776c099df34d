/*
 * Translates three 16-bit enumerated codes of the attached data object into other codes on its
 * single argument, only as an offline edit. The argument must not be online, no upload, download
 * or restore may be running, and the calculation must have been started by a value change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_BehaviorPairDifference_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_BehaviorPairDifference_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject supBehaviorPairDifferenceEV = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject supBehaviorPairDifference = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)supBehaviorPairDifference);
            // The mapping is 185 to 1337, 33297 to 191 and 33299 to 162. Unlisted source values
            // match no case and cause no write.
            switch (supBehaviorPairDifferenceEV.Value)
            {
                case 185:
                    // Example: source 33297, with the argument offline and a value-change reason
                    // but an upload or download active, writes nothing. Once no transfer or
                    // restore runs, the same source sets 191.
                    if (!calcInfo.IsParameterOnline(supBehaviorPairDifference) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supBehaviorPairDifference.Value = 1337;
                        break;
                    }//if
                    break;
                case 33297:
                    if (!calcInfo.IsParameterOnline(supBehaviorPairDifference) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supBehaviorPairDifference.Value = 191;
                        break;
                    }//if
                    break;
                case 33299:
                    if (!calcInfo.IsParameterOnline(supBehaviorPairDifference) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supBehaviorPairDifference.Value = 162;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
