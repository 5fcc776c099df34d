/*
 * Chooses the unit text for the TA_DIM string parameter from the tariff argument and keeps the
 * parameter hidden. Each tariff item selects one unit list and one unit argument, and that unit's
 * entry is written into the parameter's string through FormatLabel; tariffs without a case empty
 * the string. Locked parameters are made read-only and return before any text changes, and every
 * other path ends with IsVisible false, so the text is calculated even though the parameter is not
 * shown.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_TA_DIM_Visibility : DeviceAttributeDependency
	{
		private bool defaultIsWritable;
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			IEDDDataObject selfDataObject = (DataObject as IEDDDataObject);
			// Arguments are taken by fixed position 0 to 6, so their order is part of this rule's
			// contract; each is passed to calcInfo.CheckArgument before use.
			EDDEnumerated8DataObject eVolumeUnit = (_arguments[0] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eEnergyUnitCap = (_arguments[1] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eMassFLowUnit = (_arguments[2] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eTXDimE = (_arguments[3] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eDeltaTUnit = (_arguments[4] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eColdTempUnit = (_arguments[5] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject eTarif = (_arguments[6] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(eVolumeUnit);
			calcInfo.CheckArgument(eEnergyUnitCap);
			calcInfo.CheckArgument(eMassFLowUnit);
			calcInfo.CheckArgument(eTXDimE);
			calcInfo.CheckArgument(eDeltaTUnit);
			calcInfo.CheckArgument(eColdTempUnit);
			calcInfo.CheckArgument(eTarif);
			
			if(dataObject.Decorating && !InitDecorating)
			{
				defaultIsWritable = dataObject.IsDeviceWritable;
				InitDecorating = true;
			}

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObject);
			if(getterSetter.IsParameterLocked())
			{
				dataObject.IsDeviceWritable = false;
				return;
			}
			dataObject.IsDeviceWritable = defaultIsWritable;

			FormatLabel label = new FormatLabel();

			Log.Debug(this, "P_TA_DIM / Visibility");

			switch ((EN_AppTarif_List.Items)eTarif.Value)
			{
				// Power and the warm and cold power items all read eTXDimE through
				// EN_DimPower_List, so one argument serves three tariffs.
				case EN_AppTarif_List.Items.trf_Power:
					EN_DimPower_List dimPower = new EN_DimPower_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), dimPower.GetItem(eTXDimE.Value));
					break;
				case EN_AppTarif_List.Items.trf_Energy:
					EN_DimEnergy_List dimEnergy = new EN_DimEnergy_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), dimEnergy.GetItem(eEnergyUnitCap.Value));
					break;
				case EN_AppTarif_List.Items.trf_VolumeFlow:
					EN_DimFlow_List dimFlow = new EN_DimFlow_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), dimFlow.GetItem(eVolumeUnit.Value));
					break;
				// Twarm and DeltaT share the delta-T unit, while Tcold below uses the
				// cold-temperature unit; both look up EN_AnalogX_List.
				case EN_AppTarif_List.Items.trf_Twarm:
				case EN_AppTarif_List.Items.trf_DeltaT:
					EN_AnalogX_List analogx1 = new EN_AnalogX_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), analogx1.GetItem(eDeltaTUnit.Value));
					break;
				case EN_AppTarif_List.Items.trf_Tcold:
					EN_AnalogX_List analogx2 = new EN_AnalogX_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), analogx2.GetItem(eColdTempUnit.Value));
					break;
				case EN_AppTarif_List.Items.trf_WarmPower:
				case EN_AppTarif_List.Items.trf_ColdPower:
					EN_DimPower_List dimPower2 = new EN_DimPower_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), dimPower2.GetItem(eTXDimE.Value));
					break;
				case EN_AppTarif_List.Items.trf_MassFlow:
					EN_DimMassFlow_List dimMflow = new EN_DimMassFlow_List();
					label.ReplaceStringValue((dataObject as EDDStringEUCDataObject), dimMflow.GetItem(eMassFLowUnit.Value));
					break;
				// Tariff items without a case, and values outside the list after the cast, clear
				// the label instead of leaving an old unit.
				default:
					label.EmptyStringValue((dataObject as EDDStringEUCDataObject));
					break;
			}

			// Reached on every unlocked call, so the string is refreshed but stays hidden.
			dataObject.IsVisible = false;
		}
	}
}
