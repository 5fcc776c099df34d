/*
 * Holds attribute-dependency calculators for device parameters, each deriving from
 * AttributeDependency and overriding DoCalculate to read argument data objects from _arguments by
 * index and write attributes onto its own DataObject. Validity classes show or hide their object
 * from one enumerated selector value, limits classes copy a minimum and maximum from two float
 * arguments, dynamicFormat classes pick one format string from a unit selector plus per-unit
 * precision selectors, and the enumVisibility class sets per-item validity of an enumeration. The
 * classes share no state; each result depends only on the current argument values and on the order
 * in which the arguments were placed in _arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;

    #region ParentFormAssistanceClasses

    #region DataObject Imports

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion DataObject Imports

    #endregion ParentFormAssistanceClasses

    #region HA_paramProcessValueSimValue_Cond_0 CLASSES 

    /// <summary>
    /// HA_paramProcessValueSimValue_Cond_0.validity
    /// </summary>
    public class HA_paramProcessValueSimValue_Cond_0_validity : AttributeDependency
    {

        /// <summary>
        /// Makes the float object applicable only while the first argument equals 252; any other
        /// value, including 251 or 253, hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast target and the argument index are the contract with whatever filled
            // _arguments, so changing the argument order changes which object is tested.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // Visible and printable always move together, and not-applicable is always set to
            // their opposite, so the three flags never disagree after this runs.
            if ((arg0.Value == 252))
            {
                dataObject.IsVisible = dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_DO_0__UNIT.validity
    /// </summary>
    public class HA_paramProcessValueSimValue_DO_0__UNIT_validity : AttributeDependency
    {

        /// <summary>
        /// Controls the unit enumeration the same way as the other validity classes, but the
        /// selector must equal 253, the same value the DO_0 float validity uses, so the unit and
        /// its value appear and disappear together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            if ((arg0.Value == 253))
            {
                dataObject.IsVisible = dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_DO_0.limits
    /// </summary>
    public class HA_paramProcessValueSimValue_DO_0_limits : AttributeDependency
    {

        /// <summary>
        /// Copies range limits onto the float object without checking them against each other or
        /// against the current value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg0);

            EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg1);

            // The order is reversed from the argument order: the second argument supplies the
            // minimum and the first supplies the maximum, so with arg0 = 14 and arg1 = 2 the range
            // becomes 2 to 14.
            dataObject.Min = arg1.Value;
            dataObject.Max = arg0.Value;
        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_DO_0.dynamicFormat
    /// </summary>
    public class HA_paramProcessValueSimValue_DO_0_dynamicFormat : AttributeDependency
    {

        /// <summary>
        /// Chooses one format string from seven enumerated arguments: arg6 selects the unit and,
        /// for each unit value, a different argument selects the precision. The same string goes to
        /// both the edit and the display format. The rule order in the comment block below matches
        /// the branch order, but the argument indexes do not follow that order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);

            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg4);

            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg5);

            EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg6);

            // edit (/press_m_1/ == 1) and (/unit_1/ == 4) ? ".1f" .
            // edit (/press_m_1/ == 2) and (/unit_1/ == 4) ? ".2f" .
            // edit (/press_m_1/ == 3) and (/unit_1/ == 4) ? ".3f" .
            // edit (/press_m_1/ == 0) and (/unit_1/ == 4) ? ".0f" .
            // edit (/differnzpress_3/ == 1) and (/unit_1/ == 0) ? ".1f" .
            // edit (/differnzpress_3/ == 2) and (/unit_1/ == 0) ? ".2f" .
            // edit (/differnzpress_3/ == 3) and (/unit_1/ == 0) ? ".3f" .
            // edit (/differnzpress_3/ == 0) and (/unit_1/ == 0) ? ".0f" .
            // edit (/press_m_3/ == 1) and (/unit_1/ == 1) ? ".1f" .
            // edit (/press_m_3/ == 2) and (/unit_1/ == 1) ? ".2f" .
            // edit (/press_m_3/ == 0) and (/unit_1/ == 1) ? ".0f" .
            // edit (/pressdiffscaled/ == 1) and (/unit_1/ == 2) ? ".1f" .
            // edit (/pressdiffscaled/ == 2) and (/unit_1/ == 2) ? ".2f" .
            // edit (/pressdiffscaled/ == 3) and (/unit_1/ == 2) ? ".3f" .
            // edit (/pressdiffscaled/ == 0) and (/unit_1/ == 2) ? ".0f" .
            // edit (/press_m_0/ == 1) and (/unit_1/ == 3) ? ".1f" .
            // edit (/press_m_0/ == 2) and (/unit_1/ == 3) ? ".2f" .
            // edit (/press_m_0/ == 3) and (/unit_1/ == 3) ? ".3f" .
            // edit (/press_m_0/ == 0) and (/unit_1/ == 3) ? ".0f" .
            // edit (/press_m_2/ == 1) and (/unit_1/ == 5) ? ".1f" .
            // edit ".0f"      

            int cond1 = (int)(((U16DataObject)arg3).Value);
            // Branches for unit value 4 read the precision from arg3; in every handled case, the
            // digit in the chosen string equals the selector value, for example 2 gives ".2f".
            if (cond1 == 1 && (Int32)((U16DataObject)arg6).Value == 4)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
            }
            else if (cond1 == 2 && (Int32)((U16DataObject)arg6).Value == 4)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".2f";
            }
            else if (cond1 == 3 && (Int32)((U16DataObject)arg6).Value == 4)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".3f";
            }
            else if (cond1 == 0 && (Int32)((U16DataObject)arg6).Value == 4)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
            }
            else
            {
                // Reached whenever unit 4 did not match, including unit 4 with an unhandled arg3
                // such as 5; that case falls through every later check, because arg6 no longer
                // matches, and ends at ".0f".
                int cond2 = (int)(((U16DataObject)arg2).Value);
                if (cond2 == 1 && (Int32)((U16DataObject)arg6).Value == 0)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                }
                else if (cond2 == 2 && (Int32)((U16DataObject)arg6).Value == 0)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".2f";
                }
                else if (cond2 == 3 && (Int32)((U16DataObject)arg6).Value == 0)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".3f";
                }
                else if (cond2 == 0 && (Int32)((U16DataObject)arg6).Value == 0)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
                }
                else
                {
                    // Unit value 1 reads arg5 and only handles 0, 1 and 2; for arg6 = 1 and arg5 =
                    // 3 no branch below matches unit 1, so the result is ".0f".
                    int cond3 = (int)(((U16DataObject)arg5).Value);
                    if (cond3 == 1 && (Int32)((U16DataObject)arg6).Value == 1)
                    {
                        dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                    }
                    else if (cond3 == 2 && (Int32)((U16DataObject)arg6).Value == 1)
                    {
                        dataObject.EditFormat=dataObject.DisplayFormat  = ".2f";
                    }
                    else if (cond3 == 0 && (Int32)((U16DataObject)arg6).Value == 1)
                    {
                        dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
                    }
                    else
                    {
                        // Unit value 2 reads its precision from arg1, with the same four choices
                        // as units 0 and 4.
                        int cond4 = (int)(((U16DataObject)arg1).Value);
                        if (cond4 == 1 && (Int32)((U16DataObject)arg6).Value == 2)
                        {
                            dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                        }
                        else if (cond4 == 2 && (Int32)((U16DataObject)arg6).Value == 2)
                        {
                            dataObject.EditFormat=dataObject.DisplayFormat  = ".2f";
                        }
                        else if (cond4 == 3 && (Int32)((U16DataObject)arg6).Value == 2)
                        {
                            dataObject.EditFormat=dataObject.DisplayFormat  = ".3f";
                        }
                        else if (cond4 == 0 && (Int32)((U16DataObject)arg6).Value == 2)
                        {
                            dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
                        }
                        else
                        {
                            // Unit value 3 reads its precision from arg0.
                            int cond5 = (int)(((U16DataObject)arg0).Value);
                            if (cond5 == 1 && (Int32)((U16DataObject)arg6).Value == 3)
                            {
                                dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                            }
                            else if (cond5 == 2 && (Int32)((U16DataObject)arg6).Value == 3)
                            {
                                dataObject.EditFormat=dataObject.DisplayFormat  = ".2f";
                            }
                            else if (cond5 == 3 && (Int32)((U16DataObject)arg6).Value == 3)
                            {
                                dataObject.EditFormat=dataObject.DisplayFormat  = ".3f";
                            }
                            else if (cond5 == 0 && (Int32)((U16DataObject)arg6).Value == 3)
                            {
                                dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
                            }
                            else
                            {
                                // Unit value 5 has only one precision branch, from arg4 equal to
                                // 1; arg6 = 5 with arg4 = 2 gives ".0f".
                                int cond6 = (int)(((U16DataObject)arg4).Value);
                                if (cond6 == 1 && (Int32)((U16DataObject)arg6).Value == 5)
                                {
                                    dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                                }
                                else
                                {
                                    // Final fallback for any unit outside 0 to 5 and for any
                                    // handled unit whose precision selector matched no branch.
                                    dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
                                }
                            }
                        }
                    }
                }
            }

        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_DO_0.validity
    /// </summary>
    public class HA_paramProcessValueSimValue_DO_0_validity : AttributeDependency
    {

        /// <summary>
        /// Same 253 test as the DO_0 unit validity, applied to the float value object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            if ((arg0.Value == 253))
            {
                dataObject.IsVisible = dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_pH_0__UNIT.validity
    /// </summary>
    public class HA_paramProcessValueSimValue_pH_0__UNIT_validity : AttributeDependency
    {

        /// <summary>
        /// The pH unit enumeration is shown only when the selector equals 251, the same value used
        /// by the pH value validity and the SCC function validity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // Any value other than 251 marks the unit as not applicable and hides it from view and
            // print.
            if ((arg0.Value == 251))
            {
                dataObject.IsVisible = dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_pH_0.limits
    /// </summary>
    public class HA_paramProcessValueSimValue_pH_0_limits : AttributeDependency
    {

        /// <summary>
        /// Works exactly like the DO_0 limits: the minimum comes from the second argument and the
        /// maximum from the first, with no ordering check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg0);

            EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg1);

            // With arg0 = 100 and arg1 = 0, Min becomes 0 and Max becomes 100; swapping the
            // arguments would invert the range.
            dataObject.Min = arg1.Value;
            dataObject.Max = arg0.Value;
        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_pH_0.dynamicFormat
    /// </summary>
    public class HA_paramProcessValueSimValue_pH_0_dynamicFormat : AttributeDependency
    {

        /// <summary>
        /// Picks the pH value format from the unit selector arg2, using arg0 as precision for unit
        /// 0 and arg1 for unit 7. Net effect: unit 0 with arg0 = 2 gives ".2f", units 1 and 5 give
        /// ".0f", unit 7 with arg1 = 0 gives ".0f", and every other combination gives ".1f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // edit (/press_m_0/ == 2) and (/unit_pH_0/ == 0) ? ".2f" .
            // edit (/press_m_0/ == 1) and (/unit_pH_0/ == 0) ? ".1f" .
            // edit (/unit_pH_0/ == 1) or (/unit_pH_0/ == 5) ? ".0f" .
            // edit (/unit_pH_0/ == 6) ? ".1f" .
            // edit (/press_mtp/ == 1) and (/unit_pH_0/ == 7) ? ".1f" .
            // edit (/press_mtp/ == 0) and (/unit_pH_0/ == 7) ? ".0f" .
            // edit (/unit_pH_0/ == 3) ? ".1f" .
            // edit (/unit_pH_0/ == 4) ? ".1f" .
            // edit ".1f"      

            int cond1 = (int)(((U16DataObject)arg0).Value);
            // Only precision values 2 and 1 are handled for unit 0; arg2 = 0 with arg0 = 3 skips
            // both, misses the 1/5/6 and 7/3/4 tests, and ends at ".1f".
            if (cond1 == 2 && (Int32)((U16DataObject)arg2).Value == 0)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".2f";
            }
            else if (cond1 == 1 && (Int32)((U16DataObject)arg2).Value == 0)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
            }
            else if ((Int32)((U16DataObject)arg2).Value == 1 || (Int32)((U16DataObject)arg2).Value == 5)
            {
                // Units 1 and 5 ignore both precision arguments.
                dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
            }
            else if ((Int32)((U16DataObject)arg2).Value == 6)
            {
                dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
            }
            else
            {
                // arg1 is read here, but it only affects the result when the unit is 7; unit 7
                // with arg1 = 2 falls to the final ".1f".
                int cond2 = (int)(((U16DataObject)arg1).Value);
                if (cond2 == 1 && (Int32)((U16DataObject)arg2).Value == 7)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                }
                else if (cond2 == 0 && (Int32)((U16DataObject)arg2).Value == 7)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".0f";
                }
                else if ((Int32)((U16DataObject)arg2).Value == 3)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                }
                else if ((Int32)((U16DataObject)arg2).Value == 4)
                {
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                }
                else
                {
                    // Units 3 and 4 and this fallback all produce ".1f", so removing those two
                    // branches would not change the result.
                    dataObject.EditFormat=dataObject.DisplayFormat  = ".1f";
                }
            }

        }

        
    }

    /// <summary>
    /// HA_paramProcessValueSimValue_pH_0.validity
    /// </summary>
    public class HA_paramProcessValueSimValue_pH_0_validity : AttributeDependency
    {

        /// <summary>
        /// Shows the pH float value only when the selector equals 251, matching the pH unit
        /// validity so the value and its unit toggle together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            if ((arg0.Value == 251))
            {
                dataObject.IsVisible = dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }

        
    }

    #endregion HA_paramProcessValueSimValue_Cond_0 CLASSES 

    #region HA_paramSCCFunction_pH_0 CLASSES 

    /// <summary>
    /// HA_paramSCCFunction_pH_0.validity
    /// </summary>
    public class HA_paramSCCFunction_pH_0_validity : AttributeDependency
    {
        /// <summary>
        /// Same 251 rule applied to an enumerated object; the explicit Int32 cast makes the
        /// comparison numeric regardless of the enumeration's value type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            //Check the arguments
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // Every value other than 251 hides the function and marks it not applicable.
            if ((Int32)arg0.Value == 251)
            {
                dataObject.IsVisible = dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }
    }

    #endregion HA_paramSCCFunction_pH_0 CLASSES 

    #region HA_paramSelectMeasPrinciple_Common_0 CLASSES 

    /// <summary>
    /// HA_paramSelectMeasPrinciple_Common_0.enumVisibility
    /// </summary>
    public class HA_paramSelectMeasPrinciple_Common_0_enumVisibility : AttributeDependency
    {

        /// <summary>
        /// Sets which of three enumeration items are valid from three byte flags, where a flag
        /// counts as on only when it equals exactly 1; any other value, such as 0 or 2, disables
        /// its item.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            //Check the arguments
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0);

            EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(arg1);

            EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(arg2);

            // The array is built in reverse argument order: item 0 follows arg2, item 1 follows
            // arg1 and item 2 follows arg0, so arg0 = 1, arg1 = 0 and arg2 = 1 give { true, false,
            // true }, and arg0 = 1 with the others 0 gives { false, false, true }.
            dataObject.SetItemValidity(new bool[] { ((U8DataObject)arg2).Value == 1, ((U8DataObject)arg1).Value == 1, ((U8DataObject)arg0).Value == 1 });
        }

        
    }

    #endregion HA_paramSelectMeasPrinciple_Common_0 CLASSES 
}
