/*
 * Computes the display, write and enumeration-item state of one 16-bit enumerated parameter from
 * two arguments. The raw enumerated value in argument 0 decides visibility, printability and which
 * of 35 enumeration items (indices 0 to 34) are valid. The bit-enumerated value in argument 1
 * decides device writability through four bit tests. The steps run in a fixed order: visibility,
 * then writability, then item validity, and each group ends with a CheckAttribute call naming
 * Validity, Handling or EDDEnumerationlist. Every attribute written here is set on both branches
 * of its test, so each run rewrites all of them whatever an earlier run left.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	/// <summary>
	/// BrinoLin DD Device Rule - part of DD Device API.
	/// BrinoLin special recipe 4_11_6469_0401_5x4C for Device: De-/Residual Gas Monitor TELVILIA DC 3.3V/5x4C#0401/1, 4/11/6469 (API DD 01.02.02.00).
	/// </summary>
	public class TIC_TotUnit_2_GlobalDep : AttributeDependency
	{
		#region ##### Dependency Rule
		/// <summary>
		/// DoCalculate - part of BrinoLin DD Device API.
		/// </summary>
		/// <param name="calcInfo">CalcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is cast to EDDEnumerated16DataObject, the object whose attributes this
			// rule writes. With as, a different runtime type gives null instead of an exception,
			// and every later write would then fail on the null reference.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

			// The positions in _arguments are fixed. Index 0 must hold the raw enumerated value
			// used by the visibility and item-validity blocks, and index 1 the bit-enumerated
			// value used only by the writability block. A wrong type at either index also yields
			// null through as.
			EDDEnumerated16DataObject argTIC_TotUnit_2_RAW = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argTIC_TotUnit_2_RAW_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			// Visibility and printability follow one test: any raw value other than 0 shows the
			// parameter and lets it print. This includes values outside 1 to 3 that enable no
			// enumeration item further down; for example raw 5 gives IsVisible true, yet all 35
			// items end up invalid.
			if(argTIC_TotUnit_2_RAW.Value != 0)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// CheckAttribute runs only after both visibility fields are set and names the Validity
			// group. The Handling and EDDEnumerationlist calls further down follow the same
			// pattern after their own writes.
			calcInfo.CheckAttribute(dataObject,"Validity");

			//Write Protected (ReadOnly): No write access  !!(Arg( Off ) ==("16b01" )||Arg( Off ) ==(" 8b05" )||Arg( Off ) ==(" 8b06" )||Arg( Off ) ==(" 8b07" ))
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start WriteProtection Dependency");
			// Writability depends on argument 1 alone; the raw value in argument 0 plays no part
			// in this block.
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW_1);
			// The masks 32768, 2048, 256 and 512 test bits 15, 11, 8 and 9, and the object is
			// writable only when all four are clear. For example, value 4 has none of them set, so
			// IsDeviceWritable becomes true. Value 2304 (2048 + 256) has bits 11 and 8 set, so it
			// becomes false. Any single one of the four bits blocks writing, whatever the other
			// bits hold.
			if((argTIC_TotUnit_2_RAW_1.Value & 32768) != 32768
				  && (argTIC_TotUnit_2_RAW_1.Value & 2048) != 2048
				  && (argTIC_TotUnit_2_RAW_1.Value & 256) != 256
				  && (argTIC_TotUnit_2_RAW_1.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;  // no write access fits ReadOnly
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Handling is named only after IsDeviceWritable has its value for this run, closing
			// the writability group before item validity starts.
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			// Property-Dependency: IsDynamicEnum according to VAR_CLA: ACTION
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			// Items 0 to 5 are valid only when the raw value is exactly 2. Each index has its own
			// block with a log line, an argument check and a SetItemValidity call on both
			// branches. For example, raw 2 leaves items 0 to 5 true and items 6 to 34 false.
			if(argTIC_TotUnit_2_RAW.Value==2)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				// Passing false, not skipping the call, matters. An item enabled by an earlier run
				// with raw 2 is disabled again once the raw value changes, since nothing else in
				// this method resets item validity.
				dataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==2)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==2)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==2)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==2)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==2)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			// Items 6 to 26, twenty-one in all, are valid only when the raw value is 1. With raw
			// 1, items 0 to 5 and 27 to 34 are all set false by their own blocks, so exactly these
			// twenty-one remain valid.
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
			}
			// This block repeats the raw-value-1 pattern of its neighbours. Only the item index in
			// the two SetItemValidity calls differs from block to block, so a changed range means
			// editing each block's index.
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(15, true);
			}
			else
			{
				dataObject.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(16, true);
			}
			else
			{
				dataObject.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(18, true);
			}
			else
			{
				dataObject.SetItemValidity(18, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(19, true);
			}
			else
			{
				dataObject.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(20, true);
			}
			else
			{
				dataObject.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(21, true);
			}
			else
			{
				dataObject.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(22, true);
			}
			else
			{
				dataObject.SetItemValidity(22, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(23, true);
			}
			else
			{
				dataObject.SetItemValidity(23, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(24, true);
			}
			else
			{
				dataObject.SetItemValidity(24, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(25, true);
			}
			else
			{
				dataObject.SetItemValidity(25, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==1)
			{
				dataObject.SetItemValidity(26, true);
			}
			else
			{
				dataObject.SetItemValidity(26, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			// Items 27 to 33, seven in all, are valid only when the raw value is 3. For example,
			// raw 3 shows the parameter and leaves only these seven items valid.
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(27, true);
			}
			else
			{
				dataObject.SetItemValidity(27, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(28, true);
			}
			else
			{
				dataObject.SetItemValidity(28, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(29, true);
			}
			else
			{
				dataObject.SetItemValidity(29, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(30, true);
			}
			else
			{
				dataObject.SetItemValidity(30, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(31, true);
			}
			else
			{
				dataObject.SetItemValidity(31, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(32, true);
			}
			else
			{
				dataObject.SetItemValidity(32, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			if(argTIC_TotUnit_2_RAW.Value==3)
			{
				dataObject.SetItemValidity(33, true);
			}
			else
			{
				dataObject.SetItemValidity(33, false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: isTotChannelOff");
			calcInfo.CheckArgument(argTIC_TotUnit_2_RAW);
			// Item 34 is the only item valid for raw 0, the same value that hides the parameter
			// and stops printing in the visibility block. So a hidden parameter still keeps
			// exactly one valid enumeration item.
			if(argTIC_TotUnit_2_RAW.Value==0)
			{
				dataObject.SetItemValidity(34, true);
			}
			else
			{
				dataObject.SetItemValidity(34, false);
			}
			// The EDDEnumerationlist group is named only after all 35 items have an explicit
			// validity. The raw values 0, 1, 2 and 3 select disjoint ranges: item 34, items 6 to
			// 26, items 0 to 5 and items 27 to 33. Together they cover every index from 0 to 34
			// exactly once, so each known raw value leaves exactly one nonempty set of valid
			// items.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
		#endregion
	}
}
