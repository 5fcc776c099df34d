/*
 * Holds two rules for the P_MOD_PORT parameter. P_MOD_PORT_Visibility makes it read-only while
 * parameters are locked; otherwise it restores the writability captured during decorating and
 * shows the parameter only when the override-enable argument equals 1. P_MOD_PORT_Check rejects a
 * 16-bit port that equals either BV_PORT or BV_WEB_PORT by setting an error text id and returning
 * false.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_MOD_PORT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Holds IsDeviceWritable as first seen while decorating. Until then it keeps the bool
        /// default false, so a non-decorating call that comes first makes the object read-only.
        /// </summary>
        bool defaultIsWritable;

        bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dob = DataObject as DataObjectBase;
            EDDEnumerated8DataObject P_OVERRIDE_PORT_ENABLE = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(P_OVERRIDE_PORT_ENABLE);

            // Captured only on the first decorating call; every later call, decorating or not,
            // reuses the stored value.
            if (dob.Decorating && InitDecorating == false)
            {
                defaultIsWritable = dob.IsDeviceWritable;
                InitDecorating = true;
            }
            
            
            
            DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dob);
            
            // A lock takes precedence over everything else: the object becomes read-only and keeps
            // whatever visibility it last had.
            if ( deviceGetterSetter.IsParameterLocked() )
            {
                dob.IsDeviceWritable = false;
                return;
            }
            dob.IsDeviceWritable = defaultIsWritable;

            FormatLabel formatLabel = new FormatLabel();
            
            Log.Debug(this, "P_MOD_PORT / Visibility");
            if (P_OVERRIDE_PORT_ENABLE.Value == 1 )
            {
                dob.IsDeviceWritable = defaultIsWritable;
                dob.IsVisible = true;    
            }
            else
                dob.IsVisible = false;
            
        }

    }
    
    public class P_MOD_PORT_Check : ValueConstraintBase
    {   
        string Check ( EDDU16DataObject target, EDDU16DataObject BV_PORT,  EDDU16DataObject BV_WEB_PORT )
        {
            
            // A port is accepted only when it differs from both other ports. For example, with
            // BV_PORT 502 and BV_WEB_PORT 80, a target of 80 returns ERR_INVALID_VALUE and a
            // target of 503 returns the empty string.
            if(BV_PORT.Value != target.Value && BV_WEB_PORT.Value != target.Value )
                return "";     
            else
                return "ERR_INVALID_VALUE";
             
        }
        
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            
            #region Check If can DoCalculate
            
            DataObjectBase dob          = DataObject as DataObjectBase;
            EDDU16DataObject target  = DataObject as EDDU16DataObject;
            EDDU16DataObject BV_PORT = this._arguments[0] as EDDU16DataObject;
            EDDU16DataObject BV_WEB_PORT = this._arguments[1] as EDDU16DataObject;
            
            calcInfo.CheckArgument(BV_PORT); 
            calcInfo.CheckArgument(BV_WEB_PORT); 
            
            #endregion
            
            DeviceGetterSetter deviceGetterSetter = new
                DeviceGetterSetter(dob);
            
            Log.Debug(this, "P_MOD_PORT / Check");
            
            
            
            
            string errorDescription = Check(target, BV_PORT, BV_WEB_PORT);

            // An empty result means the value is valid; any other text is passed on as the error
            // text id.
            if (errorDescription.Length > 0)
            {
                deviceGetterSetter.SetErrorTextById(dob,
                    errorDescription);
                return false;
            }

            return true;

        }
    }
}
