/*
 * Fills in a set of related device parameters from one enumerated selection held by the attached
 * data object. A velocity value is set from a constant chosen per selection. Six more values come
 * from tables keyed on the pair formed by that selection and a second enumerated argument.
 * DoCalculate reads ten positional arguments and passes each to CalcInfo.CheckArgument. It then
 * runs seven guarded blocks in a fixed order: the velocity switch, then one table each for
 * arguments 2, 4, 6, 7, 8 and 9. Each write happens only when its own target is not online, no
 * upload, download or restore is active, and the trigger was a value change. Velocity and length
 * results pass through a ConvertUnits helper with the unit argument paired to each target; the
 * rest are stored as plain numbers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds only the DoCalculate override and declares no fields, so everything it reads or writes
    /// lives in the attached DataObject and the inherited _arguments list.
    /// </summary>
    public class SMR_SolidDrainingSpeedRange_1_FarValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// Does the whole recalculation in one pass: casts and checks the arguments, runs the
        /// velocity switch on source.Value, then runs one guarded table per remaining target. No
        /// block reads a value that an earlier block writes, so each target depends only on
        /// source.Value, argument3.Value and its unit argument. A selection outside the listed
        /// values writes no velocity and falls to each table's final else.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // source.Value is the selection behind every choice below: the switch case for
            // argument0 and one half of the pair key in every table.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject source = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The ten _arguments slots are positional and typed: 0, 2, 4, 6 and 7 are float
            // targets, 1, 3 and 5 are enumerations, and 8 and 9 take ushort values. Because the
            // casts use as, a slot holding another type gives null instead of throwing at the
            // cast.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // argument1 is only read, as the unit passed to both velocity conversion calls for
            // argument0.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // argument3 is the second selection. Paired with source.Value it picks the row in
            // every table below, and it is never written here.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument3 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // argument4 is written from the length table, and argument5 on the next line supplies
            // its unit for ConvertUnitsToActual_Length.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument4 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument5 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // argument6 and argument7 get plain numbers from their tables with no unit conversion,
            // even though they are float objects.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument6 = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument7 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // argument8 and argument9 get ushort constants, and their tables fall back to 1 rather
            // than 0.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject argument8 = _arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject argument9 = _arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // Every slot goes through CheckArgument before any Value below is read or written. A
            // new slot should be added to this list as well as to the casts above.
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            calcInfo.CheckArgument(argument5);
            calcInfo.CheckArgument(argument6);
            calcInfo.CheckArgument(argument7);
            calcInfo.CheckArgument(argument8);
            calcInfo.CheckArgument(argument9);

            // A fresh ConvertUnits instance is made on each call rather than held in a field.
            ConvertUnits cu = new ConvertUnits();
            // These locals only carry a converted result to its target: targetUnitsWet for the
            // velocity switch, targetUnitsDry for the length table.
            float targetUnitsWet = 0;
            float targetUnitsDry = 0;

            cu.ConvertUnitsToBase_Velocity(argument0.Value, argument1.Value);
            cu.ConvertUnitsToBase_Length(argument4.Value, argument5.Value);

            // Picks a velocity constant for source.Value and writes it to argument0 after
            // converting it into argument1's unit. Every case repeats the same guard, so the
            // switch only chooses the constant. A value not listed here leaves argument0
            // unchanged. Case labels are distinct and each ends in break, so their order does not
            // matter.
            switch (source.Value)
            {
                // 33442, 727 and 5576 all use 99999; each of the other ten cases has its own
                // constant.
                case 33442:
                    // Guard: argument0 must not be online, no upload, download or restore may be
                    // active, and the calculation must come from a value change. If any part
                    // fails, argument0 keeps its old value even though the selection changed.
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // The constant and argument1.Value go to ConvertUnitsToActual_Velocity,
                        // and the result is stored. For example, source 726 sends 2.22 through the
                        // conversion in argument1's unit.
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(99999, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 726:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(2.22F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                // 5576 to 5581, 5721, 5722 and 723, 724, 726, 727 are the same values the tables
                // below key on. A new selection needs a case here and a row in each table.
                case 5577:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(16.67F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 5579:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(1.67F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 5721:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(0.56F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 724:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(0.28F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 5580:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(0.83F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 5578:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(8.33F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 5722:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(1.11F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                // 727 reuses the 99999 constant from 33442.
                case 727:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(99999, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                // 5576 is the third selection that uses 99999.
                case 5576:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(99999, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                // 723 has the smallest constant in this switch, 0.14, next to 0.17 for 5581.
                case 723:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(0.14F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
                case 5581:
                    if (!calcInfo.IsParameterOnline(argument0) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        targetUnitsWet = cu.ConvertUnitsToActual_Velocity(0.17F, argument1.Value);
                        argument0.Value = (float)targetUnitsWet;
                    }
                    break;
            }

            // Sets argument2 from the pair (source.Value, argument3.Value), using the same guard
            // checked for argument2 itself. Rows are tried top to bottom and the first match wins,
            // so reordering rows changes results for pairs that fit several. Each condition is
            // symmetric in the two values, so swapping them gives the same result. A pair mixing
            // one value from 723, 724, 726, 727, 5721, 5722 with one from 5576 to 5581, or any
            // pair containing 33442, 727 or 5576, matches no row and gets 0.
            if (!calcInfo.IsParameterOnline(argument2) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Worked cases: (723, 723) gives 180. (5580, 5578) misses the first four rows and
                // gets 30 from the 5578 row. (5578, 5577) misses the 5578 row because 5577 is not
                // in its set, and gets 15 from the 5577 row. (726, 724) gives 20.
                if ((source.Value == 723) && (argument3.Value == 723))
                { argument2.Value = 180; }
                else if ((((source.Value == 724) && (argument3.Value == 723)) || (((source.Value == 724) || (source.Value == 723)) && (argument3.Value == 724))))
                { argument2.Value = 120; }
                else if ((((source.Value == 5581) && (argument3.Value == 5581))))
                { argument2.Value = 120; }
                else if ((((source.Value == 5580) && (argument3.Value == 5581)) || (((source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5580))))
                { argument2.Value = 90; }
                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5578)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5578))))
                { argument2.Value = 30; }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 5722)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 5722))))
                { argument2.Value = 40; }
                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5577)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5577))))
                { argument2.Value = 15; }
                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 726)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 726))))
                { argument2.Value = 20; }
                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5579)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5581)) && (source.Value == 5579))))
                { argument2.Value = 60; }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 723)) && (argument3.Value == 5721)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 723)) && (source.Value == 5721))))
                { argument2.Value = 60; }
                else { argument2.Value = 0; }
            }


            // Length table for argument4, with the same guard and the same first-match, symmetric
            // keys as above. It adds rows for pairs containing 5576 and 727, placed ahead of the
            // 5577 and 726 rows. Each constant is converted with argument5.Value as the unit
            // before it is stored.
            if (!calcInfo.IsParameterOnline(argument4) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // (723, 723) gets 0.35, the same constant as the 724 row and the 5721 row further
                // down.
                if ((source.Value == 723) && (argument3.Value == 723))
                {
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.35F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if ((((source.Value == 724) && (argument3.Value == 723)) || (((source.Value == 724) || (source.Value == 723)) && (argument3.Value == 724))))
                {
                    // Covers (724, 723), (723, 724) and (724, 724). (723, 723) was already taken
                    // by the row above.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.35F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if ((((source.Value == 5581) && (argument3.Value == 5581))))
                {
                    // 5581 paired with itself gets 0.15.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.15F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if ((((source.Value == 5580) && (argument3.Value == 5581)) || (((source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5580))))
                {
                    // Covers (5580, 5581), (5581, 5580) and (5580, 5580), which get 0.125.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.125F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5578)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5578))))
                {
                    // A pair containing 5578 with any of 5578 to 5581 gets 0.05, the same constant
                    // the 727 row uses.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.05F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 5722)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 5722))))
                {
                    // A pair containing 5722 with 723, 724, 5721 or itself gets 0.25.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.25F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5576) || (source.Value == 5581)) && (argument3.Value == 5576)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5576) || (argument3.Value == 5581)) && (source.Value == 5576))))
                {
                    // This row comes before the 5577 row, so (5577, 5576) gets 0.02 here. Only
                    // pairs without 5576 go on to the 5577 row.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.02F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 727) || (source.Value == 723)) && (argument3.Value == 727)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 727) || (argument3.Value == 723)) && (source.Value == 727))))
                {
                    // A pair containing 727 with 723, 724, 726, 5721, 5722 or itself gets 0.05.
                    // (726, 727) stops here before the 726 row.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.05F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5577)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5577))))
                {
                    // Example: (5578, 5577) misses the 5578 row, since 5577 is not in its set, and
                    // misses the 5576 row, so it gets 0.035 here.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.035F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 726)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 726))))
                {
                    // (726, 724) passes every earlier row and gets 0.15 here.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.15F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5579)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5581)) && (source.Value == 5579))))
                {
                    // (5579, 5581) gets 0.1 here. Every earlier row that could apply needs 5576,
                    // 5577, 5578 or 5580 in the pair, or both values equal to 5581.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.1F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 723)) && (argument3.Value == 5721)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 723)) && (source.Value == 5721))))
                {
                    // (723, 5721) and (724, 5721) reach this last row and get 0.35.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0.35F, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }

                else
                {
                    // An unmatched pair still goes through the length conversion with 0 as the
                    // constant, so argument4 is written whenever the guard passes.
                    targetUnitsDry = cu.ConvertUnitsToActual_Length(0, argument5.Value);
                    argument4.Value = (float)targetUnitsDry;
                }
            }



            // Same row order as the length table, but argument6 gets plain numbers with no
            // conversion. The 5576 and 727 rows both give 15, and an unmatched pair gives 0.
            if (!calcInfo.IsParameterOnline(argument6) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // (723, 723) gets 900, the largest value in this table; the 724 row below gives
                // 600.
                if ((source.Value == 723) && (argument3.Value == 723))
                {
                    argument6.Value = 900;
                }

                else if ((((source.Value == 724) && (argument3.Value == 723)) || (((source.Value == 724) || (source.Value == 723)) && (argument3.Value == 724))))
                {
                    argument6.Value = 600;
                }

                else if ((((source.Value == 5581) && (argument3.Value == 5581))))
                {
                    // 5581 paired with itself gets 430; 5580 paired with 5580 or 5581 gets 270 in
                    // the next row.
                    argument6.Value = 430;
                }

                else if ((((source.Value == 5580) && (argument3.Value == 5581)) || (((source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5580))))
                {
                    argument6.Value = 270;
                }

                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5578)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5578))))
                {
                    // Example: (5580, 5578) misses the 5580 row, which only takes pairs drawn from
                    // 5580 and 5581, and gets 70 here.
                    argument6.Value = 70;
                }

                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 5722)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 5722))))
                {
                    // A pair containing 5722 with 723, 724, 5721 or itself gets 120.
                    argument6.Value = 120;
                }

                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5576) || (source.Value == 5581)) && (argument3.Value == 5576)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5576) || (argument3.Value == 5581)) && (source.Value == 5576))))
                {
                    // (5577, 5576) stops here with 15, before the 5577 row's 45.
                    argument6.Value = 15;
                }

                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 727) || (source.Value == 723)) && (argument3.Value == 727)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 727) || (argument3.Value == 723)) && (source.Value == 727))))
                {
                    // (726, 727) gets 15 here, not the 726 row's 60.
                    argument6.Value = 15;
                }

                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5577)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5577))))
                {
                    // (5578, 5577) reaches this row and gets 45.
                    argument6.Value = 45;
                }

                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 726)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 726))))
                {
                    // (726, 724) gets 60 here.
                    argument6.Value = 60;
                }

                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5579)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5581)) && (source.Value == 5579))))
                {
                    // (5579, 5581) gets 180 here.
                    argument6.Value = 180;
                }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 723)) && (argument3.Value == 5721)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 723)) && (source.Value == 5721))))
                {
                    // (723, 5721) gets 300 here. A pair that matched nothing above gets 0 from the
                    // else.
                    argument6.Value = 300;
                }
                else { argument6.Value = 0; }
            }



            // argument7 table: same rows and order as argument6, again with unconverted numbers.
            // The 5576 and 727 rows both give 1, and an unmatched pair gives 0.
            if (!calcInfo.IsParameterOnline(argument7) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // (723, 723) gets 250, and the 724 row below gives 200.
                if ((source.Value == 723) && (argument3.Value == 723))
                {
                    argument7.Value = 250;
                }

                else if ((((source.Value == 724) && (argument3.Value == 723)) || (((source.Value == 724) || (source.Value == 723)) && (argument3.Value == 724))))
                {
                    argument7.Value = 200;
                }

                else if ((((source.Value == 5581) && (argument3.Value == 5581))))
                {
                    // 5581 paired with itself gets 120; the 5580 row below gives 90.
                    argument7.Value = 120;
                }

                else if ((((source.Value == 5580) && (argument3.Value == 5581)) || (((source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5580))))
                {
                    argument7.Value = 90;
                }

                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5578)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5578))))
                {
                    // (5580, 5578) gets 30 here, matching its argument2 value.
                    argument7.Value = 30;
                }

                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 5722)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 5722))))
                {
                    // A pair containing 5722 with 723, 724, 5721 or itself gets 50.
                    argument7.Value = 50;
                }

                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5576) || (source.Value == 5581)) && (argument3.Value == 5576)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5576) || (argument3.Value == 5581)) && (source.Value == 5576))))
                {
                    // The 5576 row and the 727 row both set 1.
                    argument7.Value = 1;
                }

                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 727) || (source.Value == 723)) && (argument3.Value == 727)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 727) || (argument3.Value == 723)) && (source.Value == 727))))
                {
                    argument7.Value = 1;
                }

                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5577)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5577))))
                {
                    // (5578, 5577) lands here with 15.
                    argument7.Value = 15;
                }

                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 726)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 726))))
                {
                    // (726, 724) gets 20 here.
                    argument7.Value = 20;
                }

                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5579)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5581)) && (source.Value == 5579))))
                {
                    // Trace for (5579, 5581) across the tables: argument2 60, argument4 from 0.1,
                    // argument6 180, argument7 60 here, argument8 8 and argument9 5.
                    argument7.Value = 60;
                }

                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 723)) && (argument3.Value == 5721)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 723)) && (source.Value == 5721))))
                {
                    // (723, 5721) gets 100. An unmatched pair gets 0.
                    argument7.Value = 100;
                }

                else { argument7.Value = 0; }
            }

            // argument8 table, stored as ushort, with the same row order as the length table.
            // Values run 12, 10, 12, 10, 6, 6, 2, 2, 4, 4, 8, 8 down the rows: 723, 724, 5581,
            // 5580, 5578, 5722, 5576, 727, 5577, 726, 5579, 5721. An unmatched pair gets 1, not 0.
            if (!calcInfo.IsParameterOnline(argument8) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Example: (726, 724) passes every earlier row and gets 4 from the 726 row. (5577,
                // 5576) gets 2 from the 5576 row.
                if ((source.Value == 723) && (argument3.Value == 723))
                { argument8.Value = (ushort)12; }
                else if ((((source.Value == 724) && (argument3.Value == 723)) || (((source.Value == 724) || (source.Value == 723)) && (argument3.Value == 724))))
                { argument8.Value = (ushort)10; }
                else if ((((source.Value == 5581) && (argument3.Value == 5581))))
                { argument8.Value = (ushort)12; }
                else if ((((source.Value == 5580) && (argument3.Value == 5581)) || (((source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5580))))
                { argument8.Value = (ushort)10; }
                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5578)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5578))))
                { argument8.Value = (ushort)6; }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 5722)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 5722))))
                { argument8.Value = (ushort)6; }
                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5576) || (source.Value == 5581)) && (argument3.Value == 5576)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5576) || (argument3.Value == 5581)) && (source.Value == 5576))))
                { argument8.Value = (ushort)2; }
                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 727) || (source.Value == 723)) && (argument3.Value == 727)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 727) || (argument3.Value == 723)) && (source.Value == 727))))
                { argument8.Value = (ushort)2; }
                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5577)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5577))))
                { argument8.Value = (ushort)4; }
                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 726)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 726))))
                { argument8.Value = (ushort)4; }
                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5579)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5581)) && (source.Value == 5579))))
                { argument8.Value = (ushort)8; }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 723)) && (argument3.Value == 5721)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 723)) && (source.Value == 5721))))
                { argument8.Value = (ushort)8; }
                else { argument8.Value = (ushort)1; }
            }

            // argument9 table. It has no rows for 5576 or 727, so any pair containing either value
            // reaches the final else and gets 1. Each branch returns, ending DoCalculate; this
            // block is the last step, so the returns skip nothing after it.
            if (!calcInfo.IsParameterOnline(argument9) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // So (5577, 5576) gets 1 here even though argument8 got 2. (5578, 5577) gets 3
                // from the 5577 row, and (723, 5721) gets 5 from the last row.
                if ((source.Value == 723) && (argument3.Value == 723))
                { argument9.Value = (ushort)7; return; }
                else if ((((source.Value == 724) && (argument3.Value == 723)) || (((source.Value == 724) || (source.Value == 723)) && (argument3.Value == 724))))
                { argument9.Value = (ushort)6; return; }
                else if ((((source.Value == 5581) && (argument3.Value == 5581))))
                { argument9.Value = (ushort)7; return; }
                else if ((((source.Value == 5580) && (argument3.Value == 5581)) || (((source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5580))))
                { argument9.Value = (ushort)6; return; }
                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5578)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5578))))
                { argument9.Value = (ushort)4; return; }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 5722)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 5722))))
                { argument9.Value = (ushort)4; return; }
                else if (((((source.Value == 5577) || (source.Value == 5579) || (source.Value == 5580) || (source.Value == 5578) || (source.Value == 5581)) && (argument3.Value == 5577)) || (((argument3.Value == 5577) || (argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5578) || (argument3.Value == 5581)) && (source.Value == 5577))))
                { argument9.Value = (ushort)3; return; }
                else if (((((source.Value == 726) || (source.Value == 5721) || (source.Value == 724) || (source.Value == 5722) || (source.Value == 723)) && (argument3.Value == 726)) || (((argument3.Value == 726) || (argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 5722) || (argument3.Value == 723)) && (source.Value == 726))))
                { argument9.Value = (ushort)3; return; }
                else if (((((source.Value == 5579) || (source.Value == 5580) || (source.Value == 5581)) && (argument3.Value == 5579)) || (((argument3.Value == 5579) || (argument3.Value == 5580) || (argument3.Value == 5581)) && (source.Value == 5579))))
                { argument9.Value = (ushort)5; return; }
                else if (((((source.Value == 5721) || (source.Value == 724) || (source.Value == 723)) && (argument3.Value == 5721)) || (((argument3.Value == 5721) || (argument3.Value == 724) || (argument3.Value == 723)) && (source.Value == 5721))))
                { argument9.Value = (ushort)5; return; }
                else { argument9.Value = (ushort)1; return; }
            }
        }
    }
}
