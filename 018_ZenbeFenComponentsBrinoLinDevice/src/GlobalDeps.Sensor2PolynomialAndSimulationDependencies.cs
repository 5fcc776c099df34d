     
      /*
       * Holds a set of AttributeDependency subclasses whose DoCalculate recomputes the display
       * attributes of one bound data object from the argument objects in _arguments. Most of the
       * classes follow one sequence. They cast the target and the arguments and pass each argument
       * to calcInfo.CheckArgument. They derive IsDeviceWritable from a 16-bit enumerated value and
       * a 16-bit bit field, then report "Handling". They set IsVisible and IsPrintable together
       * from an 8-bit enumerated value, then report "Validity". ST2PT_SimSensorValue_1_GlobalDep
       * and ST2PT_RawValue_1_GlobalDep also copy a unit text from an enumerated argument's current
       * item and report "Unit" and "Default".
       */
      using BrinoLin.Extension.Frameworks.DataObjects.Framework;
      using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
      using BrinoLin.Extension.Frameworks.DataObjects;
      using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
      using BrinoLin.Infrastructure.Logging;
      using BrinoLin.BasicDataTypes;
      
      
      using BrinoLin.Extension.EDDDataTypes;
      using BrinoLin.Extension.EDDDataTypes.VariableType;
      using BrinoLin.Extension.EDDDataTypes.ListItem;
      using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// The target must be an EDDFloatDataObject, and _arguments must hold, in this order, an 8-bit
/// enumeration, a 16-bit enumeration and a 16-bit bit enumeration; the B and R0 classes below
/// repeat exactly this logic for their own targets.
/// </summary>
public class ST2PT_PolyNickelCopperA_1_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Changes only the target's writable, visible and printable flags; the target's Value is never
	/// written here.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject dataObject_0 = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		
		// Each argument is passed to CheckArgument before its Value is read further down.
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);

            Log.Debug(this,"Parameter: ST2PT_PolyNickelCopperA_1 start WriteProtection Dependency");
                    // Writability is reset to true before the tests so that a false left by an
                    // earlier run is cleared once neither condition holds; each test below can
                    // only turn it off.
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    // Either bit on its own is enough: a bit value of 0x0100, 0x0200 or 0x0300
                    // makes the target read-only, while 0x0400 alone leaves it writable.
                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		// Called only after both tests, so the flag already holds its final value for this run.
		calcInfo.CheckAttribute(dataObject_0, "Handling");

// Visibility and printability always move together; the target is shown only when the first
// argument is 247 or 240, so a value of 251, for example, hides it.
if ( dataObject_1.Value ==247 || dataObject_1.Value ==240 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		// Reported after the flags are set, whichever branch ran.
		calcInfo.CheckAttribute(dataObject_0, "Validity");;
	}
}


/// <summary>
/// Same rule set as the A class; only the log text and the target differ.
/// </summary>
public class ST2PT_PolyNickelCopperB_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject dataObject_0 = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);

            Log.Debug(this,"Parameter: ST2PT_PolyNickelCopperB_1 start WriteProtection Dependency");
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		calcInfo.CheckAttribute(dataObject_0, "Handling");

if ( dataObject_1.Value ==247 || dataObject_1.Value ==240 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;
	}
}


/// <summary>
/// Same rule set again for the R0 target; nothing is shared between these classes, so each copy
/// holds its own write-protection and visibility logic.
/// </summary>
public class ST2PT_PolyNickelCopperR0_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject dataObject_0 = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);

            Log.Debug(this,"Parameter: ST2PT_PolyNickelCopperR0_1 start WriteProtection Dependency");
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		calcInfo.CheckAttribute(dataObject_0, "Handling");

if ( dataObject_1.Value ==247 || dataObject_1.Value ==240 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;
	}
}


/// <summary>
/// The target here is a 16-bit enumeration rather than a float, while the write-protection block is
/// identical.
/// </summary>
public class ST2PT_Backup_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject dataObject_0 = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);

            Log.Debug(this,"Parameter: ST2PT_Backup_1 start WriteProtection Dependency");
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		calcInfo.CheckAttribute(dataObject_0, "Handling");

// The rule is inverted: the target is hidden only when the first argument is 251 or 200 and is
// shown for every other value, such as 247.
if ( dataObject_1.Value != 251 && dataObject_1.Value != 200 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;
	}
}


/// <summary>
/// The target and the first argument are both 8-bit enumerations.
/// </summary>
public class ST2PT_SimEnable_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject dataObject_0 = DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);

            Log.Debug(this,"Parameter: ST2PT_SimEnable_1 start WriteProtection Dependency");
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		calcInfo.CheckAttribute(dataObject_0, "Handling");

// Hidden only at 200, so at 251 this object stays visible, unlike in the reset and raw value
// classes.
if ( dataObject_1.Value != 200 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;
	}
}


/// <summary>
/// Takes a fourth argument, a 16-bit enumeration whose current list item supplies the unit text of
/// the float target.
/// </summary>
public class ST2PT_SimSensorValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject dataObject_0 = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		// The fourth argument sits at index 3, after the three arguments that the write-protection
		// and visibility steps use.
		EDDEnumerated16DataObject dataObject_4 = _arguments[3] as EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);
		calcInfo.CheckArgument(dataObject_4);

            Log.Debug(this,"Parameter: ST2PT_SimSensorValue_1 start WriteProtection Dependency");
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		calcInfo.CheckAttribute(dataObject_0, "Handling");

if ( dataObject_1.Value != 200 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;calcInfo.CheckArgument(dataObject_4);
		
		EnumListItem item =dataObject_4.GetCurrentItem();
            
		// When no current item is available, Unit keeps whatever it held before and an error
		// naming the argument's Tag is logged; execution continues either way.
		if (item != null)
			dataObject_0.Unit = item.Description;
		else Log.Error(this, "Current item is null! DataObject: " + dataObject_4.Tag);;
		// Both attributes are reported after the unit step, whether or not Unit was assigned.
		calcInfo.CheckAttribute(dataObject_0, "Unit");
		calcInfo.CheckAttribute(dataObject_0, "Default");
	}
}


/// <summary>
/// The target is an 8-bit enumeration; after the usual write-protection step, visibility depends
/// only on the first argument differing from 251.
/// </summary>
public class ST2PT_ResetMinMaxValues_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject dataObject_0 = DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);
		calcInfo.CheckArgument(dataObject_3);

            Log.Debug(this,"Parameter: ST2PT_ResetMinMaxValues_1 start WriteProtection Dependency");
                    dataObject_0.IsDeviceWritable = true;
                    //Readonly with password
                    if ( dataObject_2.Value == 33014) 
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }

                    if ((dataObject_3.Value & 0x0100) == 0x0100 || (dataObject_3.Value & 0x0200) == 0x0200)
                    {
                        dataObject_0.IsDeviceWritable = false;
                    }
                
		calcInfo.CheckAttribute(dataObject_0, "Handling");

if ( dataObject_1.Value != 251 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;
	}
}


/// <summary>
/// This class has no write-protection step, so IsDeviceWritable is never touched here; _arguments
/// needs only an 8-bit enumeration followed by a 16-bit enumeration, and the second of these is the
/// unit source.
/// </summary>
public class ST2PT_RawValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject dataObject_0 = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject dataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(dataObject_1);
		calcInfo.CheckArgument(dataObject_2);

// Same rule as the reset class: 251 hides the raw value, and any other value, such as 200, shows
// it.
if ( dataObject_1.Value != 251 )
{
    dataObject_0.IsVisible = true;
    dataObject_0.IsPrintable = true;
}
else {
    dataObject_0.IsVisible = false;
    dataObject_0.IsPrintable = false;
}
		calcInfo.CheckAttribute(dataObject_0, "Validity");;calcInfo.CheckArgument(dataObject_2);
		
		// Mirrors the unit lookup in ST2PT_SimSensorValue_1_GlobalDep, here reading the second
		// argument instead of the fourth.
		EnumListItem item =dataObject_2.GetCurrentItem();
            
		// A null item leaves the previous Unit in place and logs the argument's Tag, as in the
		// simulation class.
		if (item != null)
			dataObject_0.Unit = item.Description;
		else Log.Error(this, "Current item is null! DataObject: " + dataObject_2.Tag);;
		calcInfo.CheckAttribute(dataObject_0, "Unit");
		// Unit and Default are reported last, after the visibility flags and the unit step.
		calcInfo.CheckAttribute(dataObject_0, "Default");
	}
}
}
