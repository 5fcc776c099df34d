namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramSwitchCurrOut1Source_DO_1_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is checked before its Value is read. This argument is the result of an
            // "as" cast, so it is null if the argument is not an EDDEnumerated16DataObject.
            calcInfo.CheckArgument(obj3);
                // This array has seven entries. Only the sixth depends on the argument, and it is
                // offered only when the argument is 5. The DO_2 rule offers its fifth entry in
                // exactly the opposite case, so between the two rules one of these choices is
                // always available.
                dataObject.SetItemValidity(new bool[] {true, true, true, true, true, obj3.Value == 5, true});
        }
    }
    public class HA_paramSwitchCurrOut1Source_DO_1_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            // The setting is shown, printed and applicable only when the argument is 253. For
            // every other value, all three flags flip together, so visibility and printing never
            // disagree.
            if (obj3.Value == 253)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;

            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    public class HA_paramSwitchCurrOut1Source_DO_2_enumVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            // The fifth entry is offered unless the argument is 5. This mirrors the DO_1 rule,
            // where the sixth entry is offered only for 5. Keep the two conditions complementary.
            dataObject.SetItemValidity(new bool[]{ true, true, true, true, obj3.Value != 5, true, true});
        }
    }
    public class HA_paramSwitchCurrOut1Source_DO_2_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            // The same 253 test is used as in the DO_1 validity rule, so both DO settings appear
            // and disappear together.
            if (obj3.Value == 253)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_0_enumVisibility: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject freePVDO = _arguments[0] as EDDEnumerated16DataObject;
            // There are three inputs, taken in a fixed order: free-input selection, pH
            // configuration, then measurement type. Every pH enumVisibility rule relies on this
            // argument order.
            calcInfo.CheckArgument(freePVDO);

            EDDEnumerated16DataObject pHConfigDO = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHConfigDO);

            EDDEnumerated16DataObject pHDO = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHDO);

            // Position in this array is the position of the source choice, so inserting or
            // dropping an entry shifts every choice after it. The last entry stays true whatever
            // the inputs are. Example: pHDO = 14 and freePVDO = 251 gives false, false, false,
            // false, true, true, true, false, true.
            dataObject.SetItemValidity(new bool[]{
                pHDO.Value != 2 && pHDO.Value != 14 /*not a "Typical" DI and not a gpH*/, 
                pHDO.Value != 2 && pHDO.Value != 14 /*not a "Typical" DI and not a gpH*/,
                pHDO.Value == 1 /*AO Controller*/, 
                ( /*AO Controller*/ pHDO.Value == 0 && /*Managed by Host*/ pHConfigDO.Value == 0 || /*Ion Selective Start Up*/ pHDO.Value == 13) || /*Ion Selective Analysis*/ pHDO.Value == 11, 
                /*Ion Selective Start Up*/ pHDO.Value == 11 || /*General pH*/ pHDO.Value == 14, 
                (pHDO.Value == 2 || /*General pH*/ pHDO.Value == 14 || /*Ion Selective Analysis*/ pHDO.Value == 11) && /*Free Input (pH / dIso pH / ORP) */ freePVDO.Value == 251,
                (pHDO.Value == 2 || /*General pH*/ pHDO.Value == 14 || /*Ion Selective Analysis*/ pHDO.Value == 11) && /*Free Input (pH / dIso pH / ORP) */ freePVDO.Value == 251,
                (pHDO.Value == 11) || /*Ion Selective Analysis*/ false /*no hack*/,
                true});
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_0_validity: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            // Shown only when the free-input selection is 251. This is the same value the
            // enumVisibility rules use to offer the free-input choices. If one rule changes,
            // change the other to match.
            if (obj3.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_1_validity: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject freePVDO = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(freePVDO);
            // The same 251 test is used as in the other pH validity rules. All three flags are set
            // in both branches, so no state is left over from an earlier calculation.
            if (freePVDO.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_2_enumVisibility: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject freePVDO = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(freePVDO);

            EDDEnumerated16DataObject pHConfigDO = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHConfigDO);

            EDDEnumerated16DataObject pHDO = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHDO);

            // This differs from the pH_0 rule in one place only: the third choice is always
            // offered here, while pH_0 offers it only when pHDO is 1. The other entries are kept
            // identical to pH_0.
            dataObject.SetItemValidity(new bool[]{
                pHDO.Value != 2 /*not a "Typical" DI*/ && pHDO.Value != 14 /*not a ganeral pH*/, 
                pHDO.Value != 2 /*not a "Typical" DI*/ && pHDO.Value != 14 /*not a ganeral pH*/,
                true /*AO Controller*/, 
                ( /*AO Controller*/ pHDO.Value == 0 && /*Managed by Host*/ pHConfigDO.Value == 0 || /*Ion Selective Start Up*/ pHDO.Value == 13) || /*Ion Selective Analysis*/ pHDO.Value == 11, 
                /*Ion Selective Start Up*/ pHDO.Value == 11 || /*General pH*/ pHDO.Value == 14, 
                (pHDO.Value == 2 || /*General pH*/ pHDO.Value == 14 || /*Ion Selective Analysis*/ pHDO.Value == 11) && /*Free Input (pH / dIso pH / ORP) */ freePVDO.Value == 251,
                (pHDO.Value == 2 || /*General pH*/ pHDO.Value == 14 || /*Ion Selective Analysis*/ pHDO.Value == 11) && /*Free Input (pH / dIso pH / ORP) */ freePVDO.Value == 251,
                (pHDO.Value == 11) || /*Ion Selective Analysis*/ false /*no hack*/,
                true});
        }
    }
    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_2_validity: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            if (obj3.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_3_validity: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            if (obj3.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_4_enumVisibility: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject freePVDO = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(freePVDO);

            EDDEnumerated16DataObject pHConfigDO = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHConfigDO);

            EDDEnumerated16DataObject pHDO = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHDO);

            // This differs from the pH_0 rule in one place only: the eighth choice is always
            // offered here, while pH_0 offers it only when pHDO is 11.
            dataObject.SetItemValidity(new bool[]{
                pHDO.Value != 2 && pHDO.Value != 14 /*not a "Typical" DI and not a gpH*/, 
                pHDO.Value != 2 && pHDO.Value != 14 /*not a "Typical" DI and not a gpH*/,
                pHDO.Value == 1 /*AO Controller*/, 
                ( /*AO Controller*/ pHDO.Value == 0 && /*Managed by Host*/ pHConfigDO.Value == 0 || /*Ion Selective Start Up*/ pHDO.Value == 13) || /*Ion Selective Analysis*/ pHDO.Value == 11, 
                /*Ion Selective Start Up*/ pHDO.Value == 11 || /*General pH*/ pHDO.Value == 14, 
                (pHDO.Value == 2 || /*General pH*/ pHDO.Value == 14 || /*Ion Selective Analysis*/ pHDO.Value == 11) && /*Free Input (pH / dIso pH / ORP) */ freePVDO.Value == 251,
                (pHDO.Value == 2 || /*General pH*/ pHDO.Value == 14 || /*Ion Selective Analysis*/ pHDO.Value == 11) && /*Free Input (pH / dIso pH / ORP) */ freePVDO.Value == 251,
                true, 
                true});
        }
    }
    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_4_validity: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            if (obj3.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    /// Free PV Value Source
    /// "Typical" Discrete Input chosen (2) - pH Free input is enabled based on device config
    /// 
    /// Free input is enabled. Print based on parameter!
    /// </summary>
    public class HA_paramSwitchCurrOut1Source_pH_5_validity: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject obj3 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            if (obj3.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }
}
