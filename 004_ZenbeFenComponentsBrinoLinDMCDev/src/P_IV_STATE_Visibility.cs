/*
 * Shows the attached parameter read-only for the measured-value channels and hides it otherwise,
 * using only the channel selection. DoCalculate checks the argument, records the writable flag on
 * the first decorating call and hides the parameter when it is offline. It then maps the channel
 * value to a visibility. Unlike P_IV_RAW_Visibility, DeltaP is shown here with no signal
 * condition. The off, counter, tariff, digital and unlisted channels all hide the parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
public class P_IV_STATE_Visibility : DeviceAttributeDependency {
    private bool defaultIsWritable;
    public override void DoCalculate (CalcInfo calcInfo)
    {
        DataObjectBase paramObject = this.DataObject as DataObjectBase;

        // Optional. Used to check, if an required argument has been (correctly) set.
        var P_FUNKT_0 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument( P_FUNKT_0);
        // Here your visibility calculations ..
        if (paramObject.Decorating && !InitDecorating)
        {
        // Captured only once per instance, because InitDecorating is set right after.
        defaultIsWritable = paramObject.IsDeviceWritable;

            InitDecorating = true;
        }
        // Surpress any calcuation if the contaxt parameter offline
        if (!calcInfo.IsParameterOnline(paramObject))
        {
            // An offline parameter is hidden and the channel switch is skipped.
            paramObject.IsVisible = false;
            return;

        }
        FormatLabel FL = new FormatLabel();
        Log.Debug(this,"P_IV_STATE / Visibility");
        // For example, ach_Enthalpy falls into the shown group and ach_Volume into the hidden
        // group.
        switch(P_FUNKT_0.Value)
        {
            case (byte)EN_AppChannels_List.Items.ach_Off:
            {
                paramObject.IsVisible = false;
                break;
            }
            case (byte)EN_AppChannels_List.Items.ach_VolumeFlow:
            case (byte)EN_AppChannels_List.Items.ach_Twarm:
            case (byte)EN_AppChannels_List.Items.ach_Tcold:
            case (byte)EN_AppChannels_List.Items.ach_MassFlow:
            case (byte)EN_AppChannels_List.Items.ach_Power:
            case (byte)EN_AppChannels_List.Items.ach_DeltaT:
            case (byte)EN_AppChannels_List.Items.ach_DeltaP:
            case (byte)EN_AppChannels_List.Items.ach_Density:
            case (byte)EN_AppChannels_List.Items.ach_Enthalpy:
            {
                // Every shown channel makes the parameter read-only.
                paramObject.IsDeviceWritable = false;
                paramObject.IsVisible = true;
                break;
            }
            case (byte)EN_AppChannels_List.Items.ach_Volume:
            case (byte)EN_AppChannels_List.Items.ach_Mass:
            case (byte)EN_AppChannels_List.Items.ach_Energy:
            case (byte)EN_AppChannels_List.Items.ach_LadeEnergie:
            case (byte)EN_AppChannels_List.Items.ach_Entladeenergie:
            case (byte)EN_AppChannels_List.Items.ach_ErrorValueCounter:
            case (byte)EN_AppChannels_List.Items.ach_Tarif_0:
            case (byte)EN_AppChannels_List.Items.ach_Tarif_1:
            {
                paramObject.IsVisible = false;
                break;
            }
            // The digital channels form their own case group but give the same result as the
            // counters.
            case (byte)EN_AppChannels_List.Items.ach_Digital_0:
            case (byte)EN_AppChannels_List.Items.ach_Digital_1:
            {
                paramObject.IsVisible = false;
                break;
            }
            default:
            {
                paramObject.IsVisible = false;
                break;
            }
        }
    }
    private bool InitDecorating = false;
}
}
