/*
 * Fills a unit-label string object with the dimension text that matches the app channel selected
 * in BV_APP_CH, then hides that object. DoCalculate reads fifteen enumerated inputs by position
 * and picks the list type and the dimension setting that belong to the channel. It writes the
 * chosen item's text through FormatLabel.ReplaceStringValue, and ach_Off, channels without a case
 * and unmatched tariff dimensions get an empty string instead. Nothing is written when the channel
 * or the dimension setting is zero. The first call made while the target is decorating records its
 * device writability once.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_LMT_DIM_Visibility : DeviceAttributeDependency
	{
		private Boolean defaultIsWritable;
		/// <summary>
		/// Becomes true on the first DoCalculate that sees the target decorating, so
		/// defaultIsWritable is captured only once and later calls cannot overwrite it.
		/// </summary>
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each ReplaceStringValue or EmptyStringValue call below casts this target to
			// EDDStringEUCDataObject. The as-cast yields null when the target is some other type.
			var target = DataObject as DataObjectBase;

			// Positions 0 to 14 must follow this order. Several channels share one setting; for
			// example, ach_Volume and ach_ImpValueQ both read index 1.
			var BV_APP_DIM_FLOW = _arguments[0] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_INV_I_P = _arguments[1] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW = _arguments[2] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_INV = _arguments[3] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_INV_P = _arguments[4] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_P = _arguments[5] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_INV_I = _arguments[6] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_INT = _arguments[7] as EDDEnumerated8DataObject;
			var BV_AX_DIM_0 = _arguments[8] as EDDEnumerated8DataObject;
			var BV_AX_DIM_1 = _arguments[9] as EDDEnumerated8DataObject;
			var BV_APP_DIM_RAW_INV_P_D = _arguments[10] as EDDEnumerated8DataObject;
			var BV_APP_CH = _arguments[11] as EDDEnumerated8DataObject;
			var BV_APP_DIM = _arguments[12] as EDDEnumerated8DataObject;
			var BV_TA_TARIF_DIM_0 = _arguments[13] as EDDEnumerated8DataObject;
			var BV_TA_TARIF_DIM_1 = _arguments[14] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_APP_DIM_FLOW);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_INV_I_P);
			calcInfo.CheckArgument(BV_APP_DIM_RAW);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_INV);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_INV_P);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_P);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_INV_I);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_INT);
			calcInfo.CheckArgument(BV_AX_DIM_0);
			calcInfo.CheckArgument(BV_AX_DIM_1);
			calcInfo.CheckArgument(BV_APP_DIM_RAW_INV_P_D);
			calcInfo.CheckArgument(BV_APP_CH);
			calcInfo.CheckArgument(BV_APP_DIM);
			calcInfo.CheckArgument(BV_TA_TARIF_DIM_0);
			calcInfo.CheckArgument(BV_TA_TARIF_DIM_1);

			// Captures the writability only while decorating and only the first time, so
			// defaultIsWritable keeps the value seen then.
			if (target.Decorating == true && InitDecorating == false)
			{
				defaultIsWritable = target.IsDeviceWritable;
				InitDecorating = true;
			}

			var gs = new FormatLabel();

			Log.Debug(this, "P_LMT_DIM / Visibility");

			// A zero in either value skips every label update and leaves whatever text the target
			// already holds, but the target is still hidden below.
			if (BV_APP_CH.Value != 0 && BV_APP_DIM.Value != 0)
			{
				// Each case pairs a list type with the setting that indexes it. For example,
				// BV_APP_CH = ach_MassFlow builds an EN_DimMassFlow_List and takes the item at
				// BV_APP_DIM_RAW_INV_I.Value.
				switch ((EN_AppChannels_List.Items)BV_APP_CH.Value)
				{
					case EN_AppChannels_List.Items.ach_VolumeFlow:  // long: 6b3f1=9, ushortEUC: 6b3f3
						var fl = new EN_DimFlow_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject), 
							fl.GetItem(BV_APP_DIM_FLOW.Value));
						break;

					case EN_AppChannels_List.Items.ach_Twarm:       // long: 6b3f1, ushortEUC: 12b3f3
						var ac0 = new EN_AnalogX_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							ac0.GetItem(BV_AX_DIM_0.Value));
						break;

					case EN_AppChannels_List.Items.ach_Tcold:       // long: 6b3f1, ushortEUC: 16b3f3
						var ac1 = new EN_AnalogX_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							ac1.GetItem(BV_AX_DIM_1.Value));
						break;

					// DeltaT reads the first analog input's dimension BV_AX_DIM_0, the same source
					// as Twarm.
					case EN_AppChannels_List.Items.ach_DeltaT:      // long: 6b3f1, ushortEUC: Twarm
						var ac2 = new EN_AnalogX_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							ac2.GetItem(BV_AX_DIM_0.Value));
						break;

					case EN_AppChannels_List.Items.ach_MassFlow:    // long: 6b3f1, ushortEUC: 10b3f3
						var mfl = new EN_DimMassFlow_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							mfl.GetItem(BV_APP_DIM_RAW_INV_I.Value));
						break;

					case EN_AppChannels_List.Items.ach_Power:       // long: 6b3f1, ushortEUC: 17b3f3
						var pw = new EN_DimPower_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							pw.GetItem(BV_APP_DIM_RAW_INT.Value));
						break;

					case EN_AppChannels_List.Items.ach_DeltaP:      // long: 6b3f1, ushortEUC: 11b3f3
						var dp = new EN_DimDiffPressure_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							dp.GetItem(BV_APP_DIM_RAW_INV_P_D.Value));
						break;

					case EN_AppChannels_List.Items.ach_Density:     // long: 6b3f1, ushortEUC: 6b3f2
						var den = new EN_DimDensity_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							den.GetItem(BV_APP_DIM_RAW.Value));
						break;

					case EN_AppChannels_List.Items.ach_Enthalpy:    // long: 6b3f1, ushortEUC: 4b3f2
						var eth = new EN_DimEnthalpy_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							eth.GetItem(BV_APP_DIM_RAW_INV.Value));
						break;

					case EN_AppChannels_List.Items.ach_Volume:      // long: applLcdCh9Dim
						var vol = new EN_DimVolume_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							vol.GetItem(BV_APP_DIM_RAW_INV_I_P.Value));
						break;

					case EN_AppChannels_List.Items.ach_Mass:        // long: applLcdCh9Dim
						var mass = new EN_DimMass_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							mass.GetItem(BV_APP_DIM_RAW_P.Value));
						break;

					case EN_AppChannels_List.Items.ach_Energy:      // long: applLcdCh9Dim
						var en = new EN_DimEnergy_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							en.GetItem(BV_APP_DIM_RAW_INV_P.Value));
						break;

					// Tariff channels choose their list from a second setting. With tdim_Energy,
					// energy units come from BV_APP_DIM_RAW_INV_P; with tdim_Mass, mass units come
					// from BV_APP_DIM_RAW_P. Any other tariff dimension clears the label.
					case EN_AppChannels_List.Items.ach_Tarif_0:     // long: TwData.TwDim/WqData.WqDim
						switch ((EN_TarifDim_List.Items)BV_TA_TARIF_DIM_0.Value)
						{
							case EN_TarifDim_List.Items.tdim_Energy:
								var te = new EN_DimEnergy_List();
								gs.ReplaceStringValue((target as EDDStringEUCDataObject),
									te.GetItem(BV_APP_DIM_RAW_INV_P.Value));
								break;
							case EN_TarifDim_List.Items.tdim_Mass:
								var tm = new EN_DimMass_List();
								gs.ReplaceStringValue((target as EDDStringEUCDataObject),
									tm.GetItem(BV_APP_DIM_RAW_P.Value));
								break;
							default:
								gs.EmptyStringValue((target as EDDStringEUCDataObject));
								break;
						}
						break;

					// Same selection as the first tariff, but driven by BV_TA_TARIF_DIM_1.
					case EN_AppChannels_List.Items.ach_Tarif_1:     // long: TwData.TwDim/WqData.WqDim
						switch ((EN_TarifDim_List.Items)BV_TA_TARIF_DIM_1.Value)
						{
							case EN_TarifDim_List.Items.tdim_Energy:
								var te = new EN_DimEnergy_List();
								gs.ReplaceStringValue((target as EDDStringEUCDataObject),
									te.GetItem(BV_APP_DIM_RAW_INV_P.Value));
								break;
							case EN_TarifDim_List.Items.tdim_Mass:
								var tm = new EN_DimMass_List();
								gs.ReplaceStringValue((target as EDDStringEUCDataObject),
									tm.GetItem(BV_APP_DIM_RAW_P.Value));
								break;
							default:
								gs.EmptyStringValue((target as EDDStringEUCDataObject));
								break;
						}
						break;

					// Uses the energy list indexed by BV_APP_DIM_RAW_INV_P, the same pair as
					// ach_Energy.
					case EN_AppChannels_List.Items.ach_ErrorValueCounter:  // long: applLcdCh9Dim
						var evc = new EN_DimEnergy_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							evc.GetItem(BV_APP_DIM_RAW_INV_P.Value));
						break;

					// Uses the volume list indexed by BV_APP_DIM_RAW_INV_I_P, the same pair as
					// ach_Volume.
					case EN_AppChannels_List.Items.ach_ImpValueQ:   // long: %QData.QDim
						var ivq = new EN_DimVolume_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							ivq.GetItem(BV_APP_DIM_RAW_INV_I_P.Value));
						break;

					// ach_LadeEnergie and ach_Entladeenergie both take their text from the energy
					// list indexed by BV_APP_DIM_RAW_INV_P.
					case EN_AppChannels_List.Items.ach_LadeEnergie:    // long: ladeAppChData.appLcdCh9Dim
						var ai = new EN_DimEnergy_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							ai.GetItem(BV_APP_DIM_RAW_INV_P.Value));
						break;

					case EN_AppChannels_List.Items.ach_Entladeenergie: // long: entladeAppChData.appLcdCh9Dim
						var al = new EN_DimEnergy_List();
						gs.ReplaceStringValue((target as EDDStringEUCDataObject),
							al.GetItem(BV_APP_DIM_RAW_INV_P.Value));
						break;

					// ach_Off and any channel without a case here, such as ach_ActDate or
					// ach_BiDiInfo, get an empty label.
					case EN_AppChannels_List.Items.ach_Off:         // none
					default:
						gs.EmptyStringValue((target as EDDStringEUCDataObject));
						break;
				}
			}
			// Runs on every call whichever branch was taken, so the target is hidden even after
			// its text is set.
			target.IsVisible = false;
		}
	}
}
