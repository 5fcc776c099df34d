/*
 * Attribute dependencies for device parameters, each a subclass of AttributeDependency whose
 * DoCalculate reads the parameter it updates from DataObject and its inputs from _arguments by
 * fixed position. Seven of the eight classes share one write-protection rule. The parameter starts
 * device-writable, and is made read-only when a 16-bit enumerated input equals 0x80F6 or when a
 * bit-enumerated input has bit 0x0100 or 0x0200 set. "Handling" is then passed to
 * calcInfo.CheckAttribute. Some classes also set visibility and printability from an 8-bit
 * enumerated input, or copy a unit text from an enumerated input's current list item, and then
 * check "Validity" or "Unit" and "Default".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Computes writability, visibility and printability of a float parameter from three inputs.
	/// _arguments must hold an 8-bit enum, a 16-bit enum and a 16-bit bit-enum in that order,
	/// because each is cast by index.
	/// </summary>
	public class ST1PT_PolyNickelCopperA_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDFloatDataObject dependantObject = DataObject as EDDFloatDataObject;
           // The as-casts yield null when an argument has another type, so the argument list must
           // keep this order.
           EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
           EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

                Log.Debug(this, "Parameter: ST1PT_PolyNickelCopperA_1 start WriteProtection Dependency");
                // Writable is set first and the two tests below can only clear it, so their order
                // does not matter and either one alone makes the parameter read-only.
                dependantObject.IsDeviceWritable = true;
                if (arg1.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                // Each bit is tested on its own. With arg2.Value 0x0300 or 0x0100 the parameter
                // becomes read-only. With 0x0400 neither bit is set, so it stays writable unless
                // arg1.Value is 0x80F6.
                if ((arg2.Value & (0x0100)) == (0x0100) || (arg2.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            // Runs after IsDeviceWritable has its final value for this pass, so "Handling" is
            // checked against the result of both tests.
            calcInfo.CheckAttribute(dependantObject, "Handling");
                // Only two codes show the parameter. For example, 0xF0 makes it visible and
                // printable, while 0xF1 hides it and removes it from printouts. Visibility and
                // printing always change together here.
                if (arg0.Value == 0xF7 || arg0.Value == 0xF0)
                {
                    dependantObject.IsVisible = true;
                    dependantObject.IsPrintable = true;
                                    }
                else
                {
                    dependantObject.IsVisible = false;
                    dependantObject.IsPrintable = false;
                }
            // Comes after the visibility branch so that "Validity" is checked against the
            // IsVisible and IsPrintable values just set.
            calcInfo.CheckAttribute(dependantObject, "Validity");			
		}
	}
	/// <summary>
	/// Same inputs, argument order and rules as the PolyNickelCopperA class; only the logged
	/// parameter name differs.
	/// </summary>
	public class ST1PT_PolyNickelCopperB_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDFloatDataObject dependantObject = DataObject as EDDFloatDataObject;
           EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
           EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

                Log.Debug(this, "Parameter: ST1PT_PolyNickelCopperB_1 start WriteProtection Dependency");
                dependantObject.IsDeviceWritable = true;
                if (arg1.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                if ((arg2.Value & (0x0100)) == (0x0100) || (arg2.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Handling");
                if (arg0.Value == 0xF7 || arg0.Value == 0xF0)
                {
                    dependantObject.IsVisible = true;
                    dependantObject.IsPrintable = true;
                                    }
                else
                {
                    dependantObject.IsVisible = false;
                    dependantObject.IsPrintable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Validity");			
		}
	}
	/// <summary>
	/// Same inputs, argument order and rules as the PolyNickelCopperA class, applied to another
	/// float parameter.
	/// </summary>
	public class ST1PT_PolyNickelCopperR0_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDFloatDataObject dependantObject = DataObject as EDDFloatDataObject;
           EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
           EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

                Log.Debug(this, "Parameter: ST1PT_PolyNickelCopperR0_1 start WriteProtection Dependency");
                dependantObject.IsDeviceWritable = true;
                if (arg1.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                if ((arg2.Value & (0x0100)) == (0x0100) || (arg2.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Handling");
                if (arg0.Value == 0xF7 || arg0.Value == 0xF0)
                {
                    dependantObject.IsVisible = true;
                    dependantObject.IsPrintable = true;
                                    }
                else
                {
                    dependantObject.IsVisible = false;
                    dependantObject.IsPrintable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Validity");			
		}
	}
	/// <summary>
	/// Only the write-protection rule, for an 8-bit enumerated parameter. The 16-bit enum is at
	/// index 0 and the bit-enum at index 1, one position earlier than in the float classes above,
	/// and no visibility step follows.
	/// </summary>
	public class ST1PT_SimEnable_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDEnumerated8DataObject dependantObject = DataObject as EDDEnumerated8DataObject;
           EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

                Log.Debug(this, "Parameter: ST1PT_SimEnable_1 start WriteProtection Dependency");
                dependantObject.IsDeviceWritable = true;
                if (arg0.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                if ((arg1.Value & (0x0100)) == (0x0100) || (arg1.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Handling");
		}
	}
	/// <summary>
	/// Write protection plus unit text for a float parameter. Index 0 is the 16-bit enum compared
	/// with 0x80F6, index 1 is the bit-enum, and index 2 is the enum whose current item gives the
	/// unit.
	/// </summary>
	public class ST1PT_SimSensorValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDFloatDataObject dependantObject = DataObject as EDDFloatDataObject;
           EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
           EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

                Log.Debug(this, "Parameter: ST1PT_SimSensorValue_1 start WriteProtection Dependency");
                dependantObject.IsDeviceWritable = true;
                if (arg0.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                if ((arg1.Value & (0x0100)) == (0x0100) || (arg1.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Handling");
            calcInfo.CheckArgument(arg2);
            // The unit is the Description of the unit enum's currently selected list item.
            EnumListItem item = arg2.GetCurrentItem();
            // When no current item is found, the error is logged and Unit keeps whatever value it
            // had before this calculation.
            if (item != null)
            {
                dependantObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            }
            // "Unit" is checked before "Default", and both checks happen even when the unit could
            // not be updated.
            calcInfo.CheckAttribute(dependantObject, "Unit");
                        calcInfo.CheckAttribute(dependantObject, "Default");
		}
	}
	/// <summary>
	/// Same write-protection rule and argument order as the SimEnable class, for another 8-bit
	/// enumerated parameter.
	/// </summary>
	public class ST1PT_ResetMinMaxValues_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDEnumerated8DataObject dependantObject = DataObject as EDDEnumerated8DataObject;
           EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

                Log.Debug(this, "Parameter: ST1PT_ResetMinMaxValues_1 start WriteProtection Dependency");
                dependantObject.IsDeviceWritable = true;
                if (arg0.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                if ((arg1.Value & (0x0100)) == (0x0100) || (arg1.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Handling");
		}
	}
	/// <summary>
	/// Only sets the unit of a float parameter, from the current item of the single 16-bit enum at
	/// index 0. This class has no write-protection step.
	/// </summary>
	public class ST1PT_RawValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDFloatDataObject dependantObject = DataObject as EDDFloatDataObject;
           EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg0);
            // Same lookup as in the SimSensorValue class. A null item leaves Unit unchanged and
            // logs the enum's Tag.
            EnumListItem item = arg0.GetCurrentItem();
            if (item != null)
            {
                dependantObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }
            calcInfo.CheckAttribute(dependantObject, "Unit");
                        calcInfo.CheckAttribute(dependantObject, "Default");
		}
	}
	/// <summary>
	/// Write protection for a parameter that is itself a 16-bit enum. The 16-bit enum compared with
	/// 0x80F6 is at index 0 and the bit-enum at index 1.
	/// </summary>
	public class ST1PT_RawValueUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
           EDDEnumerated16DataObject dependantObject = DataObject as EDDEnumerated16DataObject;
           EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
           EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

           calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

                Log.Debug(this, "Parameter: ST1PT_RawValueUnit_1 start WriteProtection Dependency");
                dependantObject.IsDeviceWritable = true;
                // Writability is cleared if either the enum equals 0x80F6 or the bit-enum has bit
                // 0x0100 or 0x0200 set. For example, arg0.Value 0x80F6 with arg1.Value 0 makes the
                // parameter read-only, and "Handling" is checked after that.
                if (arg0.Value == 0x80F6)
                {
                    dependantObject.IsDeviceWritable = false;
                }
                if ((arg1.Value & (0x0100)) == (0x0100) || (arg1.Value & (0x0200)) == (0x0200))
                {
                    dependantObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dependantObject, "Handling");			
		}
	}
}
