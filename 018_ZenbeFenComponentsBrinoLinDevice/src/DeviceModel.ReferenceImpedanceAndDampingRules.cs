/*
 * Rule classes that each recompute one attribute of a bound data object from a single argument
 * whenever the framework runs their DoCalculate. One rule copies the argument's value into the
 * bound float object's Max. The other eleven read an enumerated argument and compare it with one
 * fixed code: on a match they show, print and mark the object applicable, otherwise they hide it
 * and mark it not applicable. No state is shared between rules. The only order within each rule is
 * cast, then CheckArgument, then the read of Value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Upper-limit rule: the bound float object's Max follows the argument's current value, so if
    /// the argument holds 12.5, Max becomes 12.5.
    /// </summary>
    public class HA_paramLimitSwitchReferenceImpedanceLimitHi_pH_0_limits : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			// The `as` cast gives null rather than throwing if the bound object is not an
			// EDDFloatDataObject.
			var currentDo = DataObject as EDDFloatDataObject;
// Only the first entry of the argument list is read; its position is the contract with whoever
// registers the rule.
EDDFloatDataObject _paramLimitSwitchReferenceImpedanceLimitHi_pH_0 = _arguments[0] as EDDFloatDataObject;
	// CheckArgument runs before Value is read, on the argument as cast, which is null if the entry
	// was of another type.
	calcInfo.CheckArgument(_paramLimitSwitchReferenceImpedanceLimitHi_pH_0);
	// Only Max is assigned; Min and the current value of the bound object are left as they are.
	currentDo.Max = _paramLimitSwitchReferenceImpedanceLimitHi_pH_0.Value;

        }
    }
    /// <summary>
    /// Visibility rule keyed to code 251; the bound float object is shown only while the enumerated
    /// argument equals 251.
    /// </summary>
    public class HA_paramLimitSwitchReferenceImpedanceLimitHi_pH_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	// The cast to ushort matches the 16-bit enumerated value. For example, a value of 251 takes
	// this branch and 252 takes the else branch.
	if((_pH.Value == (ushort)251)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		// The three flags stay consistent in both branches: visible and printable are both the
		// opposite of not-applicable.
		currentDo.IsNotApplicable = false;
	} else {
		// Every non-matching value, not just one alternative, hides the object.
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Same 251 test as the rule above, applied to whichever float object this rule is bound to.
    /// </summary>
    public class HA_paramLimitSwitchReferenceImpedanceLimitLoLo_pH_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)251)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Same 251 test again; the three reference-impedance rules differ only in class name.
    /// </summary>
    public class HA_paramLimitSwitchReferenceImpedanceLimitLo_pH_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)251)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Unlike the 251 rules, this one shows its float object only when the argument equals 252.
    /// </summary>
    public class HA_paramLimitSwitchUSP645LimitHi_Cond_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _paramLimitSwitchUSP645Type_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_paramLimitSwitchUSP645Type_Cond_0);
	if((_paramLimitSwitchUSP645Type_Cond_0.Value == (ushort)252)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// The bound object here is cast to EDDEnumerated16DataObject, not float, and is shown only
    /// while the argument equals 252, although the variable is named _pH.
    /// </summary>
    public class HA_paramLimitSwitchUSP645Type_Cond_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)252)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Identical logic to the Type_Cond_0 rule: enumerated target, visible only on 252.
    /// </summary>
    public class HA_paramLimitSwitchUSP645Type_Cond_1_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)252)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Identical logic again; the three Type_Cond rules can only be told apart by the object the
    /// framework binds them to.
    /// </summary>
    public class HA_paramLimitSwitchUSP645Type_Cond_2_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)252)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Float object visible only while the argument equals 251.
    /// </summary>
    public class HA_paramMVDampingTime_pH_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)251)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Shown only on 252, with the argument variable named after the damping-time parameter itself.
    /// </summary>
    public class HA_paramMainDampingTime_Cond_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _paramMainDampingTime_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_paramMainDampingTime_Cond_0);
	if((_paramMainDampingTime_Cond_0.Value == (ushort)252)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// The only rule in this group that tests for 253; any other value, including 251 or 252, hides
    /// the float object.
    /// </summary>
    public class HA_paramMainDampingTime_DO_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _paramMainDampingTime_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_paramMainDampingTime_DO_0);
	// With a value of 253 the object becomes visible, printable and applicable; with 252 all three
	// flip.
	if((_paramMainDampingTime_DO_0.Value == (ushort)253)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
    /// <summary>
    /// Shown only on 251, the same test as the MVDampingTime rule.
    /// </summary>
    public class HA_paramMainDampingTime_pH_0_validity : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
			var currentDo = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _pH = _arguments[0] as EDDEnumerated16DataObject;
	calcInfo.CheckArgument(_pH);
	if((_pH.Value == (ushort)251)) {
		currentDo.IsVisible = true; 
		currentDo.IsPrintable = true; 
		currentDo.IsNotApplicable = false;
	} else {
		currentDo.IsVisible = false; 
		currentDo.IsPrintable = false;
		currentDo.IsNotApplicable = true;
	}

        }
    }
}
