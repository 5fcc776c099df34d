/*
 * Recomputes which entries of an 8-bit enumerated sensor-type list are offered. It works from
 * three positional dependency arguments: a unit code, a device-model code and a 16-bit
 * bit-enumerated appearance word. Every call writes a validity flag, true or false, for each of
 * items 1 to 35, so the result never depends on flags left by an earlier run. After all flags are
 * set, the enumeration list is checked and the object is marked device-writable. Handling is then
 * evaluated, three appearance bits may clear the write flag, and Handling is evaluated again.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Serialization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>Dependency (DevVar 78207)      
	/// which calculates ST2_SensorType.Validity based on GenericValueUnit.Unit         
	/// and Device.Model.DeviceModel with respect to the reduced appearance       
	/// (i.e. Device.Settings.Undef.DevSpec.ST2_SensorType.Handling)        
	/// </summary>               
	public class ST2_SensorType_1_GlobalDep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			//get this and arguments               
			EDDEnumerated8DataObject sensorType = this.DataObject as EDDEnumerated8DataObject;
			// The arguments are read by position, so their order must stay fixed: index 0 is the
			// unit code, 1 the device model and 2 the appearance bits. Each as cast yields null if
			// the object at that index has a different type.
			EDDEnumerated8DataObject genericValueUnit = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject deviceModel = _arguments[1] as EDDEnumerated8DataObject; //do not call it DeviceModel! Name conflicts with some interface! 
			// The appearance word is not used for any validity item. It is only tested with bit
			// masks at the very end, after the enumeration list has been checked.
			EDDBitEnumerated16DataObject reducedAppearance = _arguments[2] as EDDBitEnumerated16DataObject;

			//check if arguments are valid               
			calcInfo.CheckArgument(genericValueUnit);
			// All three arguments go through CheckArgument before any of their values is read.
			calcInfo.CheckArgument(deviceModel);
			calcInfo.CheckArgument(reducedAppearance);

			//reset all flags
			//continuousIfaces 
			//NAMUR NE87:           
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				// Items 1 to 9 share one rule: they are valid only when the device model code is
				// not 4 and the unit code is 32, 33, 34 or 35. Those are the codes the span
				// dependency maps to °C, °F, °R and K. For example, model 2 with unit 32 makes
				// them valid, while model 4 with unit 32, or any model with unit 36, makes them
				// invalid.
				sensorType.SetItemValidity(1, true);
			} else {
				// The else branch matters because validity is overwritten rather than accumulated.
				// Without it, an item made valid by an earlier call would stay valid after the
				// inputs changed.
				sensorType.SetItemValidity(1, false);
			}

			//V2: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(2, true);
			} else {
				sensorType.SetItemValidity(2, false);
			}

			//HART: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(3, true);
			} else {
				sensorType.SetItemValidity(3, false);
			}

			//PA: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(4, true);
			} else {
				sensorType.SetItemValidity(4, false);
			}

			//FF: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(5, true);
			} else {
				sensorType.SetItemValidity(5, false);
			}

			//Profibus: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(6, true);
			} else {
				sensorType.SetItemValidity(6, false);
			}

			//MBP 8 bit: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(7, true);
			} else {
				sensorType.SetItemValidity(7, false);
			}

			//MBP 16 bit: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(8, true);
			} else {
				sensorType.SetItemValidity(8, false);
			}

			//DeviceNet: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(9, true);
			} else {
				sensorType.SetItemValidity(9, false);
			}

			//GVU Kelvin
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				// Items 10 to 23 test only the unit code against 32 to 35 and ignore the device
				// model. So with device model 4 and unit 35, these items stay valid while items 1
				// to 9 become invalid.
				sensorType.SetItemValidity(10, true);
			} else {
				sensorType.SetItemValidity(10, false);
			}
			//GVU Celsius
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(11, true);
			} else {
				sensorType.SetItemValidity(11, false);
			}
			//GVU Fahrenheit
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(12, true);
			} else {
				sensorType.SetItemValidity(12, false);
			}
			//GVU Rankine
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(13, true);
			} else {
				sensorType.SetItemValidity(13, false);
			}
			//GVU MilliVolt
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(14, true);
			} else {
				sensorType.SetItemValidity(14, false);
			}

			//GVU Ohm
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(15, true);
			} else {
				sensorType.SetItemValidity(15, false);
			}

			//GVU Generic Unit ( only in special devices with speical host system)
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(16, true);
			} else {
				sensorType.SetItemValidity(16, false);
			}
			//GVU MilliAmpere
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(17, true);
			} else {
				sensorType.SetItemValidity(17, false);
			}
			//GVU Pascal
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(18, true);
			} else {
				sensorType.SetItemValidity(18, false);
			}
			//GVU Bar
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(19, true);
			} else {
				sensorType.SetItemValidity(19, false);
			}
			//GVU MilliBar
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(20, true);
			} else {
				sensorType.SetItemValidity(20, false);
			}
			//GVU CmWasserSaeule
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(21, true);
			} else {
				sensorType.SetItemValidity(21, false);
			}
			//GVU MmWasserSaeule
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(22, true);
			} else {
				sensorType.SetItemValidity(22, false);
			}
			//GVU MmQuecksilberSaeule
			if(genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34) {
				sensorType.SetItemValidity(23, true);
			} else {
				sensorType.SetItemValidity(23, false);
			}

			//continuousP 
			//NAMUR NE87:           
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				// Items 24 to 32 repeat the rule used for items 1 to 9: the device model must not
				// be 4 and the unit code must be one of 32 to 35. This applies the same check to
				// the second group of interface entries.
				sensorType.SetItemValidity(24, true);
			} else {
				sensorType.SetItemValidity(24, false);
			}

			//V2: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(25, true);
			} else {
				sensorType.SetItemValidity(25, false);
			}

			//HART: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(26, true);
			} else {
				sensorType.SetItemValidity(26, false);
			}

			//PA: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(27, true);
			} else {
				sensorType.SetItemValidity(27, false);
			}

			//FF: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(28, true);
			} else {
				sensorType.SetItemValidity(28, false);
			}

			//Profibus: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(29, true);
			} else {
				sensorType.SetItemValidity(29, false);
			}

			//MBP 8 bit: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(30, true);
			} else {
				sensorType.SetItemValidity(30, false);
			}

			//MBP 16 bit: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(31, true);
			} else {
				sensorType.SetItemValidity(31, false);
			}

			//DeviceNet: 
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 35 || genericValueUnit.Value == 32 || genericValueUnit.Value == 33 || genericValueUnit.Value == 34)) {
				sensorType.SetItemValidity(32, true);
			} else {
				sensorType.SetItemValidity(32, false);
			}

			//discrete Iface:                       
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 37)) {
				// Items 33 and 34 need unit code 37, the code the span dependency maps to Ohm,
				// together with a device model other than 4. With unit 37 and model 3, items 1 to
				// 32 and 35 are invalid and only these two are offered. With unit 37 and model 4,
				// no item is valid.
				sensorType.SetItemValidity(33, true);
			} else {
				sensorType.SetItemValidity(33, false);
			}


			// Item 34 uses exactly the same test as item 33, so the two are always valid or
			// invalid together.
			if(deviceModel.Value != 4 && (genericValueUnit.Value == 37)) {
				sensorType.SetItemValidity(34, true);
			} else {
				sensorType.SetItemValidity(34, false);
			}


			// Item 35 depends only on unit code 36, the mV code. With unit 36 it is the single
			// valid item whatever the device model, because every other item needs a code from 32
			// to 35 or code 37.
			if(genericValueUnit.Value == 36) {
				sensorType.SetItemValidity(35, true);
			} else {
				sensorType.SetItemValidity(35, false);
			}

			// The list is checked only once all 35 flags are written, so it sees the complete set
			// produced by this call.
			calcInfo.CheckAttribute(sensorType, "EDDEnumerationlist");
			// This dependency overwrites all values of the enumlist              
			// Attributes that are handled within the item description might overwrite                 
			// the values again              

			sensorType.IsDeviceWritable = true;  //first set dev writable, overwrite by all following calc info that sensortype is not devwritable             

			// Handling                  
			calcInfo.CheckAttribute(sensorType, "Handling");
			//U16 handling                  
			if((reducedAppearance.Value & 256) == 256 ||
				(reducedAppearance.Value & 512) == 512 ||
				(reducedAppearance.Value & 1024) == 1024) {
				// Each of the bits 256, 512 and 1024 is tested on its own, and any one of them
				// clears the write flag that was set to true just above. For example, an
				// appearance value of 768 or 1024 clears it, while 128 or 0 leaves it true.
				sensorType.IsDeviceWritable = false;
			}
			// Handling is evaluated again so that it sees the write flag after the bit test. The
			// first evaluation ran while the flag was still unconditionally true.
			calcInfo.CheckAttribute(sensorType, "Handling");

		}
	}
}
