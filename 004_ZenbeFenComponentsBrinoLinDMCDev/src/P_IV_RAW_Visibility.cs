/*
 * Decides whether the attached parameter is shown and whether it may be written, using two
 * enumerated arguments: a signal selection and a channel selection. DoCalculate checks both
 * arguments and records the writable flag once, on the first call made while decorating. It hides
 * the parameter when it is offline; otherwise it switches on the channel value. Only VolumeFlow,
 * Twarm and Tcold, plus DeltaP when the signal value is 10, show the parameter read-only; every
 * other channel, including unlisted values, hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
public class P_IV_RAW_Visibility : DeviceAttributeDependency {
    /// <summary>
    /// Holds the IsDeviceWritable value captured on the first decorating call; InitDecorating keeps
    /// it from being captured again.
    /// </summary>
    private bool defaultIsWritable;
    public override void DoCalculate (CalcInfo calcInfo)
    {
        // The attached object is read as the common base so IsVisible, IsDeviceWritable and
        // Decorating can be set whatever its concrete type.
        DataObjectBase paramObject = this.DataObject as DataObjectBase;

        // Optional. Used to check, if an required argument has been (correctly) set.
        var BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
        // Argument order is fixed: index 0 is the signal selection and index 1 the channel
        // selection, so swapping them would test the wrong value.
        var P_FUNKT_0 = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument( BV_A1_SIGNL);
        calcInfo.CheckArgument( P_FUNKT_0);
        // Here your visibility calculations ..
        if (paramObject.Decorating && !InitDecorating)
        {
        // Runs once per instance: the first call seen while decorating records the flag, and
        // InitDecorating then blocks later captures.
        defaultIsWritable = paramObject.IsDeviceWritable;

            InitDecorating = true;
        }
        // Surpress any calcuation if the contaxt parameter offline
        if (!calcInfo.IsParameterOnline(paramObject))
        {
            // Offline parameters are hidden before the channel is examined, so the switch below
            // never runs for them.
            paramObject.IsVisible = false;
            return;

        }
        FormatLabel FL = new FormatLabel();
        Log.Debug(this,"P_IV_RAW / Visibility");
        // The channel value is a byte compared against list items cast to byte; for example
        // ach_Off hides the parameter while ach_Twarm shows it read-only.
        switch(P_FUNKT_0.Value)
        {
            case (byte)EN_AppChannels_List.Items.ach_Off:
                paramObject.IsVisible = false;
                break;
            case (byte)EN_AppChannels_List.Items.ach_VolumeFlow:
            case (byte)EN_AppChannels_List.Items.ach_Twarm:
            case (byte)EN_AppChannels_List.Items.ach_Tcold:
            {
                // These channels show the parameter but force it read-only.
                paramObject.IsDeviceWritable = false;
                paramObject.IsVisible = true;
                break;
            }
            case (byte)EN_AppChannels_List.Items.ach_DeltaP:
            {
                // DeltaP shows the parameter only when the signal argument equals exactly 10; any
                // other value, such as 9, hides it.
                if (10 == BV_A1_SIGNL.Value)
                {
                    paramObject.IsDeviceWritable = false;
                    paramObject.IsVisible = true;
                }
                else
                {
                    paramObject.IsVisible = false;
                }
            break;
            }

            // These counter, tariff and digital channels hide the parameter, with the same result
            // as ach_Off and the default branch.
            case (byte)EN_AppChannels_List.Items.ach_MassFlow:
            case (byte)EN_AppChannels_List.Items.ach_Power:
            case (byte)EN_AppChannels_List.Items.ach_DeltaT:
            case (byte)EN_AppChannels_List.Items.ach_Density:
            case (byte)EN_AppChannels_List.Items.ach_Enthalpy:
            case (byte)EN_AppChannels_List.Items.ach_Volume:
            case (byte)EN_AppChannels_List.Items.ach_Mass:
            case (byte)EN_AppChannels_List.Items.ach_Energy:
            case (byte)EN_AppChannels_List.Items.ach_LadeEnergie:
            case (byte)EN_AppChannels_List.Items.ach_Entladeenergie:
            case (byte)EN_AppChannels_List.Items.ach_ErrorValueCounter:
            case (byte)EN_AppChannels_List.Items.ach_Digital_0:
            case (byte)EN_AppChannels_List.Items.ach_Digital_1:
            case (byte)EN_AppChannels_List.Items.ach_Tarif_0:
            case (byte)EN_AppChannels_List.Items.ach_Tarif_1:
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
