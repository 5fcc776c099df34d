/*
 * Sets the display unit of a float minimum-span value from an 8-bit enumerated unit code read from
 * the first dependency argument. DoCalculate maps six codes to localized unit strings and writes
 * the chosen one to Unit. It then has the calculation context check Unit first and Default second,
 * so that later steps which may alter the unit run after the switch.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>Dependency (DevVar 78207)      
	/// which calculates ST2_SensorMinSpan.Unit based on ST2_SensorType.GenericValueUnit      
	/// </summary>             
	public class ST2_SensorMinSpan_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			//get this and arguments               
			EDDFloatDataObject sensorMinSpan = this.DataObject as EDDFloatDataObject;
			// Index 0 of _arguments is the only argument this dependency reads. The as cast gives
			// null if the object there is not an 8-bit enumeration.
			EDDEnumerated8DataObject genericValueUnit = _arguments[0] as EDDEnumerated8DataObject;

			//check if arguments are valid               
			calcInfo.CheckArgument(genericValueUnit);

			//calculate Unit                 
			switch(genericValueUnit.Value) {
				case 32:
					sensorMinSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); //  °C  
					break;
				case 33:
					sensorMinSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); //  °F  
					break;
				case 35:
					sensorMinSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); //  K  
					break;
				case 36:
					sensorMinSpan.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"); //  mV     
					break;
				case 37:
					sensorMinSpan.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"); //  Ohm  
					break;
				case 34:
					sensorMinSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); //  °R  
					break;
			}
			// Unit is checked directly after the switch has assigned it, and Default only after
			// that. This keeps the order the note below relies on.
			calcInfo.CheckAttribute(sensorMinSpan, "Unit");
			// Important: Handling and Default are BLACK BOX and might change the unit.             
			// Therfore recalculate:             
			calcInfo.CheckAttribute(sensorMinSpan, "Default");
		}
	}
}
