/*
 * Computes the display attributes of a unit label object. If the parameter is locked, the object
 * is made read-only and the method returns at once. Otherwise it restores the writability that was
 * captured on the first call made while the object was decorating. Then, when P_OPT_DO4 is 2 and
 * P_OC_MODE is nonzero, it writes a dimension text picked by the mode into the label, or clears
 * the label. In every case that gets past the lock check, the object is hidden at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OC_UNIT_Visibility : DeviceAttributeDependency
	{
		//UserCodeStart
		private bool defaultIsWritable;
		
		/// <summary>
		/// Guards the one-time capture, so defaultIsWritable holds the writability seen on the
		/// first decorating call only. Until that call happens, defaultIsWritable keeps its default
		/// of false.
		/// </summary>
		private bool InitDecorating = false;
		
		//UserCodeEnd

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase self = this.DataObject as DataObjectBase;
			DataObjectBase objBase = this.DataObject as DataObjectBase;
			// The arguments are read by fixed position, 0 to 6, so the order here must match the
			// order in which the dependency's arguments are registered.
			EDDEnumerated8DataObject P_OC_DIM_1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OC_DIM_2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OC_CH = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OC_MODE = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_DO4 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OPT_AO = _arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_OC_VISI = _arguments[6] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(P_OC_DIM_1);
			calcInfo.CheckArgument(P_OC_DIM_2);
			calcInfo.CheckArgument(P_OC_CH);
			calcInfo.CheckArgument(P_OC_MODE);
			calcInfo.CheckArgument(P_OPT_DO4);
			calcInfo.CheckArgument(P_OPT_AO);
			calcInfo.CheckArgument(P_OC_VISI);

			//UserCodeStart
			if (self.Decorating && !InitDecorating) {
				// store default value
				defaultIsWritable = self.IsDeviceWritable;
				InitDecorating = true;
			}			
			DeviceGetterSetter converter = new DeviceGetterSetter(self);
			// A locked parameter returns before any label text or visibility is written, so both
			// keep whatever the previous call left.
			if (converter.IsParameterLocked()) {		
				self.IsDeviceWritable = false;
				return;
			}
			else {
				// Restores the captured default, which undoes a read-only state set by an earlier
				// locked call.
				self.IsDeviceWritable = defaultIsWritable;
			}
			FormatLabel formatter = new FormatLabel();
			Log.Debug(this, "P_OC_UNIT / Visibility");
			//UserCodeEnd
			
			if (P_OPT_DO4.Value == (byte)2  &&  P_OC_MODE.Value > (byte)0) {
				// The mode value is cast to EN_OC_CH_List.Items. occ_Off, and any value with no
				// case below, empty the label text.
				switch ((EN_OC_CH_List.Items)P_OC_MODE.Value)
				{
					case EN_OC_CH_List.Items.occ_Volume:
						EN_DimVolume_List volumeDim = new EN_DimVolume_List();
						// Volume text is looked up by the P_OC_DIM_1 value. Energy-type cases look
						// up by P_OC_DIM_2. Mass cases look up by P_OC_CH.
						formatter.ReplaceStringValue(self as EDDStringEUCDataObject, volumeDim.GetItem(P_OC_DIM_1.Value));
						break;
					case EN_OC_CH_List.Items.occ_Mass:
						EN_DimMass_List massDim = new EN_DimMass_List();
						formatter.ReplaceStringValue(self as EDDStringEUCDataObject, massDim.GetItem(P_OC_CH.Value));
						break;
					case EN_OC_CH_List.Items.occ_Energy:
					case EN_OC_CH_List.Items.occ_ErrorValueCounter:
						EN_DimEnergy_List energyDim = new EN_DimEnergy_List();
						formatter.ReplaceStringValue(self as EDDStringEUCDataObject, energyDim.GetItem(P_OC_DIM_2.Value));
						break;
					// For tariff 0, the dimension list is chosen by the P_OPT_AO value, and for
					// tariff 1 by P_OC_VISI. Any other value empties the label.
					case EN_OC_CH_List.Items.occ_Tarif_0:
						switch((EN_TarifDim_List.Items)P_OPT_AO.Value) {
							case EN_TarifDim_List.Items.tdim_Energy:
								EN_DimEnergy_List energyDim2 = new EN_DimEnergy_List();
								formatter.ReplaceStringValue(self as EDDStringEUCDataObject, energyDim2.GetItem(P_OC_DIM_2.Value));
								break;
							case EN_TarifDim_List.Items.tdim_Mass:
								EN_DimMass_List massDim2 = new EN_DimMass_List();
								formatter.ReplaceStringValue(self as EDDStringEUCDataObject, massDim2.GetItem(P_OC_CH.Value));
								break;
							default:
								formatter.EmptyStringValue(self as EDDStringEUCDataObject);
								break;
						}
						break;
					case EN_OC_CH_List.Items.occ_Tarif_1:
						switch((EN_TarifDim_List.Items)P_OC_VISI.Value) {
							case EN_TarifDim_List.Items.tdim_Energy:
								EN_DimEnergy_List energyDim3 = new EN_DimEnergy_List();
								formatter.ReplaceStringValue(self as EDDStringEUCDataObject, energyDim3.GetItem(P_OC_DIM_2.Value));
								break;
							case EN_TarifDim_List.Items.tdim_Mass:
								EN_DimMass_List massDim3 = new EN_DimMass_List();
								formatter.ReplaceStringValue(self as EDDStringEUCDataObject, massDim3.GetItem(P_OC_CH.Value));
								break;
							default:
								formatter.EmptyStringValue(self as EDDStringEUCDataObject);
								break;
						}
						break;
					case EN_OC_CH_List.Items.occ_LadeEnergie:
					case EN_OC_CH_List.Items.occ_Entladeenergie:
						EN_DimEnergy_List energyDim4 = new EN_DimEnergy_List();
						formatter.ReplaceStringValue(self as EDDStringEUCDataObject, energyDim4.GetItem(P_OC_DIM_2.Value));
						break;
					case EN_OC_CH_List.Items.occ_Off:
					default:
						formatter.EmptyStringValue(self as EDDStringEUCDataObject);
						break;
				}
			}
			
			// Runs on every unlocked call, whichever branch above was taken or skipped.
			self.IsVisible = false;
		}
	}
}
