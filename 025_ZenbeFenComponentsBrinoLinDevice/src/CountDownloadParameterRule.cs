/*
 * Rules that derive attributes of device parameters from the values of other parameters: a maximum
 * download command count, write protection from status bit masks, visibility and printability from
 * operating modes, and which enumeration items may be selected. Each class overrides DoCalculate,
 * casts DataObject to its output object and reads its inputs from _arguments by fixed index, so
 * the argument order configured for each dependency must match these casts. After changing an
 * attribute, the methods call calcInfo.CheckAttribute with the attribute group that changed
 * ("Handling", "Validity" or "EDDEnumerationlist"). In the five classes that test status bits, a
 * parameter stays writable only while none of its listed mask bits is set.
 */
using BrinoLin;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Maps the enumerated value in argument 0 to a maximum command count in the 16-bit output; the
    /// largest count, 402, fits well within that range.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject outputArgument = (EDDU16DataObject)this.DataObject;
			EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];

			switch(scrEnum_0.Value)
			{
				// Any value other than 0 to 5 returns without writing the output, so the previous
				// count is kept.
				default:
				{return;}
				
				case 0x1:
					{// HART1x3.3 FLASH WRITING
					// 324 = Max number of commands with HART1x3.3
					outputArgument.Value = 324;
			        return;
					}
				
				case 0x3:
					{// 1x7
					// 76 = Max number of commands with HART1x7
					outputArgument.Value = 76;
			        return;
					}
				
				case 0x4:
					{// 1x9
					// 19 = Max number of commands with HART1x9
					outputArgument.Value = 19;
			        return;
					}
				
				case 0x5:
					{// 1x10
					// 10 = Max number of commands with HART1x10
					outputArgument.Value = 10;
			        return;
					}
				
				case 0x0:
					{// HART 1X3.3 EEPROM WRITING 
					// 402 = Max number of commands with HART1x3.3
					outputArgument.Value = 402;
			        return;
					}
				
				case 0x2:
					{// 1x5
					// 173 = Max number of commands with HART1x5
					outputArgument.Value = 173;
			        return;
					}
				
			}
		}
	} // end CountDownloadParameterRule
	
	public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject outputArgument = (EDDEnumerated16DataObject)this.DataObject;
			// Both checks must report inactive for the parameter to be writable; either an active
			// up/download or an active restore makes it read-only.
			if((this.IsUpOrDownloadActive()==false) && (this.IsRestoreActive()==false))
			outputArgument.IsDeviceWritable = true;
		else
			outputArgument.IsDeviceWritable = false;
		
		// The Handling check follows the IsDeviceWritable assignment so that it sees the new
		// setting.
		calcInfo.CheckAttribute(outputArgument, "Handling");
	}
}// end UpDownloadDatasetParameter_GlobalDep

/// <summary>
/// Sets write protection from bit 0x0200 of argument 5, then decides whether enumeration items 0
/// and 1 may be selected, both gated on the configurability value in argument 1.
/// </summary>
public class ChSIL_Commissioning_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject outputArgument = (EDDEnumerated16DataObject)this.DataObject;
		EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];
		EDDEnumerated16DataObject scrEnum_1 = (EDDEnumerated16DataObject)this._arguments[1];
		EDDEnumerated16DataObject scrEnum_2 = (EDDEnumerated16DataObject)this._arguments[2];
		EDDEnumerated16DataObject scrEnum_3 = (EDDEnumerated16DataObject)this._arguments[3];
		EDDEnumerated16DataObject scrEnum_4 = (EDDEnumerated16DataObject)this._arguments[4];
		EDDBitEnumerated16DataObject scrBitEnum_5 = (EDDBitEnumerated16DataObject)this._arguments[5];
		//WriteProtection
		Log.Debug(this, "Parameter: ChSIL_Commissioning_1 start WriteProtection Dependency");
		// The test (Value & 0x0200) != 512 is true exactly when that bit is clear, because 0x0200
		// equals 512; e.g. Value 0x0300 has the bit set and makes the parameter read-only, while
		// 0x0100 leaves it writable.
		calcInfo.CheckArgument(scrBitEnum_5);
		
		// DD-part  CheckBits
		if((scrBitEnum_5.Value &(ushort)0x0200u) != 512)
		outputArgument.IsDeviceWritable = true;
		else
		outputArgument.IsDeviceWritable = false;
		calcInfo.CheckAttribute(outputArgument, "Handling");
		//********** end WriteProtection

		//IsDynamicEnum
		Log.Debug(this, "Parameter: ChSIL_Commissioning_1 start IsDynamicEnum Dependency: IsSILModeExtendedValid");
		calcInfo.CheckArgument(scrEnum_1);
		calcInfo.CheckArgument(scrEnum_0);
		calcInfo.CheckArgument(scrEnum_2);
		calcInfo.CheckArgument(scrEnum_3);
		calcInfo.CheckArgument(scrEnum_4);
		// Item 0 needs a configurable device plus four more conditions; e.g. argument 1 = 0x80cc,
		// argument 0 = 0xf7, argument 2 not 0x8088, argument 3 not 0x8207 and argument 4 = 0x80d3
		// make it valid, and changing any single one of these makes it invalid.
		if((scrEnum_1.Value == 0x80c2) || (scrEnum_1.Value == 0x80cc))// Configurable device: Yes
		{
			if((scrEnum_0.Value == 0xf7) && (scrEnum_2.Value != 0x8088) && (scrEnum_3.Value != 0x8207) && (scrEnum_4.Value == 0x80d3))// Current operating mode: Regular operation //Current operating mode: Regular operation //IsFailSafeMode: No //Is SIL mode free: Yes //Is SIL readback0 writable: Yes
			outputArgument.SetItemValidity(0, true);
			else
			outputArgument.SetItemValidity(0, false);
		}
		else
		{
			outputArgument.SetItemValidity(0, false);
		}
		//IsDynamicEnum
		Log.Debug(this, "Parameter: ChSIL_Commissioning_1 start IsDynamicEnum Dependency: IsSILModeExpertValid");
		calcInfo.CheckArgument(scrEnum_1);
		calcInfo.CheckArgument(scrEnum_3);
		// Item 1 only needs a configurable device and argument 3 not equal to 0x8207, so it can be
		// valid while item 0 is not.
		if((scrEnum_1.Value == 0x80c2) || (scrEnum_1.Value == 0x80cc))// Configurable device: Yes
		{
			if(scrEnum_3.Value != 0x8207)// IsSILModeFreeVisible: Yes
			outputArgument.SetItemValidity(1, true);
			else
			outputArgument.SetItemValidity(1, false);
		}
		else
		{
			outputArgument.SetItemValidity(1, false);
		}
		// One EDDEnumerationlist check covers both validity changes, so it comes after item 1 is
		// set.
		calcInfo.CheckAttribute(outputArgument, "EDDEnumerationlist");
	}
}// end ChSIL_Commissioning_1_GlobalDep

public class CO_AdjustMode_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject outputArgument = (EDDEnumerated16DataObject)this.DataObject;
		EDDBitEnumerated16DataObject scrBitEnum_0 = (EDDBitEnumerated16DataObject)this._arguments[0];

		//WriteProtection
		Log.Debug(this, "Parameter: CO_AdjustMode_1 start WriteProtection Dependency");
		// Four bits are tested here (0x0100, 0x0400, 0x0800, 0x1000) but not 0x0200: Value 0x0200
		// leaves the parameter writable, while 0x0100 or 0x1000 alone makes it read-only.
		calcInfo.CheckArgument(scrBitEnum_0);

		// DD-part  CheckBits
		if((scrBitEnum_0.Value &(ushort)0x0800u) != 2048 && (scrBitEnum_0.Value &(ushort)0x0100u) != 256 &&(scrBitEnum_0.Value &(ushort)0x0400u) != 1024 &&(scrBitEnum_0.Value &(ushort)0x1000u) != 4096)
		outputArgument.IsDeviceWritable = true;
		else
		outputArgument.IsDeviceWritable = false;
		calcInfo.CheckAttribute(outputArgument, "Handling");
		//********** end WriteProtection
	}
}// end CO_AdjustMode_1_GlobalDep
	
	
	public class SILLockAdjustMode_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase outputArgument = (IDataObjectBase)this.DataObject;
			EDDBitEnumerated16DataObject scrBitEnum_0 = (EDDBitEnumerated16DataObject)this._arguments[0];
		}
	}// end SILLockAdjustMode_1_Local_GlobalDep

	public class SILStatusAdjustMode_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase outputArgument = (IDataObjectBase)this.DataObject;
			EDDBitEnumerated16DataObject scrBitEnum_0 = (EDDBitEnumerated16DataObject)this._arguments[0];
		}
	}// end SILStatusAdjustMode_1_Local_GlobalDep

public class CO_TauDamping_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject outputArgument = (EDDFloatDataObject)this.DataObject;
		EDDBitEnumerated16DataObject scrBitEnum_0 = (EDDBitEnumerated16DataObject)this._arguments[0];

		//WriteProtection
		Log.Debug(this, "Parameter: CO_TauDamping_1 start WriteProtection Dependency");
		// Unlike CO_AdjustMode_1_GlobalDep, bit 0x0200 is tested too, so any of the five bits
		// 0x0100 to 0x1000 makes the parameter read-only; e.g. Value 0x0200 gives read-only, while
		// 0x2000 is not tested and gives writable.
		calcInfo.CheckArgument(scrBitEnum_0);

		// DD-part  CheckBits
		if((scrBitEnum_0.Value &(ushort)0x0800u) != 2048 && (scrBitEnum_0.Value &(ushort)0x0100u) != 256 &&(scrBitEnum_0.Value &(ushort)0x0400u) != 1024 &&(scrBitEnum_0.Value &(ushort)0x0200u) != 512 &&(scrBitEnum_0.Value &(ushort)0x1000u) != 4096)
		outputArgument.IsDeviceWritable = true;
		else
		outputArgument.IsDeviceWritable = false;
		calcInfo.CheckAttribute(outputArgument, "Handling");
		//********** end WriteProtection
	}
}// end CO_TauDamping_1_GlobalDep
	
	
	public class SILLockTauDamping_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase outputArgument = (IDataObjectBase)this.DataObject;
			EDDBitEnumerated16DataObject scrBitEnum_0 = (EDDBitEnumerated16DataObject)this._arguments[0];
		}
	}// end SILLockTauDamping_1_Local_GlobalDep

	public class SILStatusTauDamping_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase outputArgument = (IDataObjectBase)this.DataObject;
			EDDBitEnumerated16DataObject scrBitEnum_0 = (EDDBitEnumerated16DataObject)this._arguments[0];
		}
	}// end SILStatusTauDamping_1_Local_GlobalDep

/// <summary>
/// Hides the parameter in fixed current mode and applies the same five-bit write protection as
/// CO_TauDamping_1_GlobalDep; the two results are set independently, so a hidden parameter can
/// still be marked writable.
/// </summary>
public class CO_FailsafeMode_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject outputArgument = (EDDEnumerated16DataObject)this.DataObject;
		EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];
		EDDBitEnumerated16DataObject scrBitEnum_1 = (EDDBitEnumerated16DataObject)this._arguments[1];

		//IsVisible
		Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
		calcInfo.CheckArgument(scrEnum_0);
		if(scrEnum_0.Value != 0x8088)// Current operating mode: Fixed current mode [mA]
		{
			// Visibility and printability always change together in this class.
			outputArgument.IsVisible = true;
			outputArgument.IsPrintable = true;
		}
		else
		{
			outputArgument.IsVisible = false;
			outputArgument.IsPrintable = false;
		}
		// The Validity check follows the visibility change and comes before the write protection
		// block.
		calcInfo.CheckAttribute(outputArgument, "Validity");

		//WriteProtection
		Log.Debug(this, "Parameter: CO_FailsafeMode_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(scrBitEnum_1);

		// DD-part  CheckBits
		if((scrBitEnum_1.Value &(ushort)0x0800u) != 2048 && (scrBitEnum_1.Value &(ushort)0x0100u) != 256 &&(scrBitEnum_1.Value &(ushort)0x0400u) != 1024 &&(scrBitEnum_1.Value &(ushort)0x0200u) != 512 &&(scrBitEnum_1.Value &(ushort)0x1000u) != 4096)
		outputArgument.IsDeviceWritable = true;
		else
		outputArgument.IsDeviceWritable = false;
		calcInfo.CheckAttribute(outputArgument, "Handling");
		//********** end WriteProtection
	}
}// end CO_FailsafeMode_1_GlobalDep

/// <summary>
/// Shows the failsafe value only when argument 0 is 0x804d and argument 1 is not 0x8088; e.g.
/// 0x804d with argument 1 = 0x8088 still hides it.
/// </summary>
public class CO_FailsafeValue_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject outputArgument = (EDDFloatDataObject)this.DataObject;
		EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];
		EDDEnumerated16DataObject scrEnum_1 = (EDDEnumerated16DataObject)this._arguments[1];
		EDDBitEnumerated16DataObject scrBitEnum_2 = (EDDBitEnumerated16DataObject)this._arguments[2];

		//IsVisible
		Log.Debug(this, "IsVisible Dependency: IsCurrentFailsafeModeDefinedValue");
		calcInfo.CheckArgument(scrEnum_0);
		calcInfo.CheckArgument(scrEnum_1);
		if((scrEnum_0.Value == 0x804d) && (scrEnum_1.Value != 0x8088))// Current failsafe mode: Defined value [mA]// Current operating mode: Fixed current mode [mA]
		{
			outputArgument.IsVisible = true;
			outputArgument.IsPrintable = true;
		}
		else
		{
			outputArgument.IsVisible = false;
			outputArgument.IsPrintable = false;
		}
		calcInfo.CheckAttribute(outputArgument, "Validity");

		//WriteProtection
		Log.Debug(this, "Parameter: CO_FailsafeValue_1 start WriteProtection Dependency");
		// Same five-bit test as CO_FailsafeMode_1_GlobalDep, here read from argument 2.
		calcInfo.CheckArgument(scrBitEnum_2);

		// DD-part  CheckBits
		if((scrBitEnum_2.Value &(ushort)0x0800u) != 2048 && (scrBitEnum_2.Value &(ushort)0x0100u) != 256 &&(scrBitEnum_2.Value &(ushort)0x0400u) != 1024 &&(scrBitEnum_2.Value &(ushort)0x0200u) != 512 &&(scrBitEnum_2.Value &(ushort)0x1000u) != 4096)
		outputArgument.IsDeviceWritable = true;
		else
		outputArgument.IsDeviceWritable = false;
		calcInfo.CheckAttribute(outputArgument, "Handling");
		//********** end WriteProtection
	}
}// end CO_FailsafeValue_1_GlobalDep
}//end of namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
