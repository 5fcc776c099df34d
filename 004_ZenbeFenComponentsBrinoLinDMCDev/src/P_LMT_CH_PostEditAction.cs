/*
 * Runs after the channel parameter is edited and resets dependent settings that no longer fit the
 * chosen channel. The edited object supplies the channel value. The two arguments are the digital
 * output polarity and the limit type, and both can be written back. Nothing changes while
 * decorating. Otherwise the channel decides which limit types are kept. Measured-value channels
 * keep Off and the upper and lower limits. Counter channels keep the day, month, year and Stichtag
 * types. Off keeps the upper and lower limits. Every other combination, including unlisted values,
 * resets the limit type to 0. When the channel is Off and the limit is neither upper nor lower, an
 * open-collector polarity is also reset to 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
public class P_LMT_CH_PostEditAction : DeviceFarValueDependency {
    protected bool isSet = false;
    public override void DoCalculate (CalcInfo calcInfo)
    {
        // The same object is read twice: as the base type for Decorating and as an enumerated
        // object for its channel Value.
        DataObjectBase paramObject = this.DataObject as DataObjectBase;
        EDDEnumerated8DataObject currentDO = this.DataObject as EDDEnumerated8DataObject;

        // Optional. Used to check, if an required argument has been (correctly) set.
        var P_DigitalPolarity_0 = _arguments[0] as EDDEnumerated8DataObject;
        var AB_LMT_TYPE_CH_0 = _arguments[1] as EDDEnumerated8DataObject;

        calcInfo.CheckArgument( P_DigitalPolarity_0);
        calcInfo.CheckArgument( AB_LMT_TYPE_CH_0);

        // While decorating, the method returns before any argument is changed, so only calls made
        // outside decorating reset dependent values.
        if (paramObject.Decorating )
        {
            return;
        }

        DeviceGetterSetter devSet = new DeviceGetterSetter(paramObject);

        Log.Debug(this,"P_LMT_CH / PostEditAction");

        // The stored byte is cast to the channel enum; a value with no matching item goes to the
        // default case and resets the limit type.
        switch ((EN_AppChannels_List.Items) currentDO.Value)
        {
            case EN_AppChannels_List.Items.ach_Off:
            {


                // With channel Off, an upper or lower limit returns at once, leaving both the
                // limit type and the polarity unchanged.
                switch((EN_AppLimitType_List.Items) AB_LMT_TYPE_CH_0.Value)
                {
                    case EN_AppLimitType_List.Items.lmd_UpperLimit:
                    case EN_AppLimitType_List.Items.lmd_LowerLimit:
                    {
                        return;
                    }
                    case EN_AppLimitType_List.Items.lmd_Off:
                    case EN_AppLimitType_List.Items.lmd_Intervall:
                    case EN_AppLimitType_List.Items.lmd_CounterDay:
                    case EN_AppLimitType_List.Items.lmd_CounterMonth:
                    case EN_AppLimitType_List.Items.lmd_CounterYear:
                    case EN_AppLimitType_List.Items.lmd_Stichtag:
                    default:
                    {
                        // Writing 0 changes the limit-type parameter itself; for example, channel
                        // Off with lmd_Intervall resets the limit type and then goes on to the
                        // polarity check.
                        AB_LMT_TYPE_CH_0.Value = 0;
                        break;
                    }
                }

                // Reached only when the limit type was not upper or lower; off and relay outputs
                // are kept, while open-collector outputs are reset to 0.
                switch((EN_DigitalOutput_List.Items) P_DigitalPolarity_0.Value)
                {
                    case EN_DigitalOutput_List.Items.dout_Off:
                    case EN_DigitalOutput_List.Items.dout_Relay_0:
                    case EN_DigitalOutput_List.Items.dout_Relay_1:
                    {
                        break;
                    }
                    case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                    {
                        P_DigitalPolarity_0.Value = 0;
                        break;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case EN_AppChannels_List.Items.ach_VolumeFlow:
            case EN_AppChannels_List.Items.ach_Twarm:
            case EN_AppChannels_List.Items.ach_Tcold:
            case EN_AppChannels_List.Items.ach_MassFlow:
            case EN_AppChannels_List.Items.ach_Power:
            case EN_AppChannels_List.Items.ach_DeltaT:
            case EN_AppChannels_List.Items.ach_DeltaP:
            case EN_AppChannels_List.Items.ach_Density:
            case EN_AppChannels_List.Items.ach_Enthalpy:
            {

                // Measured-value channels accept only Off, upper limit and lower limit; interval,
                // counter, Stichtag and unlisted types are reset to 0.
                switch((EN_AppLimitType_List.Items) AB_LMT_TYPE_CH_0.Value)
                {
                    case EN_AppLimitType_List.Items.lmd_Off:
                    case EN_AppLimitType_List.Items.lmd_UpperLimit:
                    case EN_AppLimitType_List.Items.lmd_LowerLimit:
                    {
                        break;
                    }
                    case EN_AppLimitType_List.Items.lmd_Intervall:
                    case EN_AppLimitType_List.Items.lmd_CounterDay:
                    case EN_AppLimitType_List.Items.lmd_CounterMonth:
                    case EN_AppLimitType_List.Items.lmd_CounterYear:
                    case EN_AppLimitType_List.Items.lmd_Stichtag:
                    default:
                    {
                        AB_LMT_TYPE_CH_0.Value = 0;
                        break;
                    }
                }

                break;
            }
            case EN_AppChannels_List.Items.ach_Volume:
            case EN_AppChannels_List.Items.ach_Mass:
            case EN_AppChannels_List.Items.ach_Energy:
            case EN_AppChannels_List.Items.ach_LadeEnergie:
            case EN_AppChannels_List.Items.ach_Entladeenergie:
            case EN_AppChannels_List.Items.ach_ErrorValueCounter:
            case EN_AppChannels_List.Items.ach_Tarif_0:
            case EN_AppChannels_List.Items.ach_Tarif_1:
            {
                // Counter and tariff channels accept only the day, month, year and Stichtag
                // counter types; for example, Volume with lmd_UpperLimit is reset to 0.
                switch((EN_AppLimitType_List.Items) AB_LMT_TYPE_CH_0.Value)
                {
                    case EN_AppLimitType_List.Items.lmd_CounterDay:
                    case EN_AppLimitType_List.Items.lmd_CounterMonth:
                    case EN_AppLimitType_List.Items.lmd_CounterYear:
                    case EN_AppLimitType_List.Items.lmd_Stichtag:
                    {
                        break;
                    }
                    case EN_AppLimitType_List.Items.lmd_Off:
                    case EN_AppLimitType_List.Items.lmd_UpperLimit:
                    case EN_AppLimitType_List.Items.lmd_LowerLimit:
                    case EN_AppLimitType_List.Items.lmd_Intervall:
                    default:
                    {
                        AB_LMT_TYPE_CH_0.Value = 0;
                        break;
                    }
                }
                break;
            }
            // Digital_0, the DeltaP-derived, date, time and info channels, and any unlisted
            // channel such as Digital_1, always reset the limit type to 0.
            case EN_AppChannels_List.Items.ach_Digital_0:
            case EN_AppChannels_List.Items.ach_C_DP:
            case EN_AppChannels_List.Items.ach_Epsilon_DP:
            case EN_AppChannels_List.Items.ach_ImpValueQ:
            case EN_AppChannels_List.Items.ach_LocationQ:
            case EN_AppChannels_List.Items.ach_ExpireDate:
            case EN_AppChannels_List.Items.ach_ActDate:
            case EN_AppChannels_List.Items.ach_ActTime:
            case EN_AppChannels_List.Items.ach_BiDiInfo:
            default:
            {
                AB_LMT_TYPE_CH_0.Value = 0;
                break;
            }

        } // switch
    }
}
}
