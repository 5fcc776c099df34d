/*
 * Derives a float parameter's unit text, display and edit formats, and visibility from a unit code
 * read from the argument at position 8. A first switch maps the code either to a fixed localized
 * unit or to the description of the current item of another enumeration argument. A second switch
 * maps the same code to matching DisplayFormat and EditFormat strings; for three codes it takes
 * the decimal count from a further argument. Visibility and printability are turned off only for
 * code 32996. A code missing from a switch leaves the attribute that switch sets unchanged, and
 * CheckAttribute follows each group of changes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// All the rules live in DoCalculate, and the class holds no state of its own, so each run
    /// recomputes everything from the current argument values.
    /// </summary>
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast leaves thisAsTarget null unless the DataObject is an EDDFloatDataObject.
            EDDFloatDataObject thisAsTarget = this.DataObject as EDDFloatDataObject;
            // Each position maps to the variable numbered one higher, so position 0 is
            // unitArg1As16Enum and position 8 is unitArg9As16Enum. Position 8 holds the unit code.
            // Positions 0, 5, 6, 7 and 9 supply unit descriptions, and positions 1, 2 and 3 supply
            // decimal counts, so the dependency's argument order must match this layout.
            EDDEnumerated16DataObject unitArg1As16Enum = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg2As16Enum = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg3As16Enum = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg4As16Enum = this._arguments[3] as EDDEnumerated16DataObject;
            VariableValueBase unitArg5 = this._arguments[4] as VariableValueBase;
            EDDEnumerated16DataObject unitArg6As16Enum = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg7As16Enum = this._arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg8As16Enum = this._arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg9As16Enum = this._arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg10As16Enum = this._arguments[9] as EDDEnumerated16DataObject;
            //*************************************************************************************
            //*i.Unit*
            //* Refer UNIT_VAR_UNITS_INDEX in "DeviceVariables.h"
            calcInfo.CheckArgument(unitArg9As16Enum);
            // The code is read here for the unit switch and read again before the format switch,
            // so each switch sees the value current at that point.
            ushort unit = unitArg9As16Enum.Value;


            // There is no default branch: a code not listed keeps whatever Unit the target already
            // had, and nothing is logged.
            switch (unit)
            {
                //* dB
                case 32786:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "510cf918-f009-37f3-f70f-0b091ece0f20", "dB", "UNIT");
                    break;

                //*%
                case 3978:
                    // Codes 3978, 4207, 4208, 3979 and 1682 all give the same percent string, and
                    // 32786 and 33044 both give dB, so the unit text alone does not identify the
                    // code.
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f009-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;

                //*%
                case 4207:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f009-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;

                //*Etype
                case 32856:
                    calcInfo.CheckArgument(unitArg6As16Enum);
                    // For this code the unit text is the Description of the position-5
                    // enumeration's current item, so it follows that argument's selected entry
                    // rather than a fixed string.
                    EnumListItem eTypeData = unitArg6As16Enum.GetCurrentItem();
                    if (eTypeData != null)
                    {
                        thisAsTarget.Unit = eTypeData.Description;
                    }
                    else
                    {
                        // With no current item, the error is logged with the argument's Tag and
                        // Unit is left unchanged; the method still runs its later steps.
                        Log.Error(this, "Current item is null! DataObject: " + unitArg6As16Enum.Tag);
                    }
                    break;

                //*HFCF(Quartz)
                case 32885:
                    // Codes 32885 and 33191 both take their text from the position-6 enumeration,
                    // so they show the same unit for the same selection.
                    calcInfo.CheckArgument(unitArg7As16Enum);
                    EnumListItem hfcfData = unitArg7As16Enum.GetCurrentItem();
                    if (hfcfData != null)
                    {
                        thisAsTarget.Unit = hfcfData.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitArg7As16Enum.Tag);
                    }
                    break;

                //supportfrequency
                case 32909:
                    calcInfo.CheckArgument(unitArg10As16Enum);
                    EnumListItem unitData = unitArg10As16Enum.GetCurrentItem();
                    if (unitData != null)
                    {
                        thisAsTarget.Unit = unitData.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitArg10As16Enum.Tag);
                    }
                    break;

                //*%
                case 4208:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f009-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;

                //*%
                case 3979:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f009-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;

                //*dB/mm
                case 32937:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "513b6785-f009-37f3-f70f-0b091ece0f20", "dB/mm", "UNIT");
                    break;

                //*sslevel
                case 32949:
                    calcInfo.CheckArgument(unitArg1As16Enum);
                    EnumListItem slUnitItem = unitArg1As16Enum.GetCurrentItem();
                    if (slUnitItem != null)
                    {
                        thisAsTarget.Unit = slUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitArg1As16Enum.Tag);
                    }
                    break;

                //*mA
                case 1683:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "500cf918-f009-37f3-f70f-0b091ece0f29", "mA", "UNIT");
                    break;

                //*mA
                case 210:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "500cf918-f009-37f3-f70f-0b091ece0f29", "mA", "UNIT");
                    break;
                //*NoUnit
                case 32996:
                    // The unit text here is a single space rather than empty. Code 32996 is also
                    // the code that hides the parameter further down.
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6a5440a8-6b6f-965c-7668-565f3b8458a0", " ", "UNIT");
                    break;

                //* %
                case 1682:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f009-37f3-f70f-0b091ece0fe0", "%", "UNIT");
                    break;

                //* dB
                case 33044:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "510cf918-f009-37f3-f70f-0b091ece0f20", "dB", "UNIT");
                    break;

                //*TB(40adcpga)
                case 33191:
                    calcInfo.CheckArgument(unitArg7As16Enum);
                    EnumListItem tbUnitData = unitArg7As16Enum.GetCurrentItem();
                    if (tbUnitData != null)
                    {
                        thisAsTarget.Unit = tbUnitData.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitArg7As16Enum.Tag);
                    }
                    break;

                //* V
                case 211:
                    thisAsTarget.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "0f0cf918-f009-37f3-f70f-0b091ece0f12", "V", "UNIT");
                    break;

                //*pwmsettime
                case 4754:
                    calcInfo.CheckArgument(unitArg8As16Enum);
                    EnumListItem pwmUnitData = unitArg8As16Enum.GetCurrentItem();
                    if (pwmUnitData != null)
                    {
                        thisAsTarget.Unit = pwmUnitData.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitArg8As16Enum.Tag);
                    }
                    break;
            }

           
            // Unit and Default are checked after the switch whichever branch ran, including
            // branches that only logged an error.
            calcInfo.CheckAttribute(thisAsTarget, "Unit");

            //To check Default attribute used in GUI
            calcInfo.CheckAttribute(thisAsTarget, "Default");

            /*############IsVisible###################*/
            // To check if isvisible should be true.
            Log.Debug(this, "IsVisible Dependency: IsTVAssigned");

            // Visibility and printability are always set together. Any code other than 32996 makes
            // the value visible and printable, including codes with no unit case above.
            calcInfo.CheckArgument(unitArg9As16Enum);
            
            if (unitArg9As16Enum.Value != 32996)
            {
                thisAsTarget.IsVisible = true;
                thisAsTarget.IsPrintable = true;
            }
            else
            {
                thisAsTarget.IsVisible = false;
                thisAsTarget.IsPrintable = false;
            }

            //To check validity attribute used in GUI
            calcInfo.CheckAttribute(thisAsTarget, "Validity");
            //*************************************************************

            #region "Measurementformat"
            calcInfo.CheckArgument(unitArg9As16Enum);
            //*ii.MeasurementFormatEditFormat*

            unit = unitArg9As16Enum.Value;


          
            //*SV
            switch (unit)
            {
                // For codes 32949, 32856 and 32909, the precision comes from a second enumeration
                // at positions 2, 1 and 3 respectively. Values 33132 to 33136 set the digit after
                // the point in the format string to 0 through 4; for example, 33134 gives "6.2f".
                // Any other value leaves both formats unchanged.
                case 32949:
                    calcInfo.CheckArgument(unitArg3As16Enum);
                    switch (unitArg3As16Enum.Value)
                    {
                        case 33132:
                            thisAsTarget.DisplayFormat = "6.0f";
                            thisAsTarget.EditFormat = "6.0f";
                            break;
                        case 33133:
                            thisAsTarget.DisplayFormat = "6.1f";
                            thisAsTarget.EditFormat = "6.1f";
                            break;
                        case 33134:
                            thisAsTarget.DisplayFormat = "6.2f";
                            thisAsTarget.EditFormat = "6.2f";
                            break;
                        case 33135:
                            thisAsTarget.DisplayFormat = "6.3f";
                            thisAsTarget.EditFormat = "6.3f";
                            break;
                        case 33136:
                            thisAsTarget.DisplayFormat = "6.4f";
                            thisAsTarget.EditFormat = "6.4f";
                            break;
                    }
                    break;

                //*ETYPE
                case 32856:
                    // Code 32856 takes its unit text from position 5 and its decimal count from
                    // position 1.
                    calcInfo.CheckArgument(unitArg2As16Enum);
                    switch (unitArg2As16Enum.Value)
                    {
                        case 33132:
                            thisAsTarget.DisplayFormat = "6.0f";
                            thisAsTarget.EditFormat = "6.0f";
                            break;
                        case 33133:
                            thisAsTarget.DisplayFormat = "6.1f";
                            thisAsTarget.EditFormat = "6.1f";
                            break;
                        case 33134:
                            thisAsTarget.DisplayFormat = "6.2f";
                            thisAsTarget.EditFormat = "6.2f";
                            break;
                        case 33135:
                            thisAsTarget.DisplayFormat = "6.3f";
                            thisAsTarget.EditFormat = "6.3f";
                            break;
                        case 33136:
                            thisAsTarget.DisplayFormat = "6.4f";
                            thisAsTarget.EditFormat = "6.4f";
                            break;
                    }
                    break;

                //*V
                case 211:
                    // Fixed-code cases assign the same string to both formats. Codes sharing a
                    // unit also share a format: every percent and mA code gets "6.2f", and both dB
                    // codes get "6.0f".
                    thisAsTarget.DisplayFormat = "6.1f";
                    thisAsTarget.EditFormat = "6.1f";
                    break;

                //HFCF Quartz
                case 32885:
                    thisAsTarget.DisplayFormat = "6.1f";
                    thisAsTarget.EditFormat = "6.1f";
                    break;

                case 33191:
                    thisAsTarget.DisplayFormat = "6.0f";
                    thisAsTarget.EditFormat = "6.0f";
                    break;

                case 32786:
                    thisAsTarget.DisplayFormat = "6.0f";
                    thisAsTarget.EditFormat = "6.0f";
                    break;

                case 33044:
                    thisAsTarget.DisplayFormat = "6.0f";
                    thisAsTarget.EditFormat = "6.0f";
                    break;

                //dB/mm
                case 32937:
                    thisAsTarget.DisplayFormat = "6.0f";
                    thisAsTarget.EditFormat = "6.0f";
                    break;

                //%
                case 4207:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;

                case 3978:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;
                //%
                case 4208:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;
                //%
                case 3979:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;

                case 1682:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;

                //*mA
                case 1683:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;

                //*mA
                case 210:
                    thisAsTarget.DisplayFormat = "6.2f";
                    thisAsTarget.EditFormat = "6.2f";
                    break;

                //Support Frequency
                case 32909:
                    // Code 32909 reads its decimal count from position 3, while its unit text came
                    // from position 9.
                    calcInfo.CheckArgument(unitArg4As16Enum);
                    switch (unitArg4As16Enum.Value)
                    {
                        case 33132:
                            thisAsTarget.DisplayFormat = "6.0f";
                            thisAsTarget.EditFormat = "6.0f";
                            break;
                        case 33133:
                            thisAsTarget.DisplayFormat = "6.1f";
                            thisAsTarget.EditFormat = "6.1f";
                            break;
                        case 33134:
                            thisAsTarget.DisplayFormat = "6.2f";
                            thisAsTarget.EditFormat = "6.2f";
                            break;
                        case 33135:
                            thisAsTarget.DisplayFormat = "6.3f";
                            thisAsTarget.EditFormat = "6.3f";
                            break;
                        case 33136:
                            thisAsTarget.DisplayFormat = "6.4f";
                            thisAsTarget.EditFormat = "6.4f";
                            break;
                    }
                    break;

                case 4754:
                    thisAsTarget.DisplayFormat = "6.0f";
                    thisAsTarget.EditFormat = "6.0f";
                    break;

                // The blank-unit code still gets a format, so a switch to it replaces the format
                // left by the previous code.
                case 32996:
                    thisAsTarget.DisplayFormat = "6.0f";
                    thisAsTarget.EditFormat = "6.0f";
                    break;
            }
            // Both format attributes are passed to CheckAttribute even when no case matched and
            // the formats were left unchanged.
            calcInfo.CheckAttribute(thisAsTarget, "DisplayFormat");
            calcInfo.CheckAttribute(thisAsTarget, "EditFormat");
            #endregion



        }

        
    }
}
