using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_TemperatureLowerRangeValue_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_TemperatureLowerRangeValue_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject temperatureLowerRangeValueEV = DataObject as EDDFloatDataObject;

            EDDFloatDataObject sUP_TemperatureLowerRangeValue = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument((IDataObjectBase)sUP_TemperatureLowerRangeValue);
            // The lower range value is copied only offline, outside up/download and restore, and
            // on a value change, so loaded values are kept.
            if (!calcInfo.IsParameterOnline(sUP_TemperatureLowerRangeValue) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // The cast keeps the target a float.
                sUP_TemperatureLowerRangeValue.Value = (float)temperatureLowerRangeValueEV.Value;
            }//if
		}
    }
}
