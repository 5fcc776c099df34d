/*
 * Chooses a float data object's unit from one 8-bit enumerated argument. Codes 32 to 37 map to
 * Celsius, Fahrenheit, Rankine, Kelvin, millivolt and ohm respectively. Unmatched codes keep the
 * existing unit. After the switch, whichever branch ran, 'Unit' and then 'Default' are passed to
 * calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Dependency name: DV_Var1_Value_1_Global
    // Original Dependency name: DV_Var1_Value_1_Global

    /// <summary>
    /// Generation Source: Name = "Global/DV_Var1_Value_1"
    /// </summary>
    public class DV_Var1_Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       // The argument is read from index 0 and must be an
                       // EDDEnumerated8DataObject, or the as cast yields null.
                       EDDEnumerated8DataObject _Status1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_Status1);

            // Traced: a value of 37 assigns Ohm and 32 assigns °C; each case stops at its break.
            switch (_Status1.Value)
            {
				// Each case casts the target with as; if it is not a float object, this assignment
				// throws NullReferenceException.
				case 32:
				
								(this.DataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C", "Celsius");
				break;
				case 33:
				
								(this.DataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F", "Fahrenheit");
				break;
				case 35:
				
								(this.DataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K", "Kelvin");
				break;
				case 34:
				
								(this.DataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R", "Rankine");
				break;
				case 37:
				
								(this.DataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm", "Ohm");
				break;
				case 36:
				
								(this.DataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV", "milliVolt");
				break;
                // Codes outside 32–37, for example 2 or 39, skip assignment and keep the previous
                // unit.
                default:
                break;
            }
            // This runs on every branch, so 'Unit' is checked even when it was not touched.
            calcInfo.CheckAttribute(this.DataObject as IDataObjectBase, "Unit");

                       // 'Default' is checked as well, although this method does not set it.
                       calcInfo.CheckAttribute(this.DataObject as IDataObjectBase, "Default");
        }
    }
}
