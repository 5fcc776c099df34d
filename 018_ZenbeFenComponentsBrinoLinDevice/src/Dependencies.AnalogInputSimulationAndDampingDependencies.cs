/*
 * Seven attribute dependencies each recompute attributes of one calculating DataObject from
 * argument objects read at fixed positions in _arguments, inside DoCalculate(CalcInfo). Every
 * method follows the same order: cast the calculating object and the arguments, call CheckArgument
 * on each argument, assign attributes, then report the changed attributes with CheckAttribute. Six
 * of the classes compute IsDeviceWritable, starting from true and turning it off when the
 * simulation connection is Local or, where a simulation command argument exists, when any of five
 * command flags is set; they then check "Handling". The two float-valued classes also copy a unit
 * text from one of three unit enumerations, chosen by the input-units value, set a wide Min/Max
 * range, and check "Unit" and "Default".
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Recomputes write access, unit and range for a float value; arguments are expected as connection
/// type at index 0, command flags at 1, input-units selector at 2, and temperature, pressure and
/// mass-flow unit enumerations at 3, 4 and 5.
/// </summary>
public class AIPNI_SimulateValue_1_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDFloatDataObject calculatingDataObject = DataObject as EDDFloatDataObject;
		// Cast all Arguments to their types 
		EDDEnumerated16DataObject simConnDataObject = _arguments[0] as EDDEnumerated16DataObject;
		// The `as` casts yield null when an argument has another type, so a change in argument
		// order or type shows up as a NullReferenceException at the first .Value or GetCurrentItem
		// access below.
		EDDBitEnumerated16DataObject simCommandDataObject = _arguments[1] as EDDBitEnumerated16DataObject;
		EDDEnumerated16DataObject inputUnitsConnDataObject = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject temperatureUnitsDataObject = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject pressureUnitsDataObject      = _arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject massFlowUnitsDataObject       = _arguments[5] as EDDEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(simConnDataObject);
		calcInfo.CheckArgument(simCommandDataObject);
		calcInfo.CheckArgument(inputUnitsConnDataObject);
		calcInfo.CheckArgument(temperatureUnitsDataObject);
		calcInfo.CheckArgument(pressureUnitsDataObject);
		calcInfo.CheckArgument(massFlowUnitsDataObject);
		/*
			IsDeviceWritable status for:
			AIPNI_SimulateValue_1
			used by:	ALMOST ALL TYPES, BITENUM, ENUM, DEVICEVARIABLE, FILE, DATE, TIME, AND AIPNI_SimulateValue_1 USE ALSO THIS DEPENDENCIES ARRAY
			*/
		Log.Debug(this, "Parameter: AIPNI_SimulateValue_1 start WriteProtection Dependency");
		// Reset to true on every run, because both tests below can only clear the flag; without
		// this reset, a false from an earlier calculation would stay after simulation ends.
		calculatingDataObject.IsDeviceWritable = true;
		// A Local connection type alone makes the value read-only, whatever the command flags
		// hold.
		if (simConnDataObject.Value == (ushort)EDD.IConnection.ESimulationType.Local)
				calculatingDataObject.IsDeviceWritable = false;
		// Each term keeps only the bits of one flag and compares them with the whole flag, so a
		// flag counts only when all of its bits are set; any one of the five flags is enough. For
		// example, a command value holding SetPVSim together with other bits makes the value
		// read-only.
		if ((((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) == (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetQVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetQVSim))) 
			calculatingDataObject.IsDeviceWritable = false;
		// Reported after both tests so that the final writable state is checked once, whichever
		// test cleared it.
		calcInfo.CheckAttribute(calculatingDataObject, "Handling");
		/*
			Attributes Handling for:
			Unit
			used by:	ALL TYPES REQUIRED FOR BUILD
			*/
		ushort indexUnits = inputUnitsConnDataObject.Value;
		// The selector picks the source of the unit text: 0, 1 and 3 read the temperature
		// enumeration, 2 reads pressure and 4 reads mass flow. Any other value matches no case and
		// leaves Unit, Min and Max as they were.
		switch (indexUnits)
		{
		       case 0:
		       {
		   		 calcInfo.CheckArgument(temperatureUnitsDataObject);
		   		 EnumListItem currentItem_0 = temperatureUnitsDataObject.GetCurrentItem();
		   		 // If the unit enumeration has no current item, Unit keeps its previous text and
		   		 // only an error is logged; the range below is still assigned.
		   		 if (currentItem_0 != null)
		   		 	{
		            calculatingDataObject.Unit = currentItem_0.Description;
		         	}
		         	else
		         		Log.Error(this, "Current item is null! DataObject: " +temperatureUnitsDataObject.Tag);
		           // Every case assigns the same range of -3e38 to 3e38, close to the float limits
		           // of about ±3.4e38, so only the unit text differs between cases.
		           calculatingDataObject.Min = -3e+38f;
		           calculatingDataObject.Max = 3e+38f;
		           break;
		        }
		       case 1:
		       {
		         	 calcInfo.CheckArgument(temperatureUnitsDataObject);
		         	 EnumListItem currentItem_1 = temperatureUnitsDataObject.GetCurrentItem();
		         	 if (currentItem_1 != null)
		         	 {
		            	calculatingDataObject.Unit = currentItem_1.Description;
		        		 }
		        		 else
		        		 Log.Error(this, "Current item is null! DataObject: " +temperatureUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		        }
		        case 2:
		        {
		   		 // Selector value 2 is the only case that reads the pressure unit enumeration.
		   		 calcInfo.CheckArgument(pressureUnitsDataObject);
		   		 EnumListItem currentItem_2 = pressureUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_2 != null)
		   		 	{
		            calculatingDataObject.Unit = currentItem_2.Description;
		         	}
		         	else
		         		Log.Error(this, "Current item is null! DataObject: " +pressureUnitsDataObject.Tag);
		           calculatingDataObject.Min = -3e+38f;
		           calculatingDataObject.Max = 3e+38f;
		           break;
		         }
		        case 3:
		        {
		   		 calcInfo.CheckArgument(temperatureUnitsDataObject);
		   		 EnumListItem currentItem_3 = temperatureUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_3 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_3.Description;
		        	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +temperatureUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		        }
		        case 4:
		        {
		   		 // Selector value 4 is the only case that reads the mass-flow unit enumeration.
		   		 calcInfo.CheckArgument(massFlowUnitsDataObject);
		   		 EnumListItem currentItem_4 = massFlowUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_4 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_4.Description;
		         	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +massFlowUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		         }
		}
		// Checked even when the selector matched no case, so "Unit" and then "Default" are
		// reported on every run.
		calcInfo.CheckAttribute(calculatingDataObject, "Unit");
		/*
			Attributes Default for:
			Unit
			used by:	ALL TYPES REQUIRED FOR BUILD
			*/
		calcInfo.CheckAttribute(calculatingDataObject, "Default");
	}
}
/// <summary>
/// Computes write access only, from the connection type at index 0 and the command flags at index
/// 1; it follows the same rule as the simulated value.
/// </summary>
public class AIPNI_SimulateStatus_1_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDU8DataObject  calculatingDataObject = DataObject as EDDU8DataObject;
		// Cast all Arguments to their types 
		EDDEnumerated16DataObject simConnDataObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject simCommandDataObject = _arguments[1] as EDDBitEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(simConnDataObject);
		calcInfo.CheckArgument(simCommandDataObject);
		/*
			IsDeviceWritable status for:
			AIPNI_SimulateStatus_1
			used by:	ALMOST ALL TYPES, BITENUM, ENUM, DEVICEVARIABLE, FILE, DATE, TIME, AND AIPNI_SimulateValue_1 USE ALSO THIS DEPENDENCIES ARRAY
			*/
		Log.Debug(this, "Parameter: AIPNI_SimulateStatus_1 start WriteProtection Dependency");
		// Starts writable so that only the current connection type and command flags decide the
		// result.
		calculatingDataObject.IsDeviceWritable = true;
		if (simConnDataObject.Value == (ushort)EDD.IConnection.ESimulationType.Local)
				calculatingDataObject.IsDeviceWritable = false;
		// The same five-flag test as in the simulated value, so both objects become read-only
		// under the same command values.
		if ((((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) == (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetQVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetQVSim))) 
			calculatingDataObject.IsDeviceWritable = false;
		calcInfo.CheckAttribute(calculatingDataObject, "Handling");
	}
}
/// <summary>
/// Computes only unit, Min and Max, with no write-access rule; its four arguments sit two positions
/// lower than in the simulated value, with the selector at index 0 and the temperature, pressure
/// and mass-flow units at 1, 2 and 3.
/// </summary>
public class AIPNI_ProcessValueValue_1_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDFloatDataObject calculatingDataObject = DataObject as EDDFloatDataObject;
		// Cast all Arguments to their types 
		EDDEnumerated16DataObject inputUnitsConnDataObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject temperatureUnitsDataObject = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject pressureUnitsDataObject      = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject massFlowUnitsDataObject       = _arguments[3] as EDDEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(inputUnitsConnDataObject);
		calcInfo.CheckArgument(temperatureUnitsDataObject);
		calcInfo.CheckArgument(pressureUnitsDataObject);
		calcInfo.CheckArgument(massFlowUnitsDataObject);
		/*
			Attributes Handling for:
			Unit
			used by:	ALL TYPES REQUIRED FOR BUILD
			*/
		ushort indexUnits = inputUnitsConnDataObject.Value;
		// The selector mapping matches the simulated value: 0, 1 and 3 read temperature, 2 reads
		// pressure and 4 reads mass flow; other values leave Unit, Min and Max unchanged.
		switch (indexUnits)
		{
		       case 0:
		       {
		   		 calcInfo.CheckArgument(temperatureUnitsDataObject);
		   		 EnumListItem currentItem_0 = temperatureUnitsDataObject.GetCurrentItem();
		   		 // A null current item leaves the old unit text in place and logs the tag of the
		   		 // unit enumeration that was read.
		   		 if (currentItem_0 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_0.Description;
		         	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +temperatureUnitsDataObject.Tag);
		            // The same fixed range of -3e38 to 3e38 as in the simulated value, assigned
		            // whether or not a unit text was found.
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		        }
		       case 1:
		       {
		   		 calcInfo.CheckArgument(temperatureUnitsDataObject);
		   		 EnumListItem currentItem_1 = temperatureUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_1 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_1.Description;
		         	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +temperatureUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		        }
		       case 2:
		       {
		   		 calcInfo.CheckArgument(pressureUnitsDataObject);
		   		 EnumListItem currentItem_2 = pressureUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_2 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_2.Description;
		        	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +pressureUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		        }
		        case 3:
		        {
		   		 calcInfo.CheckArgument(temperatureUnitsDataObject);
		   		 EnumListItem currentItem_3 = temperatureUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_3 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_3.Description;
		         	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +temperatureUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		         }
		        case 4:
		        {
		   		 calcInfo.CheckArgument(massFlowUnitsDataObject);
		   		 EnumListItem currentItem_4 = massFlowUnitsDataObject.GetCurrentItem();
		   		 if (currentItem_4 != null)
		   		 	{
		            	calculatingDataObject.Unit = currentItem_4.Description;
		         	}
		         		else
		         			Log.Error(this, "Current item is null! DataObject: " +massFlowUnitsDataObject.Tag);
		            calculatingDataObject.Min = -3e+38f;
		            calculatingDataObject.Max = 3e+38f;
		            break;
		         }
		}
		// Reported after the switch, so it also runs when no case matched and nothing was
		// assigned.
		calcInfo.CheckAttribute(calculatingDataObject, "Unit");
		/*
			Attributes Default for:
			Unit
			used by:	ALL TYPES REQUIRED FOR BUILD
			*/
		calcInfo.CheckAttribute(calculatingDataObject, "Default");
	}
}
/// <summary>
/// Takes a single argument, the connection type at index 0, so command flags never affect this
/// object; only a Local connection makes it read-only.
/// </summary>
public class AIPNI_InternalChannel_1_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDEnumerated16DataObject calculatingDataObject = DataObject as EDDEnumerated16DataObject;
		// Cast all Arguments to their types 
		EDDEnumerated16DataObject simConnDataObject = _arguments[0] as EDDEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(simConnDataObject);
		/*
			IsDeviceWritable status for:
			AIPNI_InternalChannel_1
			used by:	ALMOST ALL TYPES, BITENUM, ENUM, DEVICEVARIABLE, FILE, DATE, TIME, AND AIPNI_SimulateValue_1 USE ALSO THIS DEPENDENCIES ARRAY
			*/
		Log.Debug(this, "Parameter: AIPNI_InternalChannel_1 start WriteProtection Dependency");
		// Reset to true first, so the object becomes writable again once the connection type is no
		// longer Local.
		calculatingDataObject.IsDeviceWritable = true;
		if (simConnDataObject.Value == (ushort)EDD.IConnection.ESimulationType.Local)
				calculatingDataObject.IsDeviceWritable = false;
		// Reports the write state whether or not the Local test changed it.
		calcInfo.CheckAttribute(calculatingDataObject, "Handling");
	}
}
/// <summary>
/// Computes write access for a string object, with the connection type at index 0 and the command
/// flags at index 1.
/// </summary>
public class AIPNI_IMTagFunction_2_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDStringASCIIDataObject calculatingDataObject = DataObject as EDDStringASCIIDataObject;
		// Cast all Arguments to their types 
		EDDEnumerated16DataObject simConnDataObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject simCommandDataObject = _arguments[1] as EDDBitEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(simConnDataObject);
		calcInfo.CheckArgument(simCommandDataObject);
		/*
			IsDeviceWritable status for:
			AIPNI_IMTagFunction_2
			used by:	ALMOST ALL TYPES, BITENUM, ENUM, DEVICEVARIABLE, FILE, DATE, TIME, AND AIPNI_SimulateValue_1 USE ALSO THIS DEPENDENCIES ARRAY
			*/
		Log.Debug(this, "Parameter: AIPNI_IMTagFunction_2 start WriteProtection Dependency");
		// Reset so that a read-only state from an earlier run does not persist after the inputs
		// change.
		calculatingDataObject.IsDeviceWritable = true;
		if (simConnDataObject.Value == (ushort)EDD.IConnection.ESimulationType.Local)
				calculatingDataObject.IsDeviceWritable = false;
		// Any of the five flags with all its bits set in the command value makes the string
		// read-only, the same as for the other objects that take command flags.
		if ((((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) == (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetQVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetQVSim))) 
			calculatingDataObject.IsDeviceWritable = false;
		calcInfo.CheckAttribute(calculatingDataObject, "Handling");
	}
}
/// <summary>
/// Computes write access for a float object from the connection type at index 0 and the command
/// flags at index 1, without touching unit or range.
/// </summary>
public class AIPNI_Damping_2_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDFloatDataObject calculatingDataObject = DataObject as EDDFloatDataObject;
		// Cast all Arguments to their types 
		EDDEnumerated16DataObject simConnDataObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject simCommandDataObject = _arguments[1] as EDDBitEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(simConnDataObject);
		calcInfo.CheckArgument(simCommandDataObject);
		/*
			IsDeviceWritable status for:
			AIPNI_Damping_2
			used by:	ALMOST ALL TYPES, BITENUM, ENUM, DEVICEVARIABLE, FILE, DATE, TIME, AND AIPNI_SimulateValue_1 USE ALSO THIS DEPENDENCIES ARRAY
			*/
		Log.Debug(this, "Parameter: AIPNI_Damping_2 start WriteProtection Dependency");
		// Starts from writable; the two tests below can only clear it.
		calculatingDataObject.IsDeviceWritable = true;
		if (simConnDataObject.Value == (ushort)EDD.IConnection.ESimulationType.Local)
				calculatingDataObject.IsDeviceWritable = false;
		// Either a Local connection above or any fully set command flag here is enough to make the
		// object read-only.
		if ((((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) == (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetQVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetQVSim))) 
			calculatingDataObject.IsDeviceWritable = false;
		calcInfo.CheckAttribute(calculatingDataObject, "Handling");
	}
}
/// <summary>
/// Computes write access for a 32-bit enumeration; its arguments are shifted by one, with an 8-bit
/// object at index 0, the connection type at index 1 and the command flags at index 2.
/// </summary>
public class AIPNI_InputSelector_2_GlobalDep  : AttributeDependency
{ 
	override public void DoCalculate(CalcInfo calcInfo)
	{
		// Cast the calculating DataObject to its type 
		EDDEnumerated32DataObject calculatingDataObject = DataObject as EDDEnumerated32DataObject;
		// Cast all Arguments to their types 
		EDDU8DataObject simValLoopDataObject = _arguments[0] as EDDU8DataObject;
		EDDEnumerated16DataObject simConnDataObject = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject simCommandDataObject = _arguments[2] as EDDBitEnumerated16DataObject;
		// check DataObject uniqueness 
		calcInfo.CheckArgument(simValLoopDataObject);
		calcInfo.CheckArgument(simConnDataObject);
		calcInfo.CheckArgument(simCommandDataObject);
		/*
			IsDeviceWritable status for:
			AIPNI_InputSelector_2
			used by:	ALMOST ALL TYPES, BITENUM, ENUM, DEVICEVARIABLE, FILE, DATE, TIME, AND AIPNI_SimulateValue_1 USE ALSO THIS DEPENDENCIES ARRAY
			*/
		Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start WriteProtection Dependency");
		// Reset to true each run, so the result depends only on the current argument values.
		calculatingDataObject.IsDeviceWritable = true;
		if (simConnDataObject.Value == (ushort)EDD.IConnection.ESimulationType.Local)
				calculatingDataObject.IsDeviceWritable = false;
		// The same five-flag test as the other classes, but reading the command flags from index 2
		// rather than index 1.
		if ((((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) == (ushort)EDD.IConnection.ESimulationCmd.ResetSimParams) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetPVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetSVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetTVSim) || ((simCommandDataObject.Value & (ushort)EDD.IConnection.ESimulationCmd.SetQVSim) == (ushort)EDD.IConnection.ESimulationCmd.SetQVSim))) 
			calculatingDataObject.IsDeviceWritable = false;
		// Reports the write state after both tests have run, the same final step as in the other
		// write-access classes.
		calcInfo.CheckAttribute(calculatingDataObject, "Handling");
	}
}
}
