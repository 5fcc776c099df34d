/*
 * Recomputes the presentation attributes of one float parameter each time the calculation
 * framework runs this dependency. These attributes are whether the parameter applies at all, its
 * unit, its allowed range, visibility, printability and whether it may be written to the device.
 * DoCalculate reads sibling data objects from _arguments by position and gates everything on a
 * resolution value. It then picks the unit and range from the primary sensor unit code, and
 * derives visibility and writability from a zoom value, the same unit code, a DAC status and bit
 * flags in a local operation word. Every argument is passed to calcInfo.CheckArgument before its
 * value or current item is read, and each group of attributes is followed by a CheckAttribute call
 * naming it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Holds no state of its own. Results are written straight onto this.DataObject, so each run
    /// overwrites only the attributes that its taken branch assigns and leaves the rest as they
    /// were.
    /// </summary>
    public class CO_Input04mA_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing. Its whole effect is mutating the target float data object and making
        /// the CheckArgument and CheckAttribute calls on calcInfo in the order shown.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pRValueDataObject = this.DataObject as EDDFloatDataObject;
            // Arguments are taken by fixed index 0 to 28, so the registered argument order must
            // match these 29 positions exactly. An as-cast yields null rather than throwing when a
            // slot holds a different type.
            EDDU32DataObject resolution = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject largeSensorPV = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject largeSensorSV = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject primaryVariableSensorUnit = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject largeSensorTV = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dACStatus = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject largeSensorQV = _arguments[6] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject localOperation = _arguments[7] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject variableClassification = _arguments[8] as EDDEnumerated16DataObject;
            EDDFloatDataObject pValueArray1 = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject digitalOutput0PctValue = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject digitalOutput100PctValue = _arguments[11] as EDDFloatDataObject;
            EDDEnumerated16DataObject digitalOutput0PctUnit = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject digitalOutput100PctUnit = _arguments[13] as EDDEnumerated16DataObject;
            EDDFloatDataObject testDigitalOutputValue = _arguments[14] as EDDFloatDataObject;
            EDDFloatDataObject testDigitalOutput0 = _arguments[15] as EDDFloatDataObject;
            EDDFloatDataObject testDigitalOutput100 = _arguments[16] as EDDFloatDataObject;
            EDDBitEnumerated16DataObject teststate = _arguments[17] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject simulatedDigitalOutputValue = _arguments[18] as EDDFloatDataObject;
            EDDFloatDataObject simulatedDigitalOutput0 = _arguments[19] as EDDFloatDataObject;
            EDDFloatDataObject simulatedDigitalOutput100 = _arguments[20] as EDDFloatDataObject;
            EDDEnumerated16DataObject simulationState = _arguments[21] as EDDEnumerated16DataObject;
            EDDFloatDataObject inputFilterTimeConstant = _arguments[22] as EDDFloatDataObject;
            EDDFloatDataObject zeroDigits = _arguments[23] as EDDFloatDataObject;
            EDDFloatDataObject spanDigits = _arguments[24] as EDDFloatDataObject;
            EDDFloatDataObject internaltemperature = _arguments[25] as EDDFloatDataObject;
            EDDEnumerated16DataObject analogueOutTemp = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject secondaryVariableSensorUnit = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject currentZoom = _arguments[28] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(resolution);

            // Resolution gates everything below. A value of 2 or more, e.g. 3, marks the parameter
            // applicable and recomputes unit, range, visibility and writability. A value of 0 or 1
            // only sets IsNotApplicable.
            if (resolution.Value >= 2)
            {
                pRValueDataObject.IsNotApplicable = false;

                calcInfo.CheckArgument(primaryVariableSensorUnit);

                // The primary sensor unit code selects the unit text and range. A code that
                // matches no case leaves Unit, Min and Max at their previous values, and the
                // CheckAttribute calls after the switch still run.
                switch (primaryVariableSensorUnit.Value)
                {
                    // The unit is borrowed from analogueOutTemp's current item. The range covers
                    // nearly the whole float range, since 3.4e38 sits just under float.MaxValue.
                    case 263:
                        calcInfo.CheckArgument(analogueOutTemp);
                        var tempItemTemp = analogueOutTemp.GetCurrentItem();
                        // With no current item only an error is logged: Unit keeps its earlier
                        // value while Min and Max are still assigned. Every case that borrows a
                        // description follows this pattern.
                        if (tempItemTemp != null)
                        {
                            pRValueDataObject.Unit = tempItemTemp.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + analogueOutTemp.Tag);
                        }
                        pRValueDataObject.Min = -3.4e38f;
                        pRValueDataObject.Max = 3.4e38f;
                        break;
                    case 264:
                        // A fixed localized unit replaces a borrowed description here. Min 0
                        // excludes negative values while the upper bound stays near
                        // float.MaxValue.
                        pRValueDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d5bdd9c6-d6f3-fcb1-dc00-c2f585a6ddd3", " ", "UNIT");
                        pRValueDataObject.Min = 0f;
                        pRValueDataObject.Max = 3.4e38f;
                        break;
                    case 1124:
                        pRValueDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "2f815d95-4516-13f8-ed2f-0e0c17c5d92c", "%", "UNIT");
                        pRValueDataObject.Min = 0f;
                        pRValueDataObject.Max = 3.4e38f;
                        break;
                    // The unit comes from largeSensorSV's current item, and the range is 0 to
                    // 1.4e21.
                    case 32850:
                        calcInfo.CheckArgument(largeSensorSV);
                        var tempItem = largeSensorSV.GetCurrentItem();
                        if (tempItem != null)
                        {
                            pRValueDataObject.Unit = tempItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + largeSensorSV.Tag);
                        }
                        pRValueDataObject.Min = 0f;
                        pRValueDataObject.Max = 1.4e21f;
                        break;
                    case 32885:
                        calcInfo.CheckArgument(analogueOutTemp);
                        var tempItem0 = analogueOutTemp.GetCurrentItem();
                        if (tempItem0 != null)
                        {
                            pRValueDataObject.Unit = tempItem0.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + analogueOutTemp.Tag);
                        }
                        // The range follows the analogueOutTemp code, with fixed spans. Code 1000
                        // gives 0..100000 and 1001 gives -273.15..99726.85, both 100000 wide. Code
                        // 1003 gives 0..179999.98 and 1002 gives -459.67..179540.31, both
                        // 179999.98 wide. Any other code leaves Min and Max unchanged from before.
                        switch (analogueOutTemp.Value)
                        {
                            case 1001:
                                pRValueDataObject.Min = -273.15f;
                                pRValueDataObject.Max = 99726.85f;
                                break;
                            case 1002:
                                pRValueDataObject.Min = -459.67f;
                                pRValueDataObject.Max = 179540.31f;
                                break;
                            case 1000:
                                pRValueDataObject.Min = 0;
                                pRValueDataObject.Max = 100000f;
                                break;
                            case 1003:
                                pRValueDataObject.Min = 0;
                                pRValueDataObject.Max = 179999.98f;
                                break;
                        }
                        break;
                    // The unit is borrowed from largeSensorTV, and the range is symmetric at
                    // ±1.4e21.
                    case 32961:
                        calcInfo.CheckArgument(largeSensorTV);
                        var tempItem100 = largeSensorTV.GetCurrentItem();
                        if (tempItem100 != null)
                        {
                            pRValueDataObject.Unit = tempItem100.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + largeSensorTV.Tag);
                        }
                        pRValueDataObject.Min = -1.4e21f;
                        pRValueDataObject.Max = 1.4e21f;
                        break;
                    // Same fallback text as case 264, but the range is symmetric at ±3.4e38. This
                    // code also hides the parameter and blocks device writing in the checks
                    // further down.
                    case 33004:
                        pRValueDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "da4f9565-6983-9343-68a3-6a68332c6e5f", " ", "UNIT");
                        pRValueDataObject.Min = -3.4e38f;
                        pRValueDataObject.Max = 3.4e38f;
                        break;
                    // The unit is borrowed from largeSensorQV, with a non-negative range up to
                    // 1.4e21.
                    case 33092:
                        calcInfo.CheckArgument(largeSensorQV);
                        var tempItemDO0 = largeSensorQV.GetCurrentItem();
                        if (tempItemDO0 != null)
                        {
                            pRValueDataObject.Unit = tempItemDO0.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + largeSensorQV.Tag);
                        }
                        pRValueDataObject.Min = 0f;
                        pRValueDataObject.Max = 1.4e21f;
                        break;
                    // The unit is borrowed from largeSensorPV, with a symmetric ±1.4e21 range.
                    case 33093:
                        calcInfo.CheckArgument(largeSensorPV);
                        var tempItemDO100 = largeSensorPV.GetCurrentItem();
                        if (tempItemDO100 != null)
                        {
                            pRValueDataObject.Unit = tempItemDO100.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + largeSensorPV.Tag);
                        }
                        pRValueDataObject.Min = -1.4e21f;
                        pRValueDataObject.Max = 1.4e21f;
                        break;
                    case 33101:
                        calcInfo.CheckArgument(analogueOutTemp);
                        var tempItemVar = analogueOutTemp.GetCurrentItem();
                        if (tempItemVar != null)
                        {
                            pRValueDataObject.Unit = tempItemVar.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + analogueOutTemp.Tag);
                        }
                        // The lower bounds match the inner switch of case 32885. The upper bounds
                        // are 1.4e21 for codes 1000 and 1001, and 2.52e21 (1.8 times 1.4e21) for
                        // 1002 and 1003. Unmatched codes again leave the range untouched.
                        switch (analogueOutTemp.Value)
                        {
                            case 1001:
                                pRValueDataObject.Min = -273.15f;
                                pRValueDataObject.Max = 1.4e21f;
                                break;
                            case 1002:
                                pRValueDataObject.Min = -459.67f;
                                pRValueDataObject.Max = 2.52e21f;
                                break;
                            case 1000:
                                pRValueDataObject.Min = 0;
                                pRValueDataObject.Max = 1.4e21f;
                                break;
                            case 1003:
                                pRValueDataObject.Min = 0;
                                pRValueDataObject.Max = 2.52e21f;
                                break;
                        }
                        break;
                    // The unit is borrowed from secondaryVariableSensorUnit's current item, with a
                    // symmetric ±1.4e21 range.
                    case 33122:
                        calcInfo.CheckArgument(secondaryVariableSensorUnit);
                        var tempItemSV = secondaryVariableSensorUnit.GetCurrentItem();
                        if (tempItemSV != null)
                        {
                            pRValueDataObject.Unit = tempItemSV.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + secondaryVariableSensorUnit.Tag);
                        }
                        pRValueDataObject.Min = -1.4e21f;
                        pRValueDataObject.Max = 1.4e21f;
                        break;
                    // Both remaining codes use fixed units with a range from 0 to about 3.4e38.
                    // Case 33309 repeats case 1124 exactly.
                    case 33307:
                        pRValueDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "2f815d95-6890-13f8-ed2f-0e0c17c5d92c", "Hz", "UNIT");
                        pRValueDataObject.Min = 0f;
                        pRValueDataObject.Max = 3.4e38f;
                        break;
                    case 33309:
                        pRValueDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "2f815d95-4516-13f8-ed2f-0e0c17c5d92c", "%", "UNIT");
                        pRValueDataObject.Min = 0f;
                        pRValueDataObject.Max = 3.4e38f;
                        break;
                }
                // These three reports run once after the switch, whichever case ran, including
                // when none matched.
                calcInfo.CheckAttribute(pRValueDataObject, "Unit");
                calcInfo.CheckAttribute(pRValueDataObject, "Range");
                calcInfo.CheckAttribute(pRValueDataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsCurrentZoomOn");

                calcInfo.CheckArgument(currentZoom);
                calcInfo.CheckArgument(primaryVariableSensorUnit);
                calcInfo.CheckArgument(dACStatus);

                // Visible and printable only when all three conditions hold, and the two flags
                // always move together. For example, zoom 33006 with unit 263 and a DAC status of
                // 1 shows the parameter. The same zoom with unit 33004, or with DAC status 32904,
                // hides it.
                if (currentZoom.Value == 33006 && primaryVariableSensorUnit.Value != 33004 && dACStatus.Value != 32904)
                {
                    pRValueDataObject.IsVisible = true;
                    pRValueDataObject.IsPrintable = true;
                }
                else
                {
                    pRValueDataObject.IsVisible = false;
                    pRValueDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(pRValueDataObject, "Validity");

                Log.Debug(this, "Parameter: CO_Input04mA_2 start WriteProtection Dependency");

                calcInfo.CheckArgument(localOperation);

                // Bits 256, 512 and 1024 (0x100, 0x200, 0x400) each lock writing. If any one is
                // set, e.g. a value of 0x0600, IsDeviceWritable is forced false. Only when all
                // three are clear does the zoom test below decide.
                if ((localOperation.Value & 256) != 256 && (localOperation.Value & 1024) != 1024 && (localOperation.Value & 512) != 512)
                {
                    Log.Debug(this, "Parameter: CO_Input04mA_2 start IsWriteable Dependency: IsCurrentZoomOn");

                    calcInfo.CheckArgument(currentZoom);
                    calcInfo.CheckArgument(primaryVariableSensorUnit);
                    calcInfo.CheckArgument(dACStatus);

                    // This repeats the visibility condition, so when no lock bit is set the
                    // parameter is device-writable exactly when it is visible.
                    if (currentZoom.Value == 33006 && primaryVariableSensorUnit.Value != 33004 && dACStatus.Value != 32904)
                    {
                        pRValueDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        pRValueDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    pRValueDataObject.IsDeviceWritable = false;
                }
                // Reported on every path through the lock test, after IsDeviceWritable has been
                // assigned either way.
                calcInfo.CheckAttribute(pRValueDataObject, "Handling");
            }
            else
            {
                // Only applicability changes here. Unit, range, visibility and writability keep
                // their last values, and no CheckAttribute call is made on this path.
                pRValueDataObject.IsNotApplicable = true;
            }
        }
    }
}
