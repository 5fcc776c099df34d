/*
 * Recomputes the attributes of one float data object from twelve argument objects each time the
 * dependency is calculated: its unit, its range minimum and maximum, whether it is visible and
 * printable, whether the device may write it, and its display and edit formats. DoCalculate is the
 * only method, and it runs as one pass. The process-variable unit selects one of three branches
 * twice, first for unit and range and later for the formats. A separate loop-current unit decides
 * visibility, and a bit mask combined with the online state decides writability. Each argument is
 * passed to calcInfo.CheckArgument before its value is read, and each group of attributes is
 * passed to calcInfo.CheckAttribute after it is assigned.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Attribute dependency bound to one float data object. It holds no fields of its own and reads
    /// all of its inputs through the inherited _arguments array, so the positions used below must
    /// match the order in which the arguments are supplied.
    /// </summary>
    public class STDCO_LowerRangeValueOutput_1_GlobalDep : AttributeDependency
    {   
        /// <summary>
        /// Runs the unit/range, visibility, write-protection and display-format rules in that order
        /// and only ever changes attributes of the target object, never an argument's value. When a
        /// selector value matches no case, the attribute it controls keeps whatever value it had
        /// before this call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target comes from the inherited DataObject. The 'as' cast gives null rather than
            // throwing on a type mismatch, so a wrong type only fails later, at the first member
            // access.
            EDDFloatDataObject STDCO_LowerRangeValueOutput_1 = this.DataObject as EDDFloatDataObject;
            // Arguments are read by fixed position, 0 through 11. If an index holds an object of a
            // different type, the cast yields null and the first use of that variable throws a
            // NullReferenceException.
            EDDFloatDataObject STDCO_CurrentAdjustLowerLimitInput_1 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject STDCO_CurrentAdjustUpperLimitInput_1 = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject NCS_ProcessVariableTypeInput_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FTSCHN_FormatSubindex2DisplayValuepresentation_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FTSCHN_FormatSubindex3DisplayValuepresentation_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AI_OutputSelection_1 = _arguments[5] as EDDEnumerated16DataObject;
            // Arguments 6 to 9 hold a float range value and three enumerated units. Argument 9
            // drives both top-level switches, and argument 8 alone drives visibility.
            EDDFloatDataObject FacSpec_PVFOutputLowerRangeValue_tm_1 = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject FacSpec_PVFOutputUnit_1 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FacSpec_LoopCurrentUnit_1 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FacSpec_ProcessVariableUnit_1 = _arguments[9] as EDDEnumerated16DataObject;
            // Argument 10 is bit-enumerated so that its Value can be masked bit by bit in the
            // write-protection test. Argument 11 is a plain enumeration and serves as both the
            // unit source and the range selector in the 32909 branch.
            EDDBitEnumerated16DataObject STDCO_CommonPracticeCommand_1 = _arguments[10] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject STDCO_CommonPracticeCommandAllowed_1 = _arguments[11] as EDDEnumerated16DataObject;
            #region Dependency: Parameter: STDCO_LowerRangeValueOutput_1 EDD start Range Dependency
            if (!calcInfo.IsParameterOnline(STDCO_LowerRangeValueOutput_1))
	        {
                STDCO_LowerRangeValueOutput_1.IsDeviceWritable = false; 
	        }
            
            // The process-variable unit is checked and read here, then checked and read again at
            // the format section. Both switches share the same three case values, so one input
            // value leads to the matching branch in each.
            calcInfo.CheckArgument(FacSpec_ProcessVariableUnit_1);
            ushort choice14 = FacSpec_ProcessVariableUnit_1.Value;
            // Only 32856, 32909 and 32949 are handled. For any other value, Unit, Min and Max are
            // left untouched, but the CheckAttribute calls after the switch still run.
            switch (choice14)
            {
            
                //Show rules
                case 32856:
                    // Both inputs of this branch are checked before either is read. The enumerated
                    // one supplies the unit text and the float one supplies the upper bound.
                    calcInfo.CheckArgument(FacSpec_PVFOutputUnit_1);
                    calcInfo.CheckArgument(FacSpec_PVFOutputLowerRangeValue_tm_1);
                    {
                            // Unit is set from the Description of the selected list item. If no
                            // item is current, the error is logged with the object's Tag and Unit
                            // keeps its previous text, but the range below is still assigned.
                            EnumListItem result = FacSpec_PVFOutputUnit_1.GetCurrentItem();
                            if (result != null)
                            {
                                STDCO_LowerRangeValueOutput_1.Unit = result.Description;
                            }
                            else
                            {
                                // Logging replaces an exception here, so a missing list item never
                                // stops the rest of the calculation.
                                Log.Error(this, "Current item is null! DataObject: " + FacSpec_PVFOutputUnit_1.Tag);
                            }
                        }
                    // The range in this branch is anchored at zero, and its upper end follows the
                    // float argument.
                    STDCO_LowerRangeValueOutput_1.Min = 0;
                    // For example, if argument 6 holds 4.0, the resulting range is [0, 4.0]. No
                    // check keeps Max above Min, so a negative argument value would produce an
                    // inverted range.
                    STDCO_LowerRangeValueOutput_1.Max = Convert.ToSingle(FacSpec_PVFOutputLowerRangeValue_tm_1.Value);
                    break;
            
                //Show rules
                case 32909:
                    // In this branch one enumerated argument plays two roles: its current item's
                    // Description becomes the unit, and its numeric Value picks the maximum in the
                    // switch below.
                    calcInfo.CheckArgument(STDCO_CommonPracticeCommandAllowed_1);
                    {
                            EnumListItem result = STDCO_CommonPracticeCommandAllowed_1.GetCurrentItem();
                            if (result != null)
                            {
                                STDCO_LowerRangeValueOutput_1.Unit = result.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + STDCO_CommonPracticeCommandAllowed_1.Tag);
                            }
                        }
                // Each listed value sets Min to 0 and Max to a fixed float constant. Any value not
                // listed skips every case, which leaves Min and Max as they were while Unit may
                // already have changed above.
                switch (STDCO_CommonPracticeCommandAllowed_1.Value)
                {
                    // Every case in this table has the same shape, so to add a selector value you
                    // add one more case that sets Min and Max and then breaks.
                    case 1645:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.2088192e+16f;
                        break;

                    case 1644:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 9.203413e+14f;
                        break;

                    case 1643:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.5339023e+13f;
                        break;

                    case 1642:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.5565038e+11f;
                        break;

                    case 1640:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.1737585e+16f;
                        break;

                    case 1639:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 9.057328e+14f;
                        break;

                    case 1638:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.5095547e+13f;
                        break;

                    case 1637:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.5159243e+11f;
                        break;

                    case 1374:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.6303189e+16f;
                        break;

                    case 1373:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 6.7929954e+14f;
                        break;

                    case 1372:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.132166e+13f;
                        break;

                    case 1371:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.8869432e+11f;
                        break;

                    case 32822:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.2449708e+16f;
                        break;

                    case 32821:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 5.1873786e+14f;
                        break;

                    case 32820:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 8.645631e+12f;
                        break;

                    case 32819:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.4409384e+11f;
                        break;

                    case 1514:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.592e+21f;
                        break;

                    case 1513:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.08000005e+20f;
                        break;

                    case 1512:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.8e+18f;
                        break;

                    case 1511:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 3e+16f;
                        break;

                    case 32814:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.592e+18f;
                        break;

                    case 32813:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.0799999e+17f;
                        break;

                    case 32812:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.8e+15f;
                        break;

                    case 32811:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.9999998e+13f;
                        break;

                    case 1359:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 9.1535614e+16f;
                        break;

                    case 1358:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 3.813984e+15f;
                        break;

                    case 1357:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 6.3566397e+13f;
                        break;

                    case 1356:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.05944003e+12f;
                        break;

                    case 33441:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.5817354e+20f;
                        break;

                    case 33440:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 6.59055e+18f;
                        break;

                    case 33439:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.098425e+17f;
                        break;

                    case 33438:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.8307085e+15f;
                        break;

                    case 1350:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.592e+15f;
                        break;

                    case 1349:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.08e+14f;
                        break;

                    case 1348:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.7999998e+12f;
                        break;

                    case 1347:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 3e+10f;
                        break;

                    case 1365:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 6.847339e+17f;
                        break;

                    case 1364:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.853058e+16f;
                        break;

                    case 1363:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 4.7550965e+14f;
                        break;

                    case 1362:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 7.9251615e+12f;
                        break;

                    case 1636:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.592e+16f;
                        break;

                    case 1635:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.08e+15f;
                        break;

                    case 1634:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.8e+13f;
                        break;

                    case 1633:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 3e+11f;
                        break;

                    case 1370:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 5.7016004e+17f;
                        break;

                    case 1369:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.3756667e+16f;
                        break;

                    case 1368:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 3.9594448e+14f;
                        break;

                    case 1367:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 6.5990746e+12f;
                        break;

                    case 1354:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.592e+18f;
                        break;

                    case 1353:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.0799999e+17f;
                        break;

                    case 1352:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.8e+15f;
                        break;

                    case 1351:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.9999998e+13f;
                        break;

                    case 1366:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 6.8473396e+11f;
                        break;

                    case 1478:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 5.7016005e+11f;
                        break;

                    case 1355:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 2.5920002e+12f;
                        break;

                    case 32817:
                        STDCO_LowerRangeValueOutput_1.Min = 0f;
                        STDCO_LowerRangeValueOutput_1.Max = 1.0799999e+11f;
                        break;
            
                }
                // This break leaves the outer switch; the inner switch's own breaks only leave the
                // inner table.
                break;
            
                //Show rules
                case 32949:
                    // All three inputs of this branch are checked first: the enumeration that
                    // supplies the unit text and the two floats that supply the range.
                    calcInfo.CheckArgument(NCS_ProcessVariableTypeInput_1);
                    calcInfo.CheckArgument(STDCO_CurrentAdjustUpperLimitInput_1);
                    calcInfo.CheckArgument(STDCO_CurrentAdjustLowerLimitInput_1);
                    {
                            // As in the other branches, a null current item logs an error and
                            // leaves Unit as it was, and execution continues to the range
                            // assignment.
                            EnumListItem result = NCS_ProcessVariableTypeInput_1.GetCurrentItem();
                            if (result != null)
                            {
                                STDCO_LowerRangeValueOutput_1.Unit = result.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + NCS_ProcessVariableTypeInput_1.Tag);
                            }
                        }
                    // Both ends of the range come straight from the two limit arguments. For
                    // example, lower 3.8 and upper 20.5 give Min 3.8 and Max 20.5, with no
                    // ordering check between them.
                    STDCO_LowerRangeValueOutput_1.Min = Convert.ToSingle(STDCO_CurrentAdjustLowerLimitInput_1.Value);
                    STDCO_LowerRangeValueOutput_1.Max = Convert.ToSingle(STDCO_CurrentAdjustUpperLimitInput_1.Value);
                    break;
            }
            
                // These three attribute checks run in every path, including the one where the unit
                // matched no case. Default is checked even though nothing in this method assigns
                // it.
                calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "Unit");
                calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "Range");
                calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "Default");
            #endregion Dependency
            // From here on, the loop-current unit alone decides visibility.
            Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
            calcInfo.CheckArgument(FacSpec_LoopCurrentUnit_1);
            // Visibility and printability are set together from a single equality test, so the two
            // flags always end up with the same value after this block.
            if (FacSpec_LoopCurrentUnit_1.Value == 32887)
            {
                STDCO_LowerRangeValueOutput_1.IsVisible = true;
                STDCO_LowerRangeValueOutput_1.IsPrintable = true;
            }
            else 
            { 
                // Every loop-current unit other than 32887 hides the parameter and excludes it
                // from printing.
                STDCO_LowerRangeValueOutput_1.IsVisible = false;   
                STDCO_LowerRangeValueOutput_1.IsPrintable = false;  
            } 
                
            calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "Validity");

            // The write-protection rule below assigns IsDeviceWritable on every path, so this
            // block determines the value the flag has when the method returns.
            Log.Debug(this, "Parameter: STDCO_LowerRangeValueOutput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STDCO_CommonPracticeCommand_1);
            // The tested masks 256, 512, 1024, 2048, 4096 and 8192 are bits 8 to 13, together
            // 0x3F00. Any one of these bits set makes the object read-only. For example, Value 256
            // means not writable, while Value 16384 (bit 14) passes this test.
            if ((STDCO_CommonPracticeCommand_1.Value & 2048) != 2048 
                    && (STDCO_CommonPracticeCommand_1.Value & 8192) != 8192 
                    && (STDCO_CommonPracticeCommand_1.Value & 256) != 256 
                    && (STDCO_CommonPracticeCommand_1.Value & 1024) != 1024 
                    && (STDCO_CommonPracticeCommand_1.Value & 512) != 512 
                    && (STDCO_CommonPracticeCommand_1.Value & 4096) != 4096) 
            { 
                // Passing the mask test is not enough: the parameter must also be online for it to
                // become device-writable.
                if (!calcInfo.IsParameterOnline(STDCO_LowerRangeValueOutput_1)) 
                { 
                    STDCO_LowerRangeValueOutput_1.IsDeviceWritable = false; 
                } 
                else 
                { 
                    STDCO_LowerRangeValueOutput_1.IsDeviceWritable = true; 
                } 
            } 
            else 
            { 
                    // At least one of bits 8 to 13 is set, so the object is read-only whatever its
                    // online state.
                    STDCO_LowerRangeValueOutput_1.IsDeviceWritable = false; 
            } 
            // The Handling attribute is checked after the final writability assignment, so it sees
            // the value set by this block.
            calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "Handling");

            #region Dependency: Parameter: STDCO_LowerRangeValueOutput_1 EDD start DisplayFormat Dependency
            // The unit is checked and read a second time for the format rules. The same three case
            // values select a branch, and each branch consults a different enumerated argument.
            calcInfo.CheckArgument(FacSpec_ProcessVariableUnit_1);
            ushort choice94 = FacSpec_ProcessVariableUnit_1.Value;
            switch(choice94)
            {
        
                // The process-variable unit 32856 takes its format from argument 3.
                case 32856:
                    calcInfo.CheckArgument(FTSCHN_FormatSubindex2DisplayValuepresentation_1);
                // Five values, 33132 to 33136, map to 0 through 4 digits after the decimal point,
                // as the case comments state. Any other value leaves both format strings
                // unchanged.
                switch (FTSCHN_FormatSubindex2DisplayValuepresentation_1.Value)
                {
                    // DisplayFormat and EditFormat always receive the same string, so the
                    // displayed and edited values keep the same precision. For example, 33134
                    // gives "6.2f" for both.
                    case 33132: // Show x 10^ 0
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.0f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.0f";
                        break;

                    case 33133: // Show x 10^ -1
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.1f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.1f";
                        break;

                    case 33134: // Show x 10^ -2
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.2f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.2f";
                        break;

                    case 33135: // Show x 10^ -3
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.3f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.3f";
                        break;

                    case 33136: // Show x 10^ -4
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.4f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.4f";
                        break;
                }
                break;
        
                // The process-variable unit 32909 takes its format from argument 5, using the same
                // five-value table as the other branches.
                case 32909:
                    calcInfo.CheckArgument(AI_OutputSelection_1);
                switch (AI_OutputSelection_1.Value)
                {
                    case 33132: // Show x 10^ 0
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.0f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.0f";
                        break;

                    case 33133: // Show x 10^ -1
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.1f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.1f";
                        break;

                    case 33134: // Show x 10^ -2
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.2f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.2f";
                        break;

                    case 33135: // Show x 10^ -3
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.3f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.3f";
                        break;

                    case 33136: // Show x 10^ -4
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.4f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.4f";
                        break;
                }
                break;
        
                // The process-variable unit 32949 takes its format from argument 4, using the same
                // five-value table.
                case 32949:
                    calcInfo.CheckArgument(FTSCHN_FormatSubindex3DisplayValuepresentation_1);
                switch (FTSCHN_FormatSubindex3DisplayValuepresentation_1.Value)
                {
                    case 33132: // Show x 10^ 0
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.0f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.0f";
                        break;

                    case 33133: // Show x 10^ -1
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.1f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.1f";
                        break;

                    case 33134: // Show x 10^ -2
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.2f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.2f";
                        break;

                    case 33135: // Show x 10^ -3
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.3f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.3f";
                        break;

                    case 33136: // Show x 10^ -4
                        STDCO_LowerRangeValueOutput_1.DisplayFormat = "6.4f";
                        STDCO_LowerRangeValueOutput_1.EditFormat = "6.4f";
                        break;
                }
                break;
            }
            // Both format attributes are checked on every path, including when the unit or the
            // selector matched no case and the formats kept their previous values.
            calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "DisplayFormat");
            calcInfo.CheckAttribute(STDCO_LowerRangeValueOutput_1, "EditFormat");
            #endregion Dependency
        }

 	}
}
