using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_TemperatureUpperRangeValue_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_TemperatureUpperRangeValue_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject temperatureUpperRangeValueEV = DataObject as EDDFloatDataObject;

            EDDFloatDataObject sUP_TemperatureUpperRangeValue = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument((IDataObjectBase)sUP_TemperatureUpperRangeValue);
            // The upper range value is copied under the same guard as the lower one: offline, no
            // transfer or restore, value changed.
            if (!calcInfo.IsParameterOnline(sUP_TemperatureUpperRangeValue) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // The cast keeps the target a float.
                sUP_TemperatureUpperRangeValue.Value = (float)temperatureUpperRangeValueEV.Value;
            }//if
		}
    }
}
