/*
 * Accepts a 16-bit value only if it differs from both of its two 16-bit arguments. On a clash,
 * DoCalculate attaches the error id to the attribute and returns false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_PORT_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string when the target matches neither argument, otherwise the error
        /// id. For example, target 80 with arguments 502 and 80 gives "ERR_INVALID_VALUE".
        /// </summary>
        private string Check(EDDU16DataObject target, EDDU16DataObject BV_MOD_PORT, EDDU16DataObject BV_WEB_PORT)
        {
            if ((target.Value != BV_MOD_PORT.Value) && (target.Value != BV_WEB_PORT.Value))

            return "";

        return "ERR_INVALID_VALUE";
    }


    public override bool DoCalculate(CalcInfo calcInfo)
    {
        DataObjectBase attribute = this.DataObject as DataObjectBase;
        EDDU16DataObject target = this.DataObject as EDDU16DataObject;
        EDDU16DataObject arg0 = this._arguments[0] as EDDU16DataObject;
        EDDU16DataObject arg1 = this._arguments[1] as EDDU16DataObject;
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        var b = new DeviceGetterSetter(attribute);
        Log.Debug(this, "P_PORT / Check");
        string errorText = Check(target, arg0, arg1);
        // A non-empty text means failure; the error id is set on the attribute before false is
        // returned.
        if (errorText.Length > 0)
        {
            b.SetErrorTextById(attribute, errorText);
            return false;
        }
        return true;
        }
    }
}
