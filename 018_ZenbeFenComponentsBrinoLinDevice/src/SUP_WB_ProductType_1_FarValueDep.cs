/*
 * Turns a 16-bit enumerated code of the attached data object into a float constant on its single
 * argument, one constant per code from 4073 to 4077. The constant is applied only as an offline
 * edit, when no upload, download or restore is running and a value change started the calculation.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "SUP_WB_ProductType_1".
	/// Generated file, do not change.
	/// </summary>
	public class SUP_WB_ProductType_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject wB_ProductTypeEV = DataObject as EDDEnumerated16DataObject;

            // The source is an enumeration but the argument is a float data object, so each case
            // assigns a float literal instead of copying the source value.
            EDDFloatDataObject sUP_WB_ProductType = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument((IDataObjectBase)sUP_WB_ProductType);
            // Codes 4073 to 4077 give 0.0131, 0.00989, 0.00796, 0.00538 and 0 in that order, so
            // the constant falls as the code rises. Any other code leaves the argument unchanged.
            switch (wB_ProductTypeEV.Value)
            {
                case 4074:
                    if (!calcInfo.IsParameterOnline(sUP_WB_ProductType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sUP_WB_ProductType.Value = 0.00989f;
                        break;
                    }//if
                    break;
                case 4076:
                    if (!calcInfo.IsParameterOnline(sUP_WB_ProductType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sUP_WB_ProductType.Value = 0.00538f;
                        break;
                    }//if
                    break;
                case 4073:
                    if (!calcInfo.IsParameterOnline(sUP_WB_ProductType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sUP_WB_ProductType.Value = 0.0131f;
                        break;
                    }//if
                    break;
                case 4075:
                    if (!calcInfo.IsParameterOnline(sUP_WB_ProductType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sUP_WB_ProductType.Value = 0.00796f;
                        break;
                    }//if
                    break;
                // Code 4077 sets an explicit 0f. This still counts as a write and replaces any
                // earlier constant whenever the guard passes.
                case 4077:
                    if (!calcInfo.IsParameterOnline(sUP_WB_ProductType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sUP_WB_ProductType.Value = 0f;
                        break;
                    }//if
                    break;
            }//switch
		}
    }
}
