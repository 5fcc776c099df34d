/*
 * Converts an 8-bit enumerated value of the attached data object into one of two 16-bit codes on
 * its single argument. The write happens only as an offline edit: the argument is not online, no
 * upload, download or restore is running, and a value change is the reason.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_SensorType_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_SensorType_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The source is read as an 8-bit enumeration while the argument is cast to a 16-bit
            // enumeration. A type mismatch on either side makes the `as` cast return null.
            EDDEnumerated8DataObject sUPSensorTypeEV = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated16DataObject supSensorType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument((IDataObjectBase)supSensorType);
            // Sources 0, 2 and 4 all give 3595, and sources 1 and 3 give 3596. The mapping is
            // many-to-one, so the source cannot be recovered from the argument, and values above 4
            // match no case.
            switch (sUPSensorTypeEV.Value)
            {
                case 0:
                    // Example: source 1, with the argument offline, no transfer or restore and a
                    // value-change reason, sets 3596. If any of these tests fails, the argument
                    // keeps its value.
                    if (!calcInfo.IsParameterOnline(supSensorType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supSensorType.Value = 3595;
                        break;
                    }//if
                    break;
                case 1:
                    if (!calcInfo.IsParameterOnline(supSensorType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supSensorType.Value = 3596;
                        break;
                    }//if
                    break;
                case 3:
                    if (!calcInfo.IsParameterOnline(supSensorType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supSensorType.Value = 3596;
                        break;
                    }//if
                    break;
                case 4:
                    if (!calcInfo.IsParameterOnline(supSensorType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supSensorType.Value = 3595;
                        break;
                    }//if
                    break;
                case 2:
                    if (!calcInfo.IsParameterOnline(supSensorType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        supSensorType.Value = 3595;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
