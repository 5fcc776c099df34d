/*
 * Sets attributes of device data objects through four AttributeDependency subclasses, each
 * overriding DoCalculate to read its target DataObject and positional entries of _arguments. The
 * Pv and Qv value dependencies set the Unit of a float object by switching on the value of the
 * MediumType argument. Each case either copies the Description of the current item of another
 * enumerated argument or assigns a fixed LocalizedString. The QvAssign and RevisionHW dependencies
 * set IsDeviceWritable on a U8 object from bits of an OperatingMode argument and from whether the
 * parameter is online. Each method ends by calling calcInfo.CheckAttribute for the attributes it
 * touches.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   	/// <summary>
   	/// Sets the Unit of the float object from MediumType plus one other enumerated argument,
   	/// depending on the case. Of its 25 arguments, only MediumType, MedUnitsSi, PvCoded,
   	/// MediumState, ForUnitsCodeMediumType, MeasTypePv and MedUnitsCustom are read.
   	/// </summary>
   	public class HO_PvValue_1_GlobalDep : AttributeDependency
   	{
        /// <summary>
        /// Unit is written at most once per call, and a MediumType value with no matching case
        /// leaves the previous Unit in place.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
				// The `as` casts give null rather than throwing when an object has another type,
				// so a mismatch only shows up when the variable is first dereferenced.
				EDDFloatDataObject obj_HO_PvValue_1 = (DataObject as EDDFloatDataObject);
				// Every variable is bound to a fixed index in _arguments, so reordering the
				// arguments silently rebinds them; indices 0 to 24 must keep this order.
				EDDEnumerated16DataObject obj_HO_MeasTypePv_1 = (_arguments[0] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_PvCoded_1 = (_arguments[1] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MediumState_1 = (_arguments[2] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MediumType_1 = (_arguments[3] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_ForUnitsCodeMediumType_1 = (_arguments[4] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMimType_1 = (_arguments[5] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMenType_1 = (_arguments[6] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableRamType_1 = (_arguments[7] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCeraType_1 = (_arguments[8] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCuType_1 = (_arguments[9] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableStType_1 = (_arguments[10] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCast_iron_1 = (_arguments[11] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMg_1 = (_arguments[12] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableAl_1 = (_arguments[13] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableSnbr_1 = (_arguments[14] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableTi_1 = (_arguments[15] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableNi_1 = (_arguments[16] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCo_1 = (_arguments[17] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMo_1 = (_arguments[18] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableW_1 = (_arguments[19] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCuNi_1 = (_arguments[20] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableFecrc_1 = (_arguments[21] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedValueUnits_1 = (_arguments[22] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedUnitsSi_1 = (_arguments[23] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedUnitsCustom_1 = (_arguments[24] as EDDEnumerated16DataObject);
				// MediumType is passed to CheckArgument before the switch because every path reads
				// its Value; the other arguments are passed only in the branch that reads them.
				calcInfo.CheckArgument(obj_HO_MediumType_1);
				// One local per branch that reads a current item, each assigned and null-tested
				// inside its own case.
				EnumListItem i1;
				EnumListItem i2;
				EnumListItem i3;
				EnumListItem i4;
				EnumListItem i5;
				EnumListItem i6;
				EnumListItem i7;
				EnumListItem i8;
				// For example, a Value of 1124 sets Unit to the Percent_% string, while 263 copies
				// the MedUnitsSi item's Description.
				switch (obj_HO_MediumType_1.Value) {
					// Cases 263, 32885 and 33101 all take the unit text from the current item of
					// MedUnitsSi.
					case 263:
						calcInfo.CheckArgument(obj_HO_MedUnitsSi_1);
						i1 = obj_HO_MedUnitsSi_1.GetCurrentItem();
						// When GetCurrentItem returns null, Unit keeps its previous value and the
						// error log names the object by its Tag.
						if (i1 != null) {
							obj_HO_PvValue_1.Unit = i1.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MedUnitsSi_1.Tag);
						}
						break;
					case 264:
						// A fixed LocalizedString with key NoUnit and fallback text " " replaces
						// any unit derived from another argument.
						obj_HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "aac20902-d1d0-0fbd-c1fe-b8e1e6e56154", " ", "UNIT");
						break;
					case 1124:
						obj_HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f437-f3f70f0b0b1e", "%", "UNIT");
						break;
					// The unit comes from the current item of PvCoded instead of a units argument.
					case 32850:
						calcInfo.CheckArgument(obj_HO_PvCoded_1);
						i2 = obj_HO_PvCoded_1.GetCurrentItem();
						if (i2 != null) {
							obj_HO_PvValue_1.Unit = i2.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_PvCoded_1.Tag);
						}
						break;
					case 32885:
						calcInfo.CheckArgument(obj_HO_MedUnitsSi_1);
						i3 = obj_HO_MedUnitsSi_1.GetCurrentItem();
						if (i3 != null) {
							obj_HO_PvValue_1.Unit = i3.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MedUnitsSi_1.Tag);
						}
						switch (obj_HO_MedUnitsSi_1.Value) {
							case 1000:
								break;
							case 1001:
								break;
							case 1002:
								break;
							case 1003:
								break;
						}
						break;
					// The unit text is the Description of the MediumState current item.
					case 32961:
						calcInfo.CheckArgument(obj_HO_MediumState_1);
						i4 = obj_HO_MediumState_1.GetCurrentItem();
						if (i4 != null) {
							obj_HO_PvValue_1.Unit = i4.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MediumState_1.Tag);
						}
						break;
					case 33004:
						obj_HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "66619b91-6862-9a61-6971-6667777166e5", " ", "UNIT");
						break;
					// The unit text is the Description of the ForUnitsCodeMediumType current item.
					case 33092:
						calcInfo.CheckArgument(obj_HO_ForUnitsCodeMediumType_1);
						i5 = obj_HO_ForUnitsCodeMediumType_1.GetCurrentItem();
						if (i5 != null) {
							obj_HO_PvValue_1.Unit = i5.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_ForUnitsCodeMediumType_1.Tag);
						}
						break;
					// The unit text is the Description of the MeasTypePv current item.
					case 33093:
						calcInfo.CheckArgument(obj_HO_MeasTypePv_1);
						i6 = obj_HO_MeasTypePv_1.GetCurrentItem();
						if (i6 != null) {
							obj_HO_PvValue_1.Unit = i6.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MeasTypePv_1.Tag);
						}
						break;
					case 33101:
						calcInfo.CheckArgument(obj_HO_MedUnitsSi_1);
						i7 = obj_HO_MedUnitsSi_1.GetCurrentItem();
						if (i7 != null) {
							obj_HO_PvValue_1.Unit = i7.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MedUnitsSi_1.Tag);
						}
						switch (obj_HO_MedUnitsSi_1.Value) {
							case 1000:
								break;
							case 1001:
								break;
							case 1002:
								break;
							case 1003:
								break;
						}
						break;
					// The unit text is the Description of the MedUnitsCustom current item.
					case 33122:
						calcInfo.CheckArgument(obj_HO_MedUnitsCustom_1);
						i8 = obj_HO_MedUnitsCustom_1.GetCurrentItem();
						if (i8 != null) {
							obj_HO_PvValue_1.Unit = i8.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MedUnitsCustom_1.Tag);
						}
						break;
					// A fixed Hertz_Hz string with fallback text "Hz".
					case 33307:
						obj_HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "1f8173b0-201b-13f8-f437-f3f70f0b0b1e", "Hz", "UNIT");
						break;
					// 33308 changes nothing, which has the same effect as a value not listed at
					// all.
					case 33308:
						break;
					// Same resource key and fallback as case 1124.
					case 33309:
						obj_HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f437-f3f70f0b0b1e", "%", "UNIT");
						break;
				}
				// Both checks run after the switch whatever branch was taken, including when no
				// Unit was assigned.
				calcInfo.CheckAttribute(obj_HO_PvValue_1, "Unit");
				calcInfo.CheckAttribute(obj_HO_PvValue_1, "Default");
        }
   	}
    
   	/// <summary>
   	/// Makes HO_QvAssign_1 device-writable only while the parameter is online and none of bits
   	/// 0x0100, 0x0200 or 0x0400 is set in OperatingMode.
   	/// </summary>
   	public class HO_QvAssign_1_GlobalDep : AttributeDependency
   	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
				// Argument 0 must be the bit-enumerated OperatingMode object; the target is a U8
				// data object.
				EDDU8DataObject obj_HO_QvAssign_1 = (DataObject as EDDU8DataObject);
				EDDBitEnumerated16DataObject obj_HO_OperatingMode_1 = (_arguments[0] as EDDBitEnumerated16DataObject);
				// The offline case is cleared before the log and the argument check; the value is
				// decided again below on every path.
				if (!calcInfo.IsParameterOnline(obj_HO_QvAssign_1)) {
					obj_HO_QvAssign_1.IsDeviceWritable = false;
				}
				Log.Debug(this, "Parameter: HO_QvAssign_1 start WriteProtection Dependency");
				// OperatingMode is checked before its Value is read in the bit test.
				calcInfo.CheckArgument(obj_HO_OperatingMode_1);
				// Example: Value 0x0300 has bit 0x0100 set, so the else branch makes it not
				// writable; Value 0x0001 has none of the three bits set, so writability follows
				// the online state.
				if((obj_HO_OperatingMode_1.Value & 0x0100) != 0x0100 && (obj_HO_OperatingMode_1.Value & 0x0400) != 0x0400 && (obj_HO_OperatingMode_1.Value & 0x0200) != 0x0200) {
					// With no blocking bit set, the online state alone decides the result.
					if(!calcInfo.IsParameterOnline(obj_HO_QvAssign_1)){
						obj_HO_QvAssign_1.IsDeviceWritable = false;
					}else{
						obj_HO_QvAssign_1.IsDeviceWritable = true;
					}
				}else{
					// Any one of the three bits is enough to block device writes, whether online
					// or not.
					obj_HO_QvAssign_1.IsDeviceWritable = false;
				}
				// Handling is checked because IsDeviceWritable is the attribute this dependency
				// changes.
				calcInfo.CheckAttribute(obj_HO_QvAssign_1, "Handling");
        }
   	}
    
   	/// <summary>
   	/// Works like the Pv dependency, but on HO_QvValue_1 with 32 arguments and more cases. Where
   	/// the Pv version reads MedUnitsSi, this one reads cfgchn2pv7122000ue_1, and in case 33122 it
   	/// reads QvTrimSensorSrcUnit instead of MedUnitsCustom.
   	/// </summary>
   	public class HO_QvValue_1_GlobalDep : AttributeDependency
   	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
				// Indices 0 to 31 are positional like the Pv version, but most slots from index 22
				// on hold different objects, so index numbers cannot be copied between the two
				// classes.
				EDDFloatDataObject obj_HO_QvValue_1 = (DataObject as EDDFloatDataObject);
				EDDEnumerated16DataObject obj_HO_MeasTypeQv_1 = (_arguments[0] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_QvCoded_1 = (_arguments[1] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MediumState_1 = (_arguments[2] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MediumType_1 = (_arguments[3] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_ForUnitsCodeMediumType_1 = (_arguments[4] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMimType_1 = (_arguments[5] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMenType_1 = (_arguments[6] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableRamType_1 = (_arguments[7] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCeraType_1 = (_arguments[8] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCuType_1 = (_arguments[9] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableStType_1 = (_arguments[10] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCast_iron_1 = (_arguments[11] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMg_1 = (_arguments[12] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableAl_1 = (_arguments[13] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableSnbr_1 = (_arguments[14] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableTi_1 = (_arguments[15] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableNi_1 = (_arguments[16] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCo_1 = (_arguments[17] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableMo_1 = (_arguments[18] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableW_1 = (_arguments[19] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableCuNi_1 = (_arguments[20] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedPvTableFecrc_1 = (_arguments[21] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_QvUnitsSi_1 = (_arguments[22] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedValueUnits_1 = (_arguments[23] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedUnitsSi_1 = (_arguments[24] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_ChannelScaleUnit_1 = (_arguments[25] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_cfgchn1pv7122000ue_1 = (_arguments[26] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_cfgchn2pv7122000ue_1 = (_arguments[27] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_cfgchn3pv7122000ue_1 = (_arguments[28] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_MedUnitsCustom_1 = (_arguments[29] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_QvUnitsCustom_1 = (_arguments[30] as EDDEnumerated16DataObject);
				EDDEnumerated16DataObject obj_HO_QvTrimSensorSrcUnit_1 = (_arguments[31] as EDDEnumerated16DataObject);
				// MediumType is checked before the switch; each case checks only the argument it
				// reads.
				calcInfo.CheckArgument(obj_HO_MediumType_1);
				EnumListItem i9;
				EnumListItem i10;
				EnumListItem i11;
				EnumListItem i12;
				EnumListItem i13;
				EnumListItem i14;
				EnumListItem i15;
				EnumListItem i16;
				EnumListItem i17;
				EnumListItem i18;
				EnumListItem i19;
				// A value with no matching case, or 33308, leaves Unit as it was.
				switch (obj_HO_MediumType_1.Value) {
					// Cases 263, 32885 and 33101 share cfgchn2pv7122000ue_1 as the unit source.
					case 263:
						calcInfo.CheckArgument(obj_cfgchn2pv7122000ue_1);
						i9 = obj_cfgchn2pv7122000ue_1.GetCurrentItem();
						if (i9 != null) {
							obj_HO_QvValue_1.Unit = i9.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_cfgchn2pv7122000ue_1.Tag);
						}
						break;
					case 264:
						obj_HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "aac20902-d1d0-0fbe-c1fe-b8e1e6e56154", " ", "UNIT");
						break;
					// Case 306 has no counterpart in the Pv dependency and sets the fixed NoUnit
					// string.
					case 306:
						obj_HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d9d41104-cdb7-fadf-c404-cee77558644b", " ", "UNIT");
						break;
					case 1124:
						obj_HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f537-f3f70f0b0b1e", "%", "UNIT");
						break;
					case 32850:
						// Reads QvCoded where the Pv version reads PvCoded.
						calcInfo.CheckArgument(obj_HO_QvCoded_1);
						i10 = obj_HO_QvCoded_1.GetCurrentItem();
						if (i10 != null) {
							obj_HO_QvValue_1.Unit = i10.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_QvCoded_1.Tag);
						}
						break;
					case 32885:
						calcInfo.CheckArgument(obj_cfgchn2pv7122000ue_1);
						i11 = obj_cfgchn2pv7122000ue_1.GetCurrentItem();
						if (i11 != null) {
							obj_HO_QvValue_1.Unit = i11.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_cfgchn2pv7122000ue_1.Tag);
						}
						switch (obj_cfgchn2pv7122000ue_1.Value) {
							case 1000:
								break;
							case 1001:
								break;
							case 1002:
								break;
							case 1003:
								break;
						}
						break;
					case 32961:
						calcInfo.CheckArgument(obj_HO_MediumState_1);
						i12 = obj_HO_MediumState_1.GetCurrentItem();
						if (i12 != null) {
							obj_HO_QvValue_1.Unit = i12.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MediumState_1.Tag);
						}
						break;
					// Case 32989 also sets a fixed NoUnit string, whereas the Pv version uses case
					// 33004 for that.
					case 32989:
						obj_HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "66619b91-6861-a36a-6f82-45815e765b5a", " ", "UNIT");
						break;
					case 33092:
						calcInfo.CheckArgument(obj_HO_ForUnitsCodeMediumType_1);
						i13 = obj_HO_ForUnitsCodeMediumType_1.GetCurrentItem();
						if (i13 != null) {
							obj_HO_QvValue_1.Unit = i13.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_ForUnitsCodeMediumType_1.Tag);
						}
						break;
					case 33093:
						calcInfo.CheckArgument(obj_HO_MeasTypeQv_1);
						i14 = obj_HO_MeasTypeQv_1.GetCurrentItem();
						if (i14 != null) {
							obj_HO_QvValue_1.Unit = i14.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MeasTypeQv_1.Tag);
						}
						break;
					case 33101:
						calcInfo.CheckArgument(obj_cfgchn2pv7122000ue_1);
						i15 = obj_cfgchn2pv7122000ue_1.GetCurrentItem();
						if (i15 != null) {
							obj_HO_QvValue_1.Unit = i15.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_cfgchn2pv7122000ue_1.Tag);
						}
						switch (obj_cfgchn2pv7122000ue_1.Value) {
							case 1000:
								break;
							case 1001:
								break;
							case 1002:
								break;
							case 1003:
								break;
						}
						break;
					// Unlike the Pv version, 33122 reads QvTrimSensorSrcUnit.
					case 33122:
						calcInfo.CheckArgument(obj_HO_QvTrimSensorSrcUnit_1);
						i16 = obj_HO_QvTrimSensorSrcUnit_1.GetCurrentItem();
						if (i16 != null) {
							obj_HO_QvValue_1.Unit = i16.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_QvTrimSensorSrcUnit_1.Tag);
						}
						break;
					case 33307:
						obj_HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "1f8173b0-201b-13f8-f537-f3f70f0b0b1e", "Hz", "UNIT");
						break;
					case 33308:
						break;
					case 33309:
						obj_HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f537-f3f70f0b0b1e", "%", "UNIT");
						break;
					// Cases 33434, 33435 and 33436 exist only here and take their unit from
					// QvUnitsCustom, MedUnitsCustom and cfgchn3pv7122000ue_1 respectively.
					case 33434:
						calcInfo.CheckArgument(obj_HO_QvUnitsCustom_1);
						i17 = obj_HO_QvUnitsCustom_1.GetCurrentItem();
						if (i17 != null) {
							obj_HO_QvValue_1.Unit = i17.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_QvUnitsCustom_1.Tag);
						}
						break;
					case 33435:
						calcInfo.CheckArgument(obj_HO_MedUnitsCustom_1);
						i18 = obj_HO_MedUnitsCustom_1.GetCurrentItem();
						if (i18 != null) {
							obj_HO_QvValue_1.Unit = i18.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_HO_MedUnitsCustom_1.Tag);
						}
						break;
					case 33436:
						calcInfo.CheckArgument(obj_cfgchn3pv7122000ue_1);
						i19 = obj_cfgchn3pv7122000ue_1.GetCurrentItem();
						if (i19 != null) {
							obj_HO_QvValue_1.Unit = i19.Description;
						} else {
							Log.Error(this, "Current item is null! DataObject: " + obj_cfgchn3pv7122000ue_1.Tag);
						}
						break;
				}
				// Both checks run after the switch on every path, as in the Pv dependency.
				calcInfo.CheckAttribute(obj_HO_QvValue_1, "Unit");
				calcInfo.CheckAttribute(obj_HO_QvValue_1, "Default");
        }
   	}
    
   	/// <summary>
   	/// Same write-protection pattern as the QvAssign dependency, but only bits 0x0100 and 0x0400 of
   	/// OperatingMode block writes to HO_RevisionHW_1.
   	/// </summary>
   	public class HO_RevisionHW_1_GlobalDep : AttributeDependency
   	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
				EDDU8DataObject obj_HO_RevisionHW_1 = (DataObject as EDDU8DataObject);
				EDDBitEnumerated16DataObject obj_HO_OperatingMode_1 = (_arguments[0] as EDDBitEnumerated16DataObject);
				// An offline parameter is marked not writable before the argument check; the bit
				// test below sets the value again in every branch.
				if (!calcInfo.IsParameterOnline(obj_HO_RevisionHW_1)) {
					obj_HO_RevisionHW_1.IsDeviceWritable = false;
				}
				Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(obj_HO_OperatingMode_1);
				// Example: Value 0x0200 passes this test because bit 0x0200 is not tested here, so
				// HO_RevisionHW_1 becomes writable when online, whereas HO_QvAssign_1 would be
				// blocked.
				if((obj_HO_OperatingMode_1.Value & 0x0100) != 0x0100 && (obj_HO_OperatingMode_1.Value & 0x0400) != 0x0400) {
					if(!calcInfo.IsParameterOnline(obj_HO_RevisionHW_1)){
						obj_HO_RevisionHW_1.IsDeviceWritable = false;
					}else{
						obj_HO_RevisionHW_1.IsDeviceWritable = true;
					}
				}else{
					// Either tested bit blocks writes regardless of the online state.
					obj_HO_RevisionHW_1.IsDeviceWritable = false;
				}
				// Handling is checked after IsDeviceWritable has been set on every path.
				calcInfo.CheckAttribute(obj_HO_RevisionHW_1, "Handling");
        }
   	}
    
}
