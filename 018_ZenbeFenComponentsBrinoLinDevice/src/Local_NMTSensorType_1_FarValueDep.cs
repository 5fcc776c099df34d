/*
 * Mirrors the 8-bit enumerated value of the attached data object onto its single argument for the
 * codes 1 to 4. It sends the value to the device when the argument is online and sets it locally
 * otherwise. No upload, download, restore or change-reason check is made, so every calculation
 * with a matching code writes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// VALUE_REFERENCE dependency "Local_NMTSensorType_1".
	/// Generated file, do not change.
	/// </summary>
	public class Local_NMTSensorType_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject localNMTSensorTypeEV = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject localNMTSensorType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument((IDataObjectBase)localNMTSensorType);
            // Each case writes back the same number it matched, so source 3 becomes 3 on the
            // argument. Source 0, or any value above 4, matches no case and nothing is written.
            switch (localNMTSensorTypeEV.Value)
            {
                case 1:
                    // IsParameterOnline chooses the path. When online, the value goes out through
                    // WriteValueToDevice wrapped as a U8Value. When offline, only the argument's
                    // stored Value is set and nothing is sent.
                    if (calcInfo.IsParameterOnline(localNMTSensorType))
                    {
                        calcInfo.WriteValueToDevice(localNMTSensorType, new U8Value(1));
                    }
                    else
                    {
                        localNMTSensorType.Value = 1;
                    }//else
                    break;
                case 3:
                    if (calcInfo.IsParameterOnline(localNMTSensorType))
                    {
                        calcInfo.WriteValueToDevice(localNMTSensorType, new U8Value(3));
                    }
                    else
                    {
                        localNMTSensorType.Value = 3;
                    }//else
                    break;
                case 4:
                    if (calcInfo.IsParameterOnline(localNMTSensorType))
                    {
                        calcInfo.WriteValueToDevice(localNMTSensorType, new U8Value(4));
                    }
                    else
                    {
                        localNMTSensorType.Value = 4;
                    }//else
                    break;
                case 2:
                    if (calcInfo.IsParameterOnline(localNMTSensorType))
                    {
                        calcInfo.WriteValueToDevice(localNMTSensorType, new U8Value(2));
                    }
                    else
                    {
                        localNMTSensorType.Value = 2;
                    }//else
                    break;
            }//switch
		}
    }
}
