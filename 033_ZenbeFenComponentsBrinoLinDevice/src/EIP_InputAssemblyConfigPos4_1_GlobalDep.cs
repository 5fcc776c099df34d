/*
 * Recomputes, on each call, whether one enumerated device parameter may be written and which of
 * its enumeration items are currently offered. The inputs are three argument objects taken from
 * fixed positions in `_arguments`: a connected-element count, a 16-bit capability mask and a
 * 32-bit extended capability mask. Writability comes from two bits of the 16-bit mask. Item
 * validity comes from single bits of the 32-bit mask, from count thresholds of 2, 3 or 5, or from
 * both combined. `CalcInfo.CheckAttribute` is called twice, once after writability is set and once
 * after the last item flag is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
	/// <summary>
	/// Targets the parameter held in the inherited `DataObject` and reads its three inputs by index
	/// from `_arguments`. Index 0 is the element count, 1 is the 16-bit mask and 2 is the 32-bit
	/// mask, so reordering the argument list changes which value each test reads.
	/// </summary>
	public class EIP_InputAssemblyConfigPos4_1_GlobalDep : AttributeDependency {
		/// <summary>
		/// Every rule assigns both the true and the false case. The outcome therefore depends only
		/// on the current argument values, never on a previous run, and calling the method again
		/// with unchanged inputs gives the same flags. Items whose numbers are not named below are
		/// not touched here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An `as` cast gives null on a type mismatch instead of throwing. A wrongly typed
			// target or argument therefore shows up only when its members are first used further
			// down.
			EDDEnumerated16DataObject temp_eip_inputassemblyconfigpos4_1_glob = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob= _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject temp_lm_ds_sim_capability = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject temp_delevode_ext_capability = _arguments[2] as EDDBitEnumerated32DataObject;

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start WriteProtection Dependency"); 
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
// Writable only when bits 0x100 and 0x200 are both clear. For example, a mask of 0x0004 passes
// both tests and sets writable, 0x0100 fails the first and clears it, and 0x0300 fails both and
// clears it.
if ((temp_lm_ds_sim_capability.Value & 0x100)!=0x100 && (temp_lm_ds_sim_capability.Value & 0x200)!=0x200)
{
temp_eip_inputassemblyconfigpos4_1_glob.IsDeviceWritable=true;
}
else
{
temp_eip_inputassemblyconfigpos4_1_glob.IsDeviceWritable=false;
}
// Runs after `IsDeviceWritable` has been assigned on either branch, so it always follows a
// definite writability value for the "Handling" attribute.
calcInfo.CheckAttribute(temp_eip_inputassemblyconfigpos4_1_glob,"Handling");

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
		// Bit 0x4 of the 32-bit mask gates items 4, 5, 6 and 14 with the same test repeated. With
		// a mask of 0x6, `0x6 & 0x4` is 0x4, so all four become valid. With 0x2, the result is 0
		// and all four are cleared.
		if(((temp_delevode_ext_capability.Value & 0x4u) == 0x4u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)4, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)4, false);
}

// Same bit 0x4 test as the block above, now applied to item 5.
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
		if(((temp_delevode_ext_capability.Value & 0x4u) == 0x4u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)5, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)5, false);
}

// Same bit 0x4 test again, applied to item 6.
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
		if(((temp_delevode_ext_capability.Value & 0x4u) == 0x4u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)6, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)6, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Item 9 depends only on the element count, with no capability bit involved. A count of 2
		// or more makes it valid, while 1, 0 or any negative value clears it.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 2)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)9, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)9, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
calcInfo.CheckArgument(temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob);
		// Item 10 needs both conditions: a count of at least 2 and bit 0x2 of the 32-bit mask. If
		// the count is below 2, the outer else clears the item whatever the bit says. For example,
		// count 1 with mask 0x2 clears it, and count 2 with mask 0x2 sets it.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 2)){
		if(((temp_delevode_ext_capability.Value & 0x2u) == 0x2u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)10, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)10, false);
}
}
else
{
temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)10, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
calcInfo.CheckArgument(temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob);
		// Item 11 follows exactly the same two-level rule as item 10.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 2)){
		if(((temp_delevode_ext_capability.Value & 0x2u) == 0x2u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)11, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)11, false);
}
}
else
{
temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)11, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
calcInfo.CheckArgument(temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob);
		// Unlike items 10 and 11, items 12 and 13 test only bit 0x2, and the count read just above
		// does not enter the decision. A mask of 0x2 makes them valid even when the count is 0.
		if(((temp_delevode_ext_capability.Value & 0x2u) == 0x2u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)12, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)12, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
calcInfo.CheckArgument(temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob);
		if(((temp_delevode_ext_capability.Value & 0x2u) == 0x2u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)13, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)13, false);
}

// Item 14 reuses the bit 0x4 rule that governs items 4 to 6, with no count condition.
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
		if(((temp_delevode_ext_capability.Value & 0x4u) == 0x4u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)14, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)14, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Count threshold 3 governs items 16, 17, 19 to 26, 29, 34 and 39 to 41. With a count of
		// 2, all of these are cleared, while item 9 (threshold 2) stays valid.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)16, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)16, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)17, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)17, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
calcInfo.CheckArgument(temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob);
		// Item 18 combines threshold 3 with bit 0x2, the same nested pattern as items 10 and 11 at
		// threshold 2. Count 3 with mask 0x2 sets it. Count 2 with mask 0x2 clears it through the
		// outer else.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)){
		if(((temp_delevode_ext_capability.Value & 0x2u) == 0x2u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)18, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)18, false);
}
}
else
{
temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)18, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)19, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)19, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)20, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)20, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Items 21 to 26 each repeat the same threshold-3 test, one item per block.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)21, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)21, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)22, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)22, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)23, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)23, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)24, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)24, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)25, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)25, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)26, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)26, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Item 27 needs a count of at least 5, as do items 30 to 33, 37 and 38. With a count of 4,
		// these are cleared while the threshold-3 items stay valid. Item 28 is not assigned
		// anywhere in this method.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)27, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)27, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Item 29 uses threshold 3 even though it sits between threshold-5 items, so its rule
		// differs from its neighbours 27 and 30.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)29, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)29, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)30, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)30, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)31, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)31, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)32, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)32, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)33, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)33, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Item 34 returns to threshold 3 after the run of threshold-5 items 30 to 33.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)34, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)34, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
		// Bit 0x8 of the 32-bit mask gates items 35 and 36, with no count condition. A mask of 0x8
		// makes both valid. A mask of 0x6 clears them even though it sets the items tied to bits
		// 0x2 and 0x4.
		if(((temp_delevode_ext_capability.Value & 0x8u) == 0x8u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)35, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)35, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
calcInfo.CheckArgument(temp_delevode_ext_capability);
		if(((temp_delevode_ext_capability.Value & 0x8u) == 0x8u)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)36, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)36, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Items 37 and 38 need a count of at least 5, matching item 27 and items 30 to 33.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)37, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)37, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 5)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)38, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)38, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		// Items 39, 40 and 41 close the list with threshold 3. For example, a count of 3 makes
		// them valid, while a count of 3 also leaves every threshold-5 item cleared.
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)39, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)39, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)40, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)40, false);
}

Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(temp_lm_ds_sim_capability);
		if((temp_ds_eip_inputassemblyconfigpos4_2_eip_numofconnectedelements_glob.Value >= 3)) {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)41, true);
			} else {
			temp_eip_inputassemblyconfigpos4_1_glob.SetItemValidity((ushort)41, false);
}
		
// Called once, after the last `SetItemValidity` call, and paired with the enumeration-list
// attribute. This mirrors how the "Handling" check follows the writability assignment. Any new
// item rule belongs above this line to keep that ordering.
calcInfo.CheckAttribute(temp_eip_inputassemblyconfigpos4_1_glob,"EDDEnumerationlist");
		}
	}
}
