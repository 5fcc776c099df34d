/*
 * Recomputes a group of dependent device parameters from the enumerated value this dependency is
 * attached to. DoCalculate reads ten typed arguments by fixed index and then runs seven blocks.
 * The first sets a minimum range from this object's value alone. The other six set a maximum
 * range, a filling speed, TapYAxis, TapYSpeed, a units byte and a limit from the pair formed by
 * argument 3 and this object's value. Each block has its own guard and writes only its own target.
 * The minimum range and filling speed pass their constants through a ConvertUnits instance; the
 * other targets receive literal numbers.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields of its own: DataObject, the _arguments list and the IsUpOrDownloadActive and
    /// IsRestoreActive checks it calls are inherited members, and all state lives in the argument
    /// objects it writes.
    /// </summary>
    public class SMR_SolidFillingSpeedRange_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Returns nothing; the result is the Value written onto arguments 0, 2, 4, 6, 7, 8 and 9,
        /// while arguments 1, 3 and 5 are only read. Each block picks its value only from this
        /// object's value, argument 3 and a unit selector, none of which is written here. Worked
        /// example, this value 5578 and argument 3 set to 5579: MinRange gets 8.33 converted,
        /// MaxRange 30, SolidFillingSpeed 0.05 converted, TapYAxis 70, TapYSpeed 30, UnitsByte 6
        /// and Actual_Limit 4.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
        //Zuweisung der Kalkulationsattribute (Marker, Ergebnisse und bedingte Argumente) an Instanzvariablen
        
        EDDEnumerated16DataObject ThisDataObject=this.DataObject as EDDEnumerated16DataObject;

        
        // Argument positions are fixed. Each cast uses `as`, so an object of the wrong type at an
        // index becomes null here instead of throwing, and that null is what the CheckArgument
        // call for that slot receives.
        EDDFloatDataObject RecommendedParameter_SolidFillingSpeedRange_1_MinRange= _arguments[0] as EDDFloatDataObject;
        // Argument 1 is the unit selector the switch passes to every ConvertUnitsToActual_Velocity
        // call, so the stored minimum follows whichever unit it currently holds.
        EDDEnumerated16DataObject Units_SolidFillingSpeedRange_1_MinRange= _arguments[1] as EDDEnumerated16DataObject;
        // Argument 2 is written as a plain number in the MaxRange block; no unit selector is
        // passed for it.
        EDDFloatDataObject RecommendedParameter_SolidFillingSpeedRange_1_MaxRange= _arguments[2] as EDDFloatDataObject;
        // Argument 3 is the partner value: together with ThisDataObject.Value it forms the pair
        // every block after the switch matches on, while the switch itself ignores it.
        EDDEnumerated16DataObject AufagemodellID_Regalbef= _arguments[3] as EDDEnumerated16DataObject;
        // Argument 4 is the only float target after the switch that goes through a converter; its
        // block uses the selector from argument 5 below.
        EDDFloatDataObject SolidFillingSpeed= _arguments[4] as EDDFloatDataObject;
        EDDEnumerated16DataObject Units_SolidFillingSpeed= _arguments[5] as EDDEnumerated16DataObject;
        // TapYAxis and TapYSpeed receive literal numbers from their blocks, with no unit
        // conversion.
        EDDFloatDataObject TapYAxis= _arguments[6] as EDDFloatDataObject;
        EDDFloatDataObject TapYSpeed= _arguments[7] as EDDFloatDataObject;
        // Arguments 8 and 9 receive small integer codes: 1 to 12 for the units byte and 1 to 7 for
        // the limit in the branches below.
        EDDU16DataObject SolidFillingSpeed_UnitsByte= _arguments[8] as EDDU16DataObject;
        EDDU16DataObject SolidFillingSpeed_Actual_Limit= _arguments[9] as EDDU16DataObject;

        
        
        //Überprüfung ob der Kalkulation der korrekte Datentyp am gewünschten Index seiner Argumentliste übergeben wurde
        
        calcInfo.CheckArgument(RecommendedParameter_SolidFillingSpeedRange_1_MinRange);
        // All ten checks come before the first Value access, so whatever CheckArgument does with a
        // mismatched slot happens before any parameter is read or written.
        calcInfo.CheckArgument(Units_SolidFillingSpeedRange_1_MinRange);
        calcInfo.CheckArgument(RecommendedParameter_SolidFillingSpeedRange_1_MaxRange);
        calcInfo.CheckArgument(AufagemodellID_Regalbef);
        calcInfo.CheckArgument(SolidFillingSpeed);
        calcInfo.CheckArgument(Units_SolidFillingSpeed);
        calcInfo.CheckArgument(TapYAxis);
        calcInfo.CheckArgument(TapYSpeed);
        calcInfo.CheckArgument(SolidFillingSpeed_UnitsByte);
        calcInfo.CheckArgument(SolidFillingSpeed_Actual_Limit);


        //Lokale Variablen anlegen, deren Wert auslesen
        ConvertUnits ConvertUnits = new ConvertUnits();

            // changedValue carries the converted minimum from the conversion call to the
            // assignment inside a case. Every case that runs assigns it first, so its starting 0
            // never reaches a parameter.
            float changedValue=0;
            // calculatedTapYAxis is used only for the SolidFillingSpeed conversions further down.
            // Each branch there assigns it before use, so its starting 0 is never written.
            float calculatedTapYAxis=0;


            // Convert dependent values from the actually configured units to base units
            ConvertUnits.ConvertUnitsToBase_Velocity(RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value, Units_SolidFillingSpeedRange_1_MinRange.Value);
            ConvertUnits.ConvertUnitsToBase_Length(SolidFillingSpeed.Value, Units_SolidFillingSpeed.Value);



            // WertebereichsDependency f. SolidFillingSpeed Parameter Alle Aufgabemodelle
            switch (ThisDataObject.Value)
            {

                // The switch keys on this object's value alone. Every case uses the same guard and
                // differs only in the constant handed to ConvertUnitsToActual_Velocity. Case 33442
                // uses 99999, and cases 727 and 5576 reuse that same constant.
                case 33442:  // ANDER
                    // This guard is shared by every write in the method, each time naming that
                    // block's own target. The target must not be online, no upload, download or
                    // restore may be active, and the call must come from a value change. &&
                    // short-circuits left to right, so IsUpOrDownloadActive and IsRestoreActive
                    // only run once the target has been found offline.
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        // The result depends on argument 1's current unit. The same constant
                        // stored under a different unit selector gives a different number in
                        // MinRange.
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity(99999, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Case 726 uses 2.22. Like every case, it sets only the minimum; the matching
                // maximum comes from the pair chain after the switch.
                case 726: //MPV300  
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        // (float)2.22 narrows a double literal, so the converter receives the
                        // nearest float to 2.22 rather than the exact decimal; the same holds for
                        // every fractional constant in this method.
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)2.22, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Case 5577 has the largest constant in the switch apart from 99999, at 16.67;
                // case 5578 follows with 8.33.
                case 5577://MPV350
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)16.67, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Cases 5579 and 5722 use 1.67 and 1.11, between the 5577/5578 pair and the sub-1
                // values of the remaining cases.
                case 5579://MPV360
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)1.67, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Case 5721 uses 0.56. In the pair chains below, 5721 is both a key of its own and
                // a partner in the 5722 and 726 groups.
                case 5721://MPV-Vibro
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)0.56, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Case 724 uses 0.28, twice the 0.14 of case 723 further down.
                case 724://MZV
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)0.28, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Case 5580 uses 0.83. Below, 5580 appears both in its own pair branch and as a
                // partner in the 5578, 5577 and 5579 groups.
                case 5580://MZV-Vibro350
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)0.83, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;

                // Case 5578 uses 8.33, half of the 16.67 used for case 5577.
                case 5578://MZV-Vibro10
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)8.33, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;

                // Case 5722 uses 1.11.
                case 5722://MPv-Vibro10
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)1.11, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;

                // Case 727 has no branch of its own in the MaxRange and Actual_Limit chains, so
                // its minimum here is set while those targets fall to their defaults.
                case 727://MZV-Glassware
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity(99999, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;

                // Case 5576 is in the same position as 727: set here, but matched by no branch in
                // the MaxRange and Actual_Limit chains.
                case 5576://MZV-Cosolv
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity(99999, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;

                // Case 723 has the smallest constant in the switch at 0.14, with 5581 next at
                // 0.17.
                case 723://MZV300
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)0.14, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    break;
                // Case 5581 uses 0.17.
                case 5581://MZVHG10
                    if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MinRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
                    {
                        changedValue = ConvertUnits.ConvertUnitsToActual_Velocity((float)0.17, Units_SolidFillingSpeedRange_1_MinRange.Value);
                        RecommendedParameter_SolidFillingSpeedRange_1_MinRange.Value = (float)changedValue;
                    }
                    // There is no default case, so any value outside these thirteen cases, or a
                    // case whose guard fails, leaves MinRange holding its previous value.
                    break;
            }

            //Wertebereichsdependency für Parameter MaxRange für alle Aufgabemodelle

            if (((calcInfo.IsParameterOnline(RecommendedParameter_SolidFillingSpeedRange_1_MaxRange) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
            {
                // The first matching branch decides, so inserting a branch moves pairs away from
                // the ones below it. This chain has no branch keyed on 5576 or 727, unlike the
                // four blocks that follow.
                if (AufagemodellID_Regalbef.Value == 723 && ThisDataObject.Value == 723)
                {
                    // Only the exact pair (723, 723) reaches this branch; 180 is the highest
                    // maximum in this chain.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 180;
                }
                else if ((AufagemodellID_Regalbef.Value == 724 && ThisDataObject.Value == 723) ||
                         (((AufagemodellID_Regalbef.Value == 724) || (AufagemodellID_Regalbef.Value == 723)) && ThisDataObject.Value == 724))
                {
                    // Reached by (724, 723), (724, 724) and (723, 724). (723, 723) was taken
                    // above, so both orderings of 723 and 724 give 120.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 120;
                }
                else if (AufagemodellID_Regalbef.Value == 5581 && ThisDataObject.Value == 5581)
                {
                    // (5581, 5581) also gives 120, but (5580, 5581) does not come here; it gets 90
                    // from the next branch.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 120;
                }
                else if ((AufagemodellID_Regalbef.Value == 5580 && ThisDataObject.Value == 5581) ||
                         (((AufagemodellID_Regalbef.Value == 5580) || (AufagemodellID_Regalbef.Value == 5581)) && ThisDataObject.Value == 5580))
                {
                    // Reached by (5580, 5581), (5580, 5580) and (5581, 5580), with argument 3
                    // written first in each pair.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 90;
                }
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5578) ||
                        ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5578))
                {
                    // && binds tighter than ||, so the condition has two alternatives. Either this
                    // value is 5578 and argument 3 is in {5579, 5580, 5578, 5581}, or argument 3
                    // is 5578 and this value is in that set. Example: (5579, 5578) and (5578,
                    // 5579) both get 30.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 30;
                }
                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5722) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5722))
                {
                    // The same two-way pattern, keyed on 5722 with partners {5721, 724, 5722,
                    // 723}. For example, (724, 5722) gives 40.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 40;
                }
                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5577) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5577))
                {
                    // Keyed on 5577 with partners {5577, 5579, 5580, 5578, 5581}. (5577, 5578)
                    // lands here with 15: the 5578 branch needs argument 3 in its partner set or
                    // equal to 5578, and 5577 is neither.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 15;
                }
                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 726) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 726))
                {
                    // Keyed on 726 with partners {726, 5721, 724, 5722, 723}. For example, (724,
                    // 726) gives 20.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 20;
                }
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5579) ||
                         ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5579))
                {
                    // Keyed on 5579 with partners {5579, 5580, 5581}. For example, (5581, 5579)
                    // gives 60.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 60;
                }
                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5721) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5721))
                {
                    // The 5721 group, with partners {5721, 724, 723}, gives the same 60 as the
                    // 5579 group above.
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 60;
                }


                else
                {
                    // Pairs matched by no branch get 0. This includes every pair whose this-value
                    // is 5576, 727 or 33442, and mixed pairs such as (723, 5581).
                    RecommendedParameter_SolidFillingSpeedRange_1_MaxRange.Value = 0;
                }
            }


            // Same guard and pair layout as the MaxRange block, but every constant goes through
            // ConvertUnitsToActual_Length with argument 5's unit. Two extra groups, keyed on 5576
            // and 727, sit between the 5722 and 5577 branches.
            if (((calcInfo.IsParameterOnline(SolidFillingSpeed) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
            {
                if (AufagemodellID_Regalbef.Value == 723 && ThisDataObject.Value == 723)
                {
                    // The constant 0.35 is shared by (723, 723), the 724 group below and the 5721
                    // group near the end of this chain.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.35), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 724 && ThisDataObject.Value == 723) ||
                         (((AufagemodellID_Regalbef.Value == 724) || (AufagemodellID_Regalbef.Value == 723)) && ThisDataObject.Value == 724))
                {
                    // Reached by (724, 723), (724, 724) and (723, 724), as in the MaxRange chain.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.35), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if (AufagemodellID_Regalbef.Value == 5581 && ThisDataObject.Value == 5581)
                {
                    // 0.15 for (5581, 5581) matches the value the 726 group gets further down.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.15), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 5580 && ThisDataObject.Value == 5581) ||
                         (((AufagemodellID_Regalbef.Value == 5580) || (AufagemodellID_Regalbef.Value == 5581)) && ThisDataObject.Value == 5580))
                {
                    // 0.125 for the 5580 pairs, between the 0.15 above and the 0.1 of the 5579
                    // group.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.125), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }
                    
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5578) ||
                        ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5578))
                {
                    // The 5578 group gets 0.05, the same as the 727 group below.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.05), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5722) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5722))
                {
                    // The 5722 group gets 0.25.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.25), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }
                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5576 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5576) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5576 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5576))
                {
                    // The 5576 group, with partners {5577, 5579, 5580, 5578, 5576, 5581}, gets
                    // 0.02, the smallest non-default constant here. (5576, 5576), (5577, 5576) and
                    // (5576, 5577) all land in this branch.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.02), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 727 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 727) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 727 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 727))
                {
                    // The 727 group, with partners {726, 5721, 724, 5722, 727, 723}, gets 0.05.
                    // For example, (726, 727) comes here.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.05), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5577) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5577))
                {
                    // The 5577 group gets 0.035, placed after the 5576 and 727 groups that the
                    // MaxRange chain lacks.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.035), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 726) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 726))
                {
                    // The 726 group gets 0.15.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.15), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5579) ||
                         ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5579))
                {
                    // The 5579 group gets 0.1.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.1), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }

                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5721) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5721))
                {
                    // The 5721 group gets 0.35.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length((float)(0.35), Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }


                else
                {
                    // Unmatched pairs still go through the converter with 0, so the stored default
                    // is whatever ConvertUnitsToActual_Length returns for 0 under argument 5's
                    // unit.
                    calculatedTapYAxis = ConvertUnits.ConvertUnitsToActual_Length(0, Units_SolidFillingSpeed.Value);
                    SolidFillingSpeed.Value = (float)calculatedTapYAxis;
                }
            }


            //Wertebereichsdependency für Parameter TapYAxis(Axial-Abfüllhub) für alle Aufgabemodelle

            if (((calcInfo.IsParameterOnline(TapYAxis) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
            {
                // Branch order matches the SolidFillingSpeed chain, including the 5576 and 727
                // groups. Values are written directly; (723, 723) gives 900, the largest in this
                // chain.
                if (AufagemodellID_Regalbef.Value == 723 && ThisDataObject.Value == 723)
                {
                    TapYAxis.Value = 900;
                }
                else if ((AufagemodellID_Regalbef.Value == 724 && ThisDataObject.Value == 723) ||
                         (((AufagemodellID_Regalbef.Value == 724) || (AufagemodellID_Regalbef.Value == 723)) && ThisDataObject.Value == 724))
                {
                    // 600 for (724, 723), (724, 724) and (723, 724).
                    TapYAxis.Value = 600;
                }
                else if (AufagemodellID_Regalbef.Value == 5581 && ThisDataObject.Value == 5581)
                {
                    // 430 for (5581, 5581).
                    TapYAxis.Value = 430;
                }
                else if ((AufagemodellID_Regalbef.Value == 5580 && ThisDataObject.Value == 5581) ||
                         (((AufagemodellID_Regalbef.Value == 5580) || (AufagemodellID_Regalbef.Value == 5581)) && ThisDataObject.Value == 5580))
                {
                    // 270 for the 5580 pairs.
                    TapYAxis.Value = 270;
                }
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5578) ||
                        ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5578))
                {
                    // 70 for the 5578 group.
                    TapYAxis.Value = 70;
                }
                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5722) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5722))
                {
                    // 120 for the 5722 group.
                    TapYAxis.Value = 120;
                }
                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5576 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5576) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5576 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5576))
                {
                    // The 5576 group and the 727 group below both get 15, the lowest non-default
                    // value in this chain.
                    TapYAxis.Value = 15;
                }
                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 727 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 727) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 727 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 727))
                {
                    // 15 for the 727 group, the same as 5576.
                    TapYAxis.Value = 15;
                }
                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5577) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5577))
                {
                    // 45 for the 5577 group.
                    TapYAxis.Value = 45;
                }
                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 726) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 726))
                {
                    // 60 for the 726 group.
                    TapYAxis.Value = 60;
                }
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5579) ||
                         ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5579))
                {
                    // 180 for the 5579 group.
                    TapYAxis.Value = 180;
                }
                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5721) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5721))
                {
                    // 300 for the 5721 group.
                    TapYAxis.Value = 300;
                }


                else
                {
                    // Unmatched pairs, for example any pair whose this-value is 33442, get 0.
                    TapYAxis.Value = 0;
                }
            }
            
            //Wertebereichsdependency für Parameter TapY Speed für alle Aufgabemodelle

            if (((calcInfo.IsParameterOnline(TapYSpeed) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
            {

                // Same chain layout as TapYAxis, with values from 250 down to 1. (723, 723) gives
                // the top value of 250.
                if (AufagemodellID_Regalbef.Value == 723 && ThisDataObject.Value == 723)
                {
                    TapYSpeed.Value = 250;
                }

                else if ((AufagemodellID_Regalbef.Value == 724 && ThisDataObject.Value == 723) ||
                         (((AufagemodellID_Regalbef.Value == 724) || (AufagemodellID_Regalbef.Value == 723)) && ThisDataObject.Value == 724))
                {
                    // 200 for the 724 pairs.
                    TapYSpeed.Value = 200;
                }

                else if (AufagemodellID_Regalbef.Value == 5581 && ThisDataObject.Value == 5581)
                {
                    // 120 for (5581, 5581).
                    TapYSpeed.Value = 120;
                }

                else if ((AufagemodellID_Regalbef.Value == 5580 && ThisDataObject.Value == 5581) ||
                         (((AufagemodellID_Regalbef.Value == 5580) || (AufagemodellID_Regalbef.Value == 5581)) && ThisDataObject.Value == 5580))
                {
                    // 90 for the 5580 pairs.
                    TapYSpeed.Value = 90;
                }

                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5578) ||
                        ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5578))
                {
                    // 30 for the 5578 group.
                    TapYSpeed.Value = 30;
                }

                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5722) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5722))
                {
                    // 50 for the 5722 group.
                    TapYSpeed.Value = 50;
                }

                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5576 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5576) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5576 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5576))
                {
                    // The 5576 group and the 727 group below both get 1, which is still distinct
                    // from the 0 written for unmatched pairs.
                    TapYSpeed.Value = 1;
                }

                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 727 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 727) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 727 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 727))
                {
                    // 1 for the 727 group.
                    TapYSpeed.Value = 1;
                }

                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5577) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5577))
                {
                    // 15 for the 5577 group.
                    TapYSpeed.Value = 15;
                }

                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 726) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 726))
                {
                    // 20 for the 726 group.
                    TapYSpeed.Value = 20;
                }

                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5579) ||
                         ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5579))
                {
                    // 60 for the 5579 group.
                    TapYSpeed.Value = 60;
                }

                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5721) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5721))
                {
                    // 100 for the 5721 group.
                    TapYSpeed.Value = 100;
                }

                else
                {

                    // Unmatched pairs get 0.
                    TapYSpeed.Value = 0;
                }
            }



            // Integer codes over the same chain, two branches per code. The first four branches
            // alternate 12 and 10. The 5578 and 5722 groups get 6, 5576 and 727 get 2, 5577 and
            // 726 get 4, and 5579 and 5721 get 8.
            if (((calcInfo.IsParameterOnline(SolidFillingSpeed_UnitsByte) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged)))
            {
                if (AufagemodellID_Regalbef.Value == 723 && ThisDataObject.Value == 723)
                {
                    // 12 for (723, 723), the same code as (5581, 5581).
                    SolidFillingSpeed_UnitsByte.Value = 12;
                }

                else if ((AufagemodellID_Regalbef.Value == 724 && ThisDataObject.Value == 723) ||
                         (((AufagemodellID_Regalbef.Value == 724) || (AufagemodellID_Regalbef.Value == 723)) && ThisDataObject.Value == 724))
                {
                    // 10 for the 724 pairs.
                    SolidFillingSpeed_UnitsByte.Value = 10;
                }

                else if (AufagemodellID_Regalbef.Value == 5581 && ThisDataObject.Value == 5581)
                {
                    // 12 for (5581, 5581).
                    SolidFillingSpeed_UnitsByte.Value = 12;
                }

                else if ((AufagemodellID_Regalbef.Value == 5580 && ThisDataObject.Value == 5581) ||
                         (((AufagemodellID_Regalbef.Value == 5580) || (AufagemodellID_Regalbef.Value == 5581)) && ThisDataObject.Value == 5580))
                {
                    // 10 for the 5580 pairs.
                    SolidFillingSpeed_UnitsByte.Value = 10;
                }

                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5578) ||
                        ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5578))
                {
                    // 6 for the 5578 group.
                    SolidFillingSpeed_UnitsByte.Value = 6;
                }

                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5722) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5722))
                {
                    // 6 for the 5722 group.
                    SolidFillingSpeed_UnitsByte.Value = 6;
                }

                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5576 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5576) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5576 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5576))
                {
                    // 2 for the 5576 group.
                    SolidFillingSpeed_UnitsByte.Value = 2;
                }

                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 727 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 727) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 727 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 727))
                {
                    // 2 for the 727 group.
                    SolidFillingSpeed_UnitsByte.Value = 2;
                }

                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5577) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5577))
                {
                    // 4 for the 5577 group.
                    SolidFillingSpeed_UnitsByte.Value = 4;
                }

                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 726) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 726))
                {
                    // 4 for the 726 group.
                    SolidFillingSpeed_UnitsByte.Value = 4;
                }

                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5579) ||
                         ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5579))
                {
                    // 8 for the 5579 group.
                    SolidFillingSpeed_UnitsByte.Value = 8;
                }

                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5721) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5721))
                {
                    // 8 for the 5721 group.
                    SolidFillingSpeed_UnitsByte.Value = 8;
                }


                else
                {
                    // The default here is 1, not 0, so a pair matched by no branch still leaves a
                    // nonzero code.
                    SolidFillingSpeed_UnitsByte.Value = 1;
                }
            }


        //Bedingung baut auf dem Testergebnis auf. Berechnung findet nur statt, wenn ein für diese Kalkulation wichtiges Attribut seinen Wert ändert.
        if ((calcInfo.IsParameterOnline(SolidFillingSpeed_Actual_Limit) == false) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
        {
                // This chain has no 5576 or 727 branch, like the MaxRange chain. Codes are 7 and 6
                // for the first four branches, 4 for the 5578 and 5722 groups, 3 for 5577 and 726,
                // and 5 for 5579 and 5721.
                if (AufagemodellID_Regalbef.Value == 723 && ThisDataObject.Value == 723)
                {
                    // 7 for (723, 723), the highest code in this chain, shared with (5581, 5581).
                    SolidFillingSpeed_Actual_Limit.Value = 7;
                }
                    
                else if ((AufagemodellID_Regalbef.Value == 724 && ThisDataObject.Value == 723) || 
                         (((AufagemodellID_Regalbef.Value == 724) || (AufagemodellID_Regalbef.Value == 723)) && ThisDataObject.Value == 724))
                {
                    // 6 for (724, 723), (724, 724) and (723, 724).
                    SolidFillingSpeed_Actual_Limit.Value = 6;
                }
                    
                else if (AufagemodellID_Regalbef.Value == 5581 && ThisDataObject.Value == 5581)
                {
                    // 7 for (5581, 5581).
                    SolidFillingSpeed_Actual_Limit.Value = 7;
                }
                            
                else if ((AufagemodellID_Regalbef.Value == 5580 && ThisDataObject.Value == 5581) ||
                         (((AufagemodellID_Regalbef.Value == 5580) || (AufagemodellID_Regalbef.Value == 5581)) && ThisDataObject.Value == 5580))
                {
                    // 6 for the 5580 pairs.
                    SolidFillingSpeed_Actual_Limit.Value = 6;
                }
                    
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5578) ||
                        ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5578))
                {
                    // 4 for the 5578 group.
                    SolidFillingSpeed_Actual_Limit.Value = 4;
                }
              
                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5722) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5722))
                {
                    // 4 for the 5722 group.
                    SolidFillingSpeed_Actual_Limit.Value = 4;
                }

                else if ((AufagemodellID_Regalbef.Value == 5577 || AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5578 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5577) ||
                         ((ThisDataObject.Value == 5577 || ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5578 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5577))
                {
                    // 3 for the 5577 group.
                    SolidFillingSpeed_Actual_Limit.Value = 3;
                }
                    
                else if ((AufagemodellID_Regalbef.Value == 726 || AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 5722 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 726) ||
                         ((ThisDataObject.Value == 726 || ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 5722 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 726))
                {
                    // 3 for the 726 group.
                    SolidFillingSpeed_Actual_Limit.Value = 3;
                }
                    
                else if ((AufagemodellID_Regalbef.Value == 5579 || AufagemodellID_Regalbef.Value == 5580 || AufagemodellID_Regalbef.Value == 5581) && (ThisDataObject.Value == 5579) ||
                       ((ThisDataObject.Value == 5579 || ThisDataObject.Value == 5580 || ThisDataObject.Value == 5581) && AufagemodellID_Regalbef.Value == 5579))
                {
                    // 5 for the 5579 group.
                    SolidFillingSpeed_Actual_Limit.Value = 5;
                }
                  
                else if ((AufagemodellID_Regalbef.Value == 5721 || AufagemodellID_Regalbef.Value == 724 || AufagemodellID_Regalbef.Value == 723) && (ThisDataObject.Value == 5721) ||
                         ((ThisDataObject.Value == 5721 || ThisDataObject.Value == 724 || ThisDataObject.Value == 723) && AufagemodellID_Regalbef.Value == 5721))
                {
                    // 5 for the 5721 group.
                    SolidFillingSpeed_Actual_Limit.Value = 5;
                }
                                             

                else
                {

                    // Default 1. With no 5576 or 727 branch in this chain, (5576, 5576) ends here.
                    // Traced through the whole method, that pair gives MinRange 99999 converted,
                    // MaxRange 0, SolidFillingSpeed 0.02 converted, TapYAxis 15, TapYSpeed 1,
                    // UnitsByte 2 and Actual_Limit 1.
                    SolidFillingSpeed_Actual_Limit.Value = 1;
                }
                        
        }
        }
    }
}
