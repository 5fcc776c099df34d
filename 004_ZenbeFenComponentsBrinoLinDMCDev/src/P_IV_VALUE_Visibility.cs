/*
 * Shows the attached parameter read-only whenever the channel value is nonzero. It hides the
 * parameter when that value is 0 or the parameter is offline. The writable flag is captured once,
 * on the first call made while decorating.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
public class P_IV_VALUE_Visibility : DeviceAttributeDependency {
    private bool defaultIsWritable;
    public override void DoCalculate (CalcInfo calcInfo)
    {
        DataObjectBase paramObject = this.DataObject as DataObjectBase;

        // Optional. Used to check, if an required argument has been (correctly) set.
        var P_FUNKT_0 = _arguments[0] as EDDEnumerated8DataObject;
        // Checks that the channel-selection argument at index 0 is present before it is read.
        calcInfo.CheckArgument( P_FUNKT_0);
        // Here your visibility calculations ..
        if (paramObject.Decorating && !InitDecorating)
        {
        defaultIsWritable = paramObject.IsDeviceWritable;

            InitDecorating = true;
        }
        // Surpress any calcuation if the contaxt parameter offline
        if (!calcInfo.IsParameterOnline(paramObject))
        {
            paramObject.IsVisible = false;
            return;

        }
        FormatLabel FL = new FormatLabel();
        Log.Debug(this,"P_IV_VALUE / Visibility");
        // Any nonzero channel value counts, so new channel items also show the parameter without
        // changes here; only 0 hides it.
        if (0 != P_FUNKT_0.Value )
        {
            paramObject.IsDeviceWritable = false;
            paramObject.IsVisible = true;
        }
    else
        {
            paramObject.IsVisible = false;
        }
    }
    private bool InitDecorating = false;
}
}
