/*
 * After the AO mode item changes, this writes 0 to the channel argument when the selected channel
 * does not fit the new mode. Off and unknown modes always clear the channel. The current modes
 * keep only Off, Flow, MassFlow and Power. Pulse mode keeps only Off and the counter-like
 * channels. No other argument is written, and nothing runs while the item is decorating.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AO_MODE_PostEditAction : DeviceFarValueDependency
	{
        protected Boolean isSet = false;
		
		override public void DoCalculate( CalcInfo calcInfo )
		{
			// action
			//required. 'this' is the variable to check
			DataObjectBase me = this.DataObject as DataObjectBase;
			
			//required. 'this' as the correct DataObject to read (and later) write
			EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);

			// The RuleArguments holds all references to named parameters
			// reference order is defined in the UserObject 
			EDDEnumerated8DataObject BV_AO_CH = _arguments[0] as EDDEnumerated8DataObject;
							
			calcInfo.CheckArgument(BV_AO_CH);

            // While decorating, the channel is left exactly as loaded; resets happen only on
            // non-decorating runs.
            if (me.Decorating) return;


			// Extracting data form framework DataObject
			DeviceGetterSetter dgs = new DeviceGetterSetter(me);
            Log.Debug(this, "P_AO_MODE / PostEditAction");

            EN_AO_Mode_List.Items aoMode = (EN_AO_Mode_List.Items)target.Value;

			switch (aoMode)
			{
				case EN_AO_Mode_List.Items.aom_Off:
				default:
					// Assigns 0 only when the channel differs from 0, so an already-cleared
					// channel is not written again.
					if (BV_AO_CH.Value != 0)
					{
						BV_AO_CH.Value = 0;
					}
					break;
				case EN_AO_Mode_List.Items.aom_0_20mA:
                case EN_AO_Mode_List.Items.aom_4_20mA:
					// In both current modes Flow, MassFlow and Power are kept. The counter-like
					// channels and any value outside the list are set to 0.
					switch ((EN_AO_CH_List.Items)(BV_AO_CH.Value))
					{
                        case EN_AO_CH_List.Items.aoc_Off:
                        case EN_AO_CH_List.Items.aoc_Flow:
                        case EN_AO_CH_List.Items.aoc_MassFlow:
                        case EN_AO_CH_List.Items.aoc_Power:
                            break;
                        case EN_AO_CH_List.Items.aoc_Volume:
						case EN_AO_CH_List.Items.aoc_Mass:
                        case EN_AO_CH_List.Items.aoc_Energy:
                        case EN_AO_CH_List.Items.aoc_LadeEnergie:
                        case EN_AO_CH_List.Items.aoc_Entladeenergie:
                        case EN_AO_CH_List.Items.aoc_ErrorValueCounter:
                        case EN_AO_CH_List.Items.aoc_Tarif_0:
                        case EN_AO_CH_List.Items.aoc_Tarif_1:
                        default:
                            BV_AO_CH.Value = 0;
                            break;
					}
					break;
                case EN_AO_Mode_List.Items.aom_Pulse:
                    // This list is the reverse of the current-mode list. Example: in pulse mode
                    // with channel Volume, a change to aom_4_20mA clears the channel, while a
                    // change back to pulse keeps a Volume selection.
                    switch ((EN_AO_CH_List.Items)(BV_AO_CH.Value))
                    {
                        case EN_AO_CH_List.Items.aoc_Off:
                        case EN_AO_CH_List.Items.aoc_Volume:
						case EN_AO_CH_List.Items.aoc_Mass:
                        case EN_AO_CH_List.Items.aoc_Energy:
                        case EN_AO_CH_List.Items.aoc_LadeEnergie:
                        case EN_AO_CH_List.Items.aoc_Entladeenergie:
                        case EN_AO_CH_List.Items.aoc_ErrorValueCounter:
                        case EN_AO_CH_List.Items.aoc_Tarif_0:
                        case EN_AO_CH_List.Items.aoc_Tarif_1:
                            break;
                        case EN_AO_CH_List.Items.aoc_Flow:
                        case EN_AO_CH_List.Items.aoc_MassFlow:
                        case EN_AO_CH_List.Items.aoc_Power:
                        // Any channel value not named in the pulse list lands here and is set to
                        // 0, as in the current-mode branch.
                        default:
                            BV_AO_CH.Value = 0;
                            break;
                    }
                    break;
			}			
	}
	}
}
