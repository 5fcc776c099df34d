/*
 * Sets the device writability of an 8-bit enumerated parameter from one write-protect argument and
 * the parameter's online state. If the bit worth 512 is set, writing is always blocked. Otherwise
 * the parameter is writable exactly when it is online. The result is passed to CheckAttribute as
 * Handling.
 */
#region Usings
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_SecondaryMode_2_GlobalDep : AttributeDependency
    {
        #region Runtime Dependency Calculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The write-protect word is the only argument, and it is read from index 0.
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            // Arguments from device: (device description expression: 'SWSIG_WriteProtect_WRITE_PROTECT')
            EDDBitEnumerated16DataObject device_SWSIG_WriteProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            // Offline parameters lose writability here. The later write-protect block reassigns
            // the flag, so that block's result is the one kept.
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SWSIG_SecondaryMode_2 start WriteProtection Dependency" );
            /**********************************************
            * SWSIG_WriteProtect_WRITE_PROTECT
            **********************************************/
            calcInfo.CheckArgument(device_SWSIG_WriteProtect);
            // Example: 512 & 512 = 512, so the parameter is read-only. With 0, the result is 0, so
            // the online state decides.
            if ((device_SWSIG_WriteProtect.Value & 512) != 512)
            {
                if( !calcInfo.IsParameterOnline( dataObject ) )
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Every branch above has assigned IsDeviceWritable before this check.
            calcInfo.CheckAttribute( dataObject, "Handling" );
        }
        #endregion Runtime Dependency Calculation
    }
}
