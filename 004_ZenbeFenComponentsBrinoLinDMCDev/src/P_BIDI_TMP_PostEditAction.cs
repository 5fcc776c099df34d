/*
 * After the temperature unit choice is edited, writes a default value into the float argument,
 * expressed in the newly chosen unit. Nothing is written while the data object is decorating. Unit
 * values other than Celsius, Fahrenheit and Kelvin leave the argument unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_BIDI_TMP_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = DataObject as DataObjectBase;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			KFloat32DataObject kFloat32DataObject = _arguments[0] as KFloat32DataObject;
			calcInfo.CheckArgument(kFloat32DataObject);
			// No value is written while Decorating is true, so only calls outside decoration reset
			// the argument.
			if (!dataObjectBase.Decorating)
			{
				DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObjectBase);
				global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_BIDI_TMP / PostEditAction");
				switch ((EN_DimTemp_List.Items)eDDEnumerated8DataObject.Value)
				{
				// 25 °C, 77 °F and 298.15 K are the same temperature, so the default stays
				// equivalent across units. The last SetValue argument is 2 for Kelvin and 0 for
				// the other two units.
				case EN_DimTemp_List.Items.dtmp_Celsius:
					deviceGetterSetter.SetValue(kFloat32DataObject, 25f, 0);
					break;
				case EN_DimTemp_List.Items.dtmp_Fahrenheit:
					deviceGetterSetter.SetValue(kFloat32DataObject, 77f, 0);
					break;
				case EN_DimTemp_List.Items.dtmp_Kelvin:
					deviceGetterSetter.SetValue(kFloat32DataObject, 298.15f, 2);
					break;
				}
			}
		}
	}
}
