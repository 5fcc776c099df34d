/*
 * Keeps the sensor parameters of unit 1 in line with a newly chosen primary-value unit while the
 * device is edited offline. DoCalculate reads the unit from the dependency's own DataObject and
 * the related parameters from fixed _arguments slots. It overwrites the sensor type, connection
 * type, configuration, range and offset to match the unit family: temperature, mV or Ohm. For
 * temperature units whose sensor was not mV or Ohm, it converts the stored values from the
 * previous unit to the new one. It then records the new unit in oldUnitValue as the starting point
 * for the next conversion.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency rule whose DataObject is the 16-bit enumerated primary-value unit; the rest of
    /// its inputs and outputs are positional _arguments.
    /// </summary>
    public class SU_SensorUnit_1_OfflineDep : FarValueDependency {

		/// <summary>
		/// Set to false at the start of each calculation that passes the early return, so it only
		/// carries the decision from the branches down to the conversion block in the same call.
		/// </summary>
		private bool doUnitConversion = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
            // Every cast below assumes the argument slot holds exactly that EDD type; a different
            // type gives null and a NullReferenceException when the value is used.
            EDDEnumerated16DataObject unitPrimaryValue = DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject primaryVariableUpperValue = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated8DataObject primaryVariableSensorConnectionType = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject primaryVariableSensorType = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject primaryVariableSensorConfiguration = _arguments[3] as EDDEnumerated8DataObject;
            EDDFloatDataObject primaryVariableUpperValue_d = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject primaryVariableLowerValue_d = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject primaryVariableUnit_d = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject primaryVarUnit = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject oldUnitValue = _arguments[9] as EDDEnumerated16DataObject;
            EDDFloatDataObject primaryVariableOffset = _arguments[10] as EDDFloatDataObject;
            EDDEnumerated8DataObject restoreSensorType = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject restoreSensorConfiguration = _arguments[12] as EDDEnumerated8DataObject;
            EDDFloatDataObject restoreUpperValue_d = _arguments[14] as EDDFloatDataObject;
            EDDFloatDataObject restoreLowerValue_d = _arguments[15] as EDDFloatDataObject;
            EDDFloatDataObject restoreOffset = _arguments[16] as EDDFloatDataObject;
            EDDEnumerated8DataObject restoreSensorConnectionType = _arguments[17] as EDDEnumerated8DataObject;

            (DataObject.Parent as DataObjectTreeNode).FindDataObject("SU_SensorUnit_1");

            // return if parameter is or becomes online to avoid upload to DD
            if( calcInfo.IsParameterOnline(unitPrimaryValue ) ||
                IsUpOrDownloadActive() ||
                (IsRestoreActive() && oldUnitValue.Value != unitPrimaryValue.Value ) )
                return;
            
            // Reset here rather than relying on the field initializer, because the instance is
            // reused across calculations.
            doUnitConversion = false;

            // The unit families are tested in order temperature, mV, Ohm; a unit in none of them
            // changes nothing except oldUnitValue.
            if( Dependencies.IsUnit_Temperature(unitPrimaryValue.Value) ) {
                // Range and unit are overwritten for every temperature unit, before the sensor
                // checks decide between resetting and converting.
                primaryVariableUpperValue.Value = (float)999;                                               
            	primaryVariableUnit_d.Value = unitPrimaryValue.Value;
            	// A primary sensor of mV or Ohm type cannot serve a temperature unit, so it is
            	// replaced by type 12 with zero offset; any other sensor keeps its type and has
            	// its values converted instead.
            	if(Dependencies.IsSensorType1_mV(primaryVariableSensorType.Value) ||Dependencies.IsSensorType1_Ohm(primaryVariableSensorType.Value)) {                    
                    primaryVariableSensorType.Value = 12;
                    primaryVariableOffset.Value = (float)0;
                    primaryVariableSensorConnectionType.Value = 0; 
                } else
                    doUnitConversion = true;
            	
            	// Restore types 200 and 251 are never overwritten here, yet they also do not set
            	// doUnitConversion, because that only happens in the else path.
            	if(Dependencies.IsSensorType2_mV(restoreSensorType.Value) ||Dependencies.IsSensorType2_Ohm(restoreSensorType.Value)) {
                    if(restoreSensorType.Value != 200 && restoreSensorType.Value != 251) {
                        restoreSensorType.Value = 12;
                        restoreOffset.Value = (float)0;
                    }
                } else
                	doUnitConversion = true;
            	
                // Only units 1000 to 1003 update primaryVarUnit; any other temperature unit leaves
                // its previous value. For example, unit 1001 writes 32794.
                if(unitPrimaryValue.Value == 1001) {
                	primaryVarUnit.Value = 32794;
            	} else if(unitPrimaryValue.Value == 1002) {
                    primaryVarUnit.Value = 32795;            	    
            	} else if(unitPrimaryValue.Value == 1000) {
            	    primaryVarUnit.Value = 32793;            	    
            	}
            	
                if(unitPrimaryValue.Value == 1003) {
                    primaryVarUnit.Value = 32796;
            	}
            	
            } else if(Dependencies.IsUnit_mV(unitPrimaryValue.Value)) {
        		// mV units force fixed unit, range, configuration and connection values on both
        		// the primary and the restore parameters, with no conversion.
        		primaryVariableUnit_d.Value = 1001;
        		primaryVariableUpperValue.Value = (float)999;
        		primaryVariableSensorConfiguration.Value = 0;
        	    restoreSensorConfiguration.Value = 0;
        	    primaryVarUnit.Value = 32867; 
            	primaryVariableSensorConnectionType.Value = 2;
            	restoreSensorConnectionType.Value = 2;
            	
            	// A sensor already of mV type keeps its type, range and offset; any other type
            	// gets type 129 with a range of -20 to 100.
            	if(!Dependencies.IsSensorType1_mV(primaryVariableSensorType.Value)) {
                    primaryVariableSensorType.Value = 129; 
                    primaryVariableUpperValue_d.Value = (float)100;
                    primaryVariableLowerValue_d.Value = (float)-20;  
                    primaryVariableOffset.Value = (float)0;   
            	}
            	
            	// Restore types 200 and 251 are kept as they are, as in the temperature branch.
            	if(!Dependencies.IsSensorType2_mV(restoreSensorType.Value) && restoreSensorType.Value != 200 && restoreSensorType.Value != 251) {
                 
                    restoreSensorType.Value = 129; 
                    restoreUpperValue_d.Value = (float)100;
                    restoreLowerValue_d.Value = (float)-20;  
                    restoreOffset.Value = (float)0;   
            	}
            } else if(Dependencies.IsUnit_Ohm(unitPrimaryValue.Value)) {
        		// The Ohm branch sets no configuration values directly; it only clears
        		// configuration 2, as below.
        		primaryVariableUnit_d.Value = 1001;
        		primaryVarUnit.Value = 32868; 
        		primaryVariableSensorConnectionType.Value = 0;
            	
            	if(!Dependencies.IsSensorType1_Ohm(primaryVariableSensorType.Value)) {	
                    primaryVariableSensorType.Value = 1; 
                    primaryVariableUpperValue_d.Value = (float)400;
                    primaryVariableLowerValue_d.Value = (float)10;  
                    primaryVariableOffset.Value = (float)0;
                    
                    // Configuration 2 is cleared only when the primary sensor type was replaced
                    // and the restore type is not 200 or 251.
                    if(restoreSensorType.Value !=200 && restoreSensorType.Value != 251 &&
                        primaryVariableSensorConfiguration.Value == 2) {
                        primaryVariableSensorConfiguration.Value = 0;
                    }
                }
            	
            	if(!Dependencies.IsSensorType2_Ohm(restoreSensorType.Value) && restoreSensorType.Value !=200 && restoreSensorType.Value != 251) {	
                    restoreSensorType.Value = 1; 
                    restoreUpperValue_d.Value = (float)400;
                    restoreLowerValue_d.Value = (float)10;  
                    restoreOffset.Value = (float)0;
                    
                    // This test reads the primary configuration after the block above may already
                    // have set it to 0, and in that case the restore configuration stays
                    // unchanged.
                    if(primaryVariableSensorConfiguration.Value == 2) {
                        restoreSensorConfiguration.Value = 0;
                    }
                }
            }
            // Only the temperature branch can set this flag, so mV and Ohm units never convert
            // values.
            if(doUnitConversion) {  
                // Each value is converted from oldUnitValue to the new unit. The last argument is
                // false for the upper value and the offsets and true for the _d range limits.
                primaryVariableUpperValue.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, primaryVariableUpperValue.Value , false);
                primaryVariableOffset.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, (float)primaryVariableOffset.Value , false);
                restoreOffset.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, restoreOffset.Value , false);
                primaryVariableUpperValue_d.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, primaryVariableUpperValue_d.Value , true);
                primaryVariableLowerValue_d.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, primaryVariableLowerValue_d.Value , true);
                restoreUpperValue_d.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, restoreUpperValue_d.Value , true);
                restoreLowerValue_d.Value = (float)calcUnit.unitValueCalculation(oldUnitValue.Value, unitPrimaryValue.Value, restoreLowerValue_d.Value , true);
            }
            
            // Must come last: the next call converts from this unit, and it also makes the
            // restore-active check at the top compare equal again.
            oldUnitValue.Value = unitPrimaryValue.Value;

		}
	}
}
