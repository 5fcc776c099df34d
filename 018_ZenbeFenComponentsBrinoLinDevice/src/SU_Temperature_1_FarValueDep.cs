/*
 * Maps three 16-bit enumerated codes of the attached data object to other codes on its single
 * argument. The write happens only as an offline edit, when the argument is not online, no upload,
 * download or restore is active, and a value change caused the calculation.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SU_Temperature_1".
	/// Generated file, do not change.
	/// </summary>
	public class SU_Temperature_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject temperatureEV = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject sU_Temperature = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)sU_Temperature);
            // Each target is the source plus 31793 (1000 to 32793, 1001 to 32794, 1002 to 32795),
            // but the cases are listed one by one. A source of 999 or 1003 therefore writes
            // nothing instead of a shifted value.
            switch (temperatureEV.Value)
            {
                case 1001:
                    // The four guard tests are repeated in every case, so a change to the offline
                    // rule must be made in each case.
                    if (!calcInfo.IsParameterOnline(sU_Temperature) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sU_Temperature.Value = 32794;
                        break;
                    }//if
                    break;
                case 1002:
                    if (!calcInfo.IsParameterOnline(sU_Temperature) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sU_Temperature.Value = 32795;
                        break;
                    }//if
                    break;
                case 1000:
                    if (!calcInfo.IsParameterOnline(sU_Temperature) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sU_Temperature.Value = 32793;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
