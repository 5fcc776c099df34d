/*
 * After the temperature unit of T_DIM is edited, keeps the energy-capacity unit argument
 * consistent with it. For Celsius, Fahrenheit and Kelvin, an argument already holding the kJ or
 * Btu item of that scale is kept; any other value is overwritten with a fixed item index for that
 * scale. Decorating passes return early, and temperature values outside the three cases leave the
 * argument unchanged.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_T_DIM_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			EDDEnumerated8DataObject selfDataObject = (DataObject as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject TXDimE = (_arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(TXDimE);

			if(dataObject.Decorating)
			{
				return;
			}

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObject);
			Log.Debug(this, "P_T_DIM / PostEditAction");

			EN_DimTemp_List.Items dtmp = (EN_DimTemp_List.Items)selfDataObject.Value;
			
			switch(dtmp)
			{
				case EN_DimTemp_List.Items.dtmp_Celsius:
					// Example: with Celsius selected and the argument on the Fahrenheit kJ item,
					// both comparisons are unequal, so the value becomes 0.
					if ((EN_DimEnergyCap_List.Items)TXDimE.Value != EN_DimEnergyCap_List.Items.denc_kJ_kgC && (EN_DimEnergyCap_List.Items)TXDimE.Value != EN_DimEnergyCap_List.Items.denc_Btu_lbC)
					{
						TXDimE.Value = (byte)0;
					}
				break;
				case EN_DimTemp_List.Items.dtmp_Fahrenheit:
					if ((EN_DimEnergyCap_List.Items)TXDimE.Value != EN_DimEnergyCap_List.Items.denc_kJ_kgF && (EN_DimEnergyCap_List.Items)TXDimE.Value != EN_DimEnergyCap_List.Items.denc_Btu_lbF)
					{
						TXDimE.Value = (byte)2;
					}
				break;
				case EN_DimTemp_List.Items.dtmp_Kelvin:
					if ((EN_DimEnergyCap_List.Items)TXDimE.Value != EN_DimEnergyCap_List.Items.denc_kJ_kgK && (EN_DimEnergyCap_List.Items)TXDimE.Value != EN_DimEnergyCap_List.Items.denc_Btu_lbK)
					{
						TXDimE.Value = (byte)4;
					}
				break;
			}

		}
	}
}
