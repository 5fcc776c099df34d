/*
 * Updates a 16-bit enumerated parameter from four arguments. First it sets the device write lock
 * from bits 0x100 and 0x200 of the status argument. Then it sets the validity of list items 0 to
 * 7, each found by comparing the machine mode with fixed codes, and for some items the mode
 * command and version too. Each rule calls CheckArgument on the values it reads before reading
 * them. The write lock is followed by CheckAttribute for Handling, and the item rules by
 * CheckAttribute for EDDEnumerationlist.
 */
using System.Diagnostics;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class C4W_DensityAdjustControl_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			// The order of _arguments is fixed: mode command, machine mode, version, then status
			// word. A wrong type in any slot leaves that variable null.
			EDDEnumerated16DataObject ch_modeCmd_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ch_machineMode_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDI32DataObject ch_electVersion_1 = _arguments[2] as EDDI32DataObject;
			EDDBitEnumerated16DataObject ch_deviceStstLo_1 = _arguments[3] as EDDBitEnumerated16DataObject;
			if( calcInfo.IsParameterOnline( dataObject ) == false)
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start WriteProtection Dependency");
			calcInfo.CheckArgument( ch_deviceStstLo_1 );
			// Writable only when online and both bits 0x100 and 0x200 are clear; for example,
			// status 0x0200 locks the parameter even when it is online.
			if( ((ch_deviceStstLo_1.Value & 0x100) != 0x100) && ((ch_deviceStstLo_1.Value & 0x200) != 0x200) )
			{
				if( calcInfo.IsParameterOnline( dataObject ) == false)
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Handling" );
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustBusy");
			calcInfo.CheckArgument( ch_machineMode_1 );
			// Item 0 is the opposite of mode 231. At 231 item 0 is hidden, while items 2 and 7 are
			// valid, and item 4 is valid too if the version is 2 or more.
			if( ch_machineMode_1.Value !=  231)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjProgressVisible");
			calcInfo.CheckArgument( ch_machineMode_1 );
			if( (ch_machineMode_1.Value ==  234) || (ch_machineMode_1.Value ==  235) )
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustOK");
			calcInfo.CheckArgument( ch_machineMode_1 );
			if( (ch_machineMode_1.Value ==  231) || (ch_machineMode_1.Value ==  232) || (ch_machineMode_1.Value ==  233) )
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustError");
			calcInfo.CheckArgument( ch_machineMode_1 );
			if( ch_machineMode_1.Value ==  248)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");
			calcInfo.CheckArgument( ch_machineMode_1 );
			calcInfo.CheckArgument( ch_electVersion_1 );
			// A version below 2 makes item 4 invalid before the mode is looked at. For example,
			// mode 231 with version 1 leaves item 4 invalid while item 7 is still valid.
			if( ch_electVersion_1.Value >= 2)
			{
				if( ch_machineMode_1.Value ==  231)
				{
					dataObject.SetItemValidity(4, true);
				}
				else
				{
					dataObject.SetItemValidity(4, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density2AdjVisible");
			calcInfo.CheckArgument( ch_modeCmd_1 );
			calcInfo.CheckArgument( ch_machineMode_1 );
			calcInfo.CheckArgument( ch_electVersion_1 );
			if( ch_electVersion_1.Value >= 2)
			{
				// Item 5 needs all three conditions: version 2 or more, mode command 239 and mode
				// 232.
				if( (ch_modeCmd_1.Value ==  239) && (ch_machineMode_1.Value ==  232) )
				{
					dataObject.SetItemValidity(5, true);
				}
				else
				{
					dataObject.SetItemValidity(5, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjCalculateVisible");
			calcInfo.CheckArgument( ch_modeCmd_1 );
			calcInfo.CheckArgument( ch_machineMode_1 );
			// Item 6 is valid for mode 233 with any command, or for mode 232 only when the command
			// is 238. Mode 232 with command 239 makes item 5 valid instead.
			if( ((ch_modeCmd_1.Value ==  238) && (ch_machineMode_1.Value ==  232)) || ch_machineMode_1.Value ==  233)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}
			Log.Debug( this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");
			calcInfo.CheckArgument( ch_machineMode_1 );
			calcInfo.CheckArgument( ch_electVersion_1 );
			// Item 7 depends on mode 231 alone, whatever the version.
			if( ch_machineMode_1.Value ==  231)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}
			// Reached after all eight validity flags are set, so each run decides items 0 to 7
			// afresh.
			calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );
		}
	}
}
