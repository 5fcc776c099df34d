/*
 * Sets the unit text, value range, visibility, printability and device writability of one float
 * data object from eleven input objects. DoCalculate reads the inputs by position from _arguments
 * and makes three passes over the target object. The first pass switches on DISP_PvUnit. That
 * value either fixes the unit and range directly, or takes the unit text from another enumerated
 * input's current list item and sometimes picks the range from that input's value. The second pass
 * sets visibility and printability from DISP_PvUnit and FGN_Completed, and the third sets
 * writability from three bits of FGN_SubFgWriteProtect. Each pass ends by passing the names of the
 * attributes it covers to calcInfo.CheckAttribute.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// A dependency bound to a single float data object, this.DataObject, whose attributes it
	/// rewrites on each calculation. Each input's meaning comes only from its index in _arguments,
	/// so reordering that list changes which object each local variable holds.
	/// </summary>
	public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Inputs are passed to calcInfo.CheckArgument right before the pass that reads them, not
		/// all at once. This keeps each pass self-contained: the visibility and writability passes
		/// repeat their own checks rather than relying on earlier ones.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
                    // Get DataObject (o)
                    EDDFloatDataObject DISP_Value03_0Percent_1 = this.DataObject as EDDFloatDataObject;
                    // Get all arguments (a)
                    EDDEnumerated16DataObject DISP_FormatInp = _arguments[0] as EDDEnumerated16DataObject;
                    // Each input uses the `as` operator, which gives null instead of throwing when
                    // the object at that index is of a different type.
                    EDDEnumerated16DataObject DISP_UnitInp = _arguments[1] as EDDEnumerated16DataObject;
                    // DISP_PvUnit is the selector for the whole first pass, and its value 251 also
                    // hides the object in the visibility pass.
                    EDDEnumerated16DataObject DISP_PvUnit = _arguments[2] as EDDEnumerated16DataObject;
                    EDDEnumerated16DataObject SNSR_Dim = _arguments[3] as EDDEnumerated16DataObject;
                    // FGN_Completed is read only by the visibility pass, where it must equal
                    // exactly 1 for the object to be shown.
                    EDDU8DataObject FGN_Completed = _arguments[4] as EDDU8DataObject;
                    // FGN_SubFgWriteProtect is read only by the writability pass, which tests
                    // three of its bits and ignores the rest.
                    EDDBitEnumerated16DataObject FGN_SubFgWriteProtect = _arguments[5] as EDDBitEnumerated16DataObject;
                    // Inputs 6 to 10 supply unit text for the DISP_PvUnit values that defer to
                    // them. Only SETUP_XUnit also drives the range, through the nested switch in
                    // cases 39 and 7.
                    EDDEnumerated16DataObject SETUP_XUnit = _arguments[6] as EDDEnumerated16DataObject;
                    EDDEnumerated16DataObject SETUP_YUnit = _arguments[7] as EDDEnumerated16DataObject;
                    EDDEnumerated16DataObject SETUP_ZUnit = _arguments[8] as EDDEnumerated16DataObject;
                    EDDEnumerated16DataObject SETUP_TUnit = _arguments[9] as EDDEnumerated16DataObject;
                    EDDEnumerated16DataObject SETUP_VUnit = _arguments[10] as EDDEnumerated16DataObject;


                    // Check whether arguments are valid (c)
                    calcInfo.CheckArgument(DISP_PvUnit);

                    // These locals stay unassigned until a branch needs one, and each is written
                    // and read only inside that branch. No item value carries over from one case
                    // to another.
                    EnumListItem DISP_FormatInpItem, DISP_UnitInpItem, SNSR_DimItem, SETUP_XUnitItem, SETUP_YUnitItem, SETUP_ZUnitItem, SETUP_TUnitItem, SETUP_VUnitItem;

                    // There is no default case. A DISP_PvUnit value not listed below leaves Unit,
                    // Min and Max exactly as they were before this call, while the later passes
                    // still run.
                    switch (DISP_PvUnit.Value)
                    {
                        //Null
                        case 45:
                            // Here start internal logic.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "661ff432-0251-2a24-9bce-e1dab692d9c3", " ");
                            // ±3E+38 sits just under the float limit of about ±3.4E+38. Several
                            // other branches use ±3.4E+38 instead, so "unbounded" ranges differ
                            // slightly between cases.
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;

                        //Custom Unit
                        case 4:
                            // For DISP_PvUnit 4, the unit text is the description of
                            // DISP_FormatInp's current item. The range runs from 0 to a ceiling
                            // chosen by DISP_FormatInp's own value.
                            calcInfo.CheckArgument(DISP_FormatInp);
                            // GetCurrentItem can return null, and the branch below handles that by
                            // logging instead of assigning.
                            DISP_FormatInpItem = DISP_FormatInp.GetCurrentItem();
                            if (DISP_FormatInpItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = DISP_FormatInpItem.Description;
                            }
                            else
                            {
                                // When no current item exists, Unit keeps its previous value. The
                                // range switch below still runs on the raw Value, so Min and Max
                                // can change while the unit text does not.
                                Log.Error(this, "Current item is null! DataObject: " + DISP_FormatInp.Tag);
                            }
                            // Worked examples of the ceilings: a FormatInp value of 4 gives 0 to
                            // 100, 1 gives 0 to 0.01, and 10 gives 0 to 1E11. The ceilings do not
                            // grow with the value, since 5 and 9 both give 1E7 and 7 gives 1E10.
                            // Values outside 1 to 10 match no case and leave Min and Max
                            // unchanged.
                            switch (DISP_FormatInp.Value)
                            {
                                case 2:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10.0F;
                                    break;
                                case 1:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 0.01F;
                                    break;
                                case 8:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000000.0F;
                                    break;
                                case 7:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000000000.0F;
                                    break;
                                case 9:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000000.0F;
                                    break;
                                case 6:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000.0F;
                                    break;
                                case 5:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000000.0F;
                                    break;
                                case 10:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000000000.0F;
                                    break;
                                case 4:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100.0F;
                                    break;
                                case 3:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000.0F;
                                    break;
                            }
                            break;
                        // DISP_PvUnit 9 repeats the case 4 branch line for line. Any change to the
                        // unit source or to a ceiling must be made in both places, or the two
                        // values will start to behave differently.
                        case 9:
                            calcInfo.CheckArgument(DISP_FormatInp);
                            DISP_FormatInpItem = DISP_FormatInp.GetCurrentItem();
                            if (DISP_FormatInpItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = DISP_FormatInpItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + DISP_FormatInp.Tag);
                            }
                            // The same ten ceilings as in case 4. For example, FormatInp 3 gives 0
                            // to 10000 here just as it does there.
                            switch (DISP_FormatInp.Value)
                            {
                                case 2:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10.0F;
                                    break;
                                case 1:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 0.01F;
                                    break;
                                case 8:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000000.0F;
                                    break;
                                case 7:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000000000.0F;
                                    break;
                                case 9:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000000.0F;
                                    break;
                                case 6:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000.0F;
                                    break;
                                case 5:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000000.0F;
                                    break;
                                case 10:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000000000.0F;
                                    break;
                                case 4:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100.0F;
                                    break;
                                case 3:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 10000.0F;
                                    break;
                            }
                            break;
                        case 121:
                            // A fixed unit with a fixed, narrow range of 3.59 to 22.5. It is the
                            // only branch whose limits do not depend on another input and are not
                            // near the float limits.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "f7d84e3a-7156-4c54-464a-796167512870", "mA");
                            DISP_Value03_0Percent_1.Min = 3.59F;
                            DISP_Value03_0Percent_1.Max = 22.5F;
                            break;
                        case 100:
                            // Same unit and range as case 45. Only the resource identifier passed
                            // to LocalizedString differs.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c38a892a-1838-302b-0055-494c16e845e7", " ");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        // DISP_PvUnit 39 and 7 both take their unit text and range from
                        // SETUP_XUnit, and their bodies are identical.
                        case 39:
                            calcInfo.CheckArgument(SETUP_XUnit);
                            SETUP_XUnitItem = SETUP_XUnit.GetCurrentItem();
                            if (SETUP_XUnitItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SETUP_XUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SETUP_XUnit.Tag);
                            }
                            // Each range spans a fixed width from a per-value lower limit. Value 0
                            // gives -273.15 to 99726.85, a width of 100000. Value 2 gives -459.67
                            // to 179540.31, a width of 180000. Values 1 and 3 start at 0 with the
                            // same two widths. Any other value leaves Min and Max unchanged.
                            switch (SETUP_XUnit.Value)
                            {
                                case 0:
                                    DISP_Value03_0Percent_1.Min = -273.15F;
                                    DISP_Value03_0Percent_1.Max = 99726.85F;
                                    break;
                                case 2:
                                    DISP_Value03_0Percent_1.Min = -459.669983F;
                                    DISP_Value03_0Percent_1.Max = 179540.313F;
                                    break;
                                case 1:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000.0F;
                                    break;
                                case 3:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 179999.984F;
                                    break;
                            }
                            break;
                        case 37:
                            // A fixed unit with the widest range, ±3.4E+38, unlike the ±3E+38 used
                            // by the neighbouring fixed-unit cases.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6c13a-7156-4c54-464a-796167512870", "m/s");
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 2:
                            // DISP_PvUnit 2 takes only its unit text from SNSR_Dim. The range is
                            // fixed at ±3.4E+38 whatever SNSR_Dim's value is.
                            calcInfo.CheckArgument(SNSR_Dim);
                            SNSR_DimItem = SNSR_Dim.GetCurrentItem();
                            if (SNSR_DimItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SNSR_DimItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SNSR_Dim.Tag);
                            }
                            // These limits are set even when SNSR_Dim has no current item, so only
                            // the unit text is skipped in that case.
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 51:
                            // Cases 51, 52 and 53 produce the same unit and range. They differ
                            // only in the last digit of the resource identifier.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1622-f42f-15ab-a0db-e0d4be94e480", " ");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        case 52:
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1622-f42f-15ab-a0db-e0d4be94e481", " ");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        case 53:
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1622-f42f-15ab-a0db-e0d4be94e482", " ");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        case 41:
                            // Cases 41, 42 and 40 each fix a single localized unit and share the
                            // ±3E+38 range.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b4e3a-7156-4c54-464a-796167512870", "ms");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        case 42:
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "e0974e3a-7156-4c54-464a-796167512870", "V");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        case 40:
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed4e3a-7156-4c54-464a-796167512870", "µV");
                            DISP_Value03_0Percent_1.Min = -3E+38F;
                            DISP_Value03_0Percent_1.Max = 3E+38F;
                            break;
                        //Not Used
                        case 251:
                            // Value 251 still gets a unit and range here. The visibility pass
                            // below is what hides the object for this value.
                            DISP_Value03_0Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ecbfa6cd-acef-b1a5-7bd6-e5d3be9a704f", " ");
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 3:
                            // DISP_PvUnit 3 takes its unit text from DISP_UnitInp, with the fixed
                            // ±3.4E+38 range.
                            calcInfo.CheckArgument(DISP_UnitInp);
                            DISP_UnitInpItem = DISP_UnitInp.GetCurrentItem();
                            if (DISP_UnitInpItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = DISP_UnitInpItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + DISP_UnitInp.Tag);
                            }
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 7:
                            calcInfo.CheckArgument(SETUP_XUnit);
                            SETUP_XUnitItem = SETUP_XUnit.GetCurrentItem();
                            if (SETUP_XUnitItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SETUP_XUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SETUP_XUnit.Tag);
                            }
                            // Same SETUP_XUnit ranges as case 39. For example, value 1 gives 0 to
                            // 100000 in both cases.
                            switch (SETUP_XUnit.Value)
                            {
                                case 0:
                                    DISP_Value03_0Percent_1.Min = -273.15F;
                                    DISP_Value03_0Percent_1.Max = 99726.85F;
                                    break;
                                case 2:
                                    DISP_Value03_0Percent_1.Min = -459.669983F;
                                    DISP_Value03_0Percent_1.Max = 179540.313F;
                                    break;
                                case 1:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 100000.0F;
                                    break;
                                case 3:
                                    DISP_Value03_0Percent_1.Min = 0.0F;
                                    DISP_Value03_0Percent_1.Max = 179999.984F;
                                    break;
                            }
                            break;
                        case 16:
                            // Cases 16, 17 and 18 follow one pattern. Each takes its unit text
                            // from SETUP_YUnit, SETUP_ZUnit or SETUP_TUnit respectively and sets
                            // the fixed ±3.4E+38 range.
                            calcInfo.CheckArgument(SETUP_YUnit);
                            SETUP_YUnitItem = SETUP_YUnit.GetCurrentItem();
                            if (SETUP_YUnitItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SETUP_YUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SETUP_YUnit.Tag);
                            }
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 17:
                            calcInfo.CheckArgument(SETUP_ZUnit);
                            SETUP_ZUnitItem = SETUP_ZUnit.GetCurrentItem();
                            if (SETUP_ZUnitItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SETUP_ZUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SETUP_ZUnit.Tag);
                            }
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 18:
                            calcInfo.CheckArgument(SETUP_TUnit);
                            SETUP_TUnitItem = SETUP_TUnit.GetCurrentItem();
                            if (SETUP_TUnitItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SETUP_TUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SETUP_TUnit.Tag);
                            }
                            DISP_Value03_0Percent_1.Min = -3.4E+38F;
                            DISP_Value03_0Percent_1.Max = 3.4E+38F;
                            break;
                        case 1:
                            // DISP_PvUnit 1 takes its unit text from SETUP_VUnit but has its own
                            // range.
                            calcInfo.CheckArgument(SETUP_VUnit);
                            SETUP_VUnitItem = SETUP_VUnit.GetCurrentItem();
                            if (SETUP_VUnitItem != null)
                            {
                                DISP_Value03_0Percent_1.Unit = SETUP_VUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + SETUP_VUnit.Tag);
                            }
                            // ±1.4E+21 is far narrower than the ±3E+38 or ±3.4E+38 limits used by
                            // the other input-driven cases.
                            DISP_Value03_0Percent_1.Min = -1.4E+21F;
                            DISP_Value03_0Percent_1.Max = 1.4E+21F;
                            break;

                    }

                    // Check failures:
                    calcInfo.CheckAttribute(DISP_Value03_0Percent_1, "Unit");
                    // The range check runs after the switch, so it sees the final Min and Max. For
                    // unlisted selector values, that means the values left over from before.
                    calcInfo.CheckAttribute(DISP_Value03_0Percent_1, "Range");
                    calcInfo.CheckAttribute(DISP_Value03_0Percent_1, "Default");

			// The log text names the rule behind the visibility pass below.
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
                    // DISP_PvUnit is checked again here, so this pass does not depend on the check
                    // at the top of the method.
                    calcInfo.CheckArgument(DISP_PvUnit);
                    calcInfo.CheckArgument(FGN_Completed);
                    // Both conditions must hold for the object to be shown. For example,
                    // DISP_PvUnit 121 with FGN_Completed 1 is shown. The same unit with
                    // FGN_Completed 0 or 2 is hidden, and DISP_PvUnit 251 is hidden whatever
                    // FGN_Completed holds.
                    if ((DISP_PvUnit.Value != 251) && ((FGN_Completed.Value == 1)))
                    {
	                // Visibility and printability are always set as a pair, so a hidden object is
	                // also left out of printing.
	                DISP_Value03_0Percent_1.IsVisible = true;
	                DISP_Value03_0Percent_1.IsPrintable = true;
                    }
                    else
                    {
	                // This branch also covers DISP_PvUnit values that matched no case above. Those
	                // values are shown or hidden only by this test.
	                DISP_Value03_0Percent_1.IsVisible = false;
	                DISP_Value03_0Percent_1.IsPrintable = false;
                    }
                    // Check failures:
                    calcInfo.CheckAttribute(DISP_Value03_0Percent_1, "Validity");

			Log.Debug(this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
                    // The writability pass reads only FGN_SubFgWriteProtect, so its result does
                    // not depend on the unit or visibility passes.
                    calcInfo.CheckArgument(FGN_SubFgWriteProtect);
                    // The object is writable only when bits 0x8000, 0x100 and 0x200 are all clear.
                    // For example, 0x0001 leaves it writable, while 0x0100, 0x0300 and 0x8001 each
                    // block it. Every other bit is ignored.
                    if (((FGN_SubFgWriteProtect.Value & 0x8000) != 0x8000) && ((FGN_SubFgWriteProtect.Value & 0x100) != 0x100) && ((FGN_SubFgWriteProtect.Value & 0x200) != 0x200))
                    {
                        // Writability is independent of visibility, so a hidden object can still
                        // be marked device-writable.
                        DISP_Value03_0Percent_1.IsDeviceWritable = true;
                    }
                    else
                    {
                        // Any one of the three tested bits being set is enough to make the object
                        // read-only on the device.
                        DISP_Value03_0Percent_1.IsDeviceWritable = false;
                    }
                    // Check failures:
                    calcInfo.CheckAttribute(DISP_Value03_0Percent_1, "Handling");
                }
	}
}
