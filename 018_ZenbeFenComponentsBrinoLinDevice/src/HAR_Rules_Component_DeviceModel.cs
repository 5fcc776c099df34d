/*
 * Five FarValueDependency rules, each recomputing the same float value: argument one of every
 * rule. DoCalculate in each casts the rule's own DataObject and eight positional arguments, and
 * passes every argument to calcInfo.CheckArgument before any value is read. It then acts only when
 * IsParameterOnline is false for that DataObject and neither IsUpOrDownloadActive nor
 * IsRestoreActive is set. Inside that guard, the value of argument zero chooses the source: 251
 * picks argument two, 252 picks argument three, and 253 picks one of two sources depending on
 * whether a type value equals 5. Last, a check-disable value of -50000 overrides whatever came
 * before. The rules differ in which object is their DataObject, and that shifts the roles of
 * arguments four to six, so each class's indices must stay in step with the order its arguments
 * are supplied in.
 */
#pragma warning disable 1591 // disable warnings for undocumented auto generated code ("Missing XML comment for publicly visible type or member 'xxx'")

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>
	/// Rule whose DataObject is a float that serves as the source when argument zero is 253 and the
	/// argument-six type is not 5. Here argument four feeds the type-5 case and argument five feeds
	/// the -50000 override.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3 : FarValueDependency {
		
		/// <summary>
		/// Every argument is read by a fixed index before anything is tested. An argument of
		/// another type reaches CheckArgument as null, because the as cast yields null rather than
		/// throwing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = this.DataObject as EDDFloatDataObject;
			// Argument zero is the selector for all four sensor-type branches; it is only read,
			// never written.
			EDDEnumerated16DataObject sensorHA_paramSensorTypeDI_Common_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypeDI_Common_0);
			// Argument one is the only object written in this method; every branch below assigns
			// its Value, and later branches overwrite earlier ones.
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4);
			// Argument six is the type compared with 5 in the two 253 branches, and argument seven
			// is the value compared with -50000.
			EDDEnumerated16DataObject sensorHA_paramSensorTypePH_Common_0 = _arguments[6] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypePH_Common_0);
			EDDEnumerated16DataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0 = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0);
			// When this guard fails, nothing is assigned and argument one keeps its current value.
			if (!calcInfo.IsParameterOnline(switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
				// 251, 252 and 253 are mutually exclusive, so at most one sensor-type branch
				// fires. With any other value of argument zero, the target is left as it was
				// unless the final check applies.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 251) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 252) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2.Value;
				}
				// For 253 with any type other than 5, the DataObject's own value is copied into
				// the target.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && sensorHA_paramSensorTypePH_Common_0.Value != 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && sensorHA_paramSensorTypePH_Common_0.Value == 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3.Value;
				}
				// Tested last and not chained with else, so it overrides any earlier branch. For
				// example, 252 first copies argument three, then a check-disable value of -50000
				// replaces that with argument five.
				if (-50000 == sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0.Value) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4.Value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same selection as the previous rule, but here the DataObject is the float used when argument
	/// zero is 253 and the type is 5. Argument four now feeds the type-not-5 case and argument five
	/// the -50000 override.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4 : FarValueDependency {
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject sensorHA_paramSensorTypeDI_Common_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypeDI_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4);
			EDDEnumerated16DataObject sensorHA_paramSensorTypePH_Common_0 = _arguments[6] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypePH_Common_0);
			EDDEnumerated16DataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0 = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0);
			if (!calcInfo.IsParameterOnline(switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 251) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 252) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2.Value;
				}
				// With 253, a type of 4, for instance, takes argument four; only a type of exactly
				// 5 takes the DataObject's value in the next branch.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && sensorHA_paramSensorTypePH_Common_0.Value != 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && sensorHA_paramSensorTypePH_Common_0.Value == 5) {
					// This is the only branch in this rule that reads the DataObject's value.
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value;
				}
				// Argument five, not the DataObject, is the override source here, and it replaces
				// whatever the sensor-type branches chose.
				if (-50000 == sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0.Value) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4.Value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rule whose DataObject is the float used by the -50000 override, while arguments four and
	/// five cover the two 253 cases.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5 : FarValueDependency {
		
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject sensorHA_paramSensorTypeDI_Common_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypeDI_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4);
			EDDEnumerated16DataObject sensorHA_paramSensorTypePH_Common_0 = _arguments[6] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypePH_Common_0);
			EDDEnumerated16DataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0 = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0);
			if (!calcInfo.IsParameterOnline(switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 251) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 252) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2.Value;
				}
				// The sensor-type branches in this rule read only arguments two to five, never the
				// DataObject.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && sensorHA_paramSensorTypePH_Common_0.Value != 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && sensorHA_paramSensorTypePH_Common_0.Value == 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4.Value;
				}
				if (-50000 == sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0.Value) {
					// This is the only path that copies the DataObject's value. If the
					// check-disable value is anything but -50000, this rule changes the target
					// only through the sensor-type branches.
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = switchHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rule whose DataObject is an enumerated type value that takes the place of argument six in
	/// the comparison with 5. Argument six instead becomes the float used by the -50000 override,
	/// so arguments four to six are all float sources.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0_HA_paramSensorTypeDO_Common_0 : FarValueDependency {
		
		public override void DoCalculate(CalcInfo calcInfo) {
			// The DataObject is read only in the two 253 tests below and is never assigned.
			EDDEnumerated16DataObject switchHA_paramSensorTypeDO_Common_0 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sensorHA_paramSensorTypeDI_Common_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypeDI_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4);
			// At position six this rule expects a float, whereas the first three rules expect an
			// enumerated type there, so the argument lists differ in type at that index.
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5 = _arguments[6] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5);
			EDDEnumerated16DataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0 = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0);
			// IsParameterOnline is asked about the type object itself, not about the float target
			// in argument one.
			if (!calcInfo.IsParameterOnline(switchHA_paramSensorTypeDO_Common_0) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 251) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 252) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2.Value;
				}
				// With 253, a DataObject value of 5 selects argument five in the next branch, and
				// any other value selects argument four here.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && switchHA_paramSensorTypeDO_Common_0.Value != 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && switchHA_paramSensorTypeDO_Common_0.Value == 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4.Value;
				}
				if (-50000 == sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0.Value) {
					// Argument six overrides every earlier result when the check-disable value is
					// -50000.
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5.Value;
				}
			}
		}
	}
	
	/// <summary>
	/// Triggered by an edit to HA_paramSensorTypePH_Common_0. As in the other classes, the 253
	/// branches are split on the PH sensor type, here the edited object, and the final -50000
	/// check reads the check-disable value, which is argument seven.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0_HA_paramSensorTypePH_Common_0 : FarValueDependency {
		
		/// <summary>
		/// Uses the same argument layout as the previous rule, with argument six as the float
		/// override source; only the DataObject differs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			// Kept as an enumerated object because it is compared with 5 below; it is never
			// written.
			EDDEnumerated16DataObject switchHA_paramSensorTypePH_Common_0 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sensorHA_paramSensorTypeDI_Common_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramSensorTypeDI_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4);
			EDDFloatDataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5 = _arguments[6] as EDDFloatDataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5);
			EDDEnumerated16DataObject sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0 = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0);
			// The online test applies to this type object, so while it is online no source is
			// copied, even if the other arguments would select one.
			if (!calcInfo.IsParameterOnline(switchHA_paramSensorTypePH_Common_0) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
				// Trace: argument zero 253, type 5, check-disable not -50000 gives only the type-5
				// branch, so the target takes argument five. With check-disable -50000, the last
				// branch then replaces that with argument six.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 251) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 252) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2.Value;
				}
				// Exactly one of the two 253 branches applies, depending on whether the PH value
				// equals 5.
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && switchHA_paramSensorTypePH_Common_0.Value != 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3.Value;
				}
				if (sensorHA_paramSensorTypeDI_Common_0.Value == 253 && switchHA_paramSensorTypePH_Common_0.Value == 5) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4.Value;
				}
				// If argument zero is none of 251 to 253 and this test fails too, the target keeps
				// its previous value.
				if (-50000 == sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitCheckDisable_Common_0.Value) {
					sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0.Value = sensorHA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5.Value;
				}
			}
		}
	}
}
#pragma warning restore 1591
