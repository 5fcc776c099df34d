/*
 * Recomputes attributes and values of device parameters from other parameters. Each class
 * overrides DoCalculate, reads its inputs from the _arguments array by fixed index, and writes
 * onto the DataObject it is bound to. Five classes set IsDeviceWritable from bits of a
 * write-protection bit-enumeration and report "Handling" to calcInfo. One class toggles visibility
 * and printability from a single event code and reports "Validity". The last class rescales a
 * stored float when a unit selection changes offline. In the attribute classes, each input is
 * passed to calcInfo.CheckArgument before its value is read, and CheckAttribute is called last,
 * after the flags or bounds are assigned.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Logging;
    
    
    /// <summary>
    /// Shows and prints the bound float parameter only for a few event codes taken from its single
    /// argument.
    /// </summary>
    public class CTY_LogBookSelectedTotalizerOverflow_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // Both casts use as, so a bound object or argument of another type becomes null, and
            // the member accesses below would throw.
            var dataObject = DataObject as EDDFloatDataObject;
            var dvCTY_LogBookSelecTotOvrflow = _arguments[0] as EDDU32DataObject; // CustodyEvent
            Log.Debug(this, "IsVisible Dependency: IsCustodyEventActiveInactivePowerOn");
            calcInfo.CheckArgument(dvCTY_LogBookSelecTotOvrflow);
            // Only the codes 517, 518 and 89 make the parameter visible and printable. For
            // example, 517 sets both flags true, while 0 or 519 sets both false. The two flags are
            // always assigned together, so they never disagree after this method runs.
            if(dvCTY_LogBookSelecTotOvrflow.Value == (uint)517 || dvCTY_LogBookSelecTotOvrflow.Value == (uint)518 || dvCTY_LogBookSelecTotOvrflow.Value == (uint)89)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
             }
            // Reached from both branches, so calcInfo is told about the attribute whichever way
            // the flags were set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Derives whether the date/time format parameter may be written to the device from the
    /// write-protection word in argument 0.
    /// </summary>
    public class Dev_DateTimeFormat_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var dvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection
            Log.Debug(this, "Parameter: Dev_DateTimeFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dvWriteProtection);
            // Writable only when none of the bits 32768, 256 and 512 is set. Example: 1024 has
            // none of them, so the result is true. 33024 (32768 + 256) has two of them, so the
            // result is false. Unlike the calibration-time classes below, bit 32768 also locks
            // this parameter.
            if ((dvWriteProtection.Value & 32768)!= 32768 && (dvWriteProtection.Value & 256) != 256 && (dvWriteProtection.Value & 512) != 512)
             {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            
        }
    }
    
    /// <summary>
    /// Derives writability of the calibration-time year from the write-protection word in argument
    /// 0.
    /// </summary>
    public class Dev_CalTimeYear_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDU8DataObject;
            var dvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection
            Log.Debug(this, "Parameter: Dev_CalTimeYear_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dvWriteProtection);
            // Writable only when bits 256 and 512 are both clear. Bit 32768 is not tested here, so
            // a protection value of exactly 32768 leaves the year writable while it locks the
            // date/time format above. Example: 768 has both tested bits set, so the year becomes
            // read-only.
            if ((dvWriteProtection.Value & 256) != 256 && (dvWriteProtection.Value & 512) != 512)
             {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
             }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Same writability rule as the year, applied to a parameter bound as a 16-bit enumeration
    /// instead of an 8-bit unsigned value.
    /// </summary>
    public class Dev_CalTimeMonth_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var dvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject; // WriteProtection
            Log.Debug(this, "Parameter: Dev_CalTimeMonth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dvWriteProtection);
            // Both bits must be clear. With 512 alone, the second test fails and the else branch
            // makes the month read-only.
            if ((dvWriteProtection.Value & 256) != 256 && (dvWriteProtection.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Sets the upper bound of the calibration-time day from argument 0, then derives its
    /// writability from the write-protection word in argument 1.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDU8DataObject;
            // Argument order matters: index 0 supplies the upper bound and index 1 the protection
            // word, so the dependency's arguments must be supplied in that order.
            var dvCalTimeMonth = _arguments[0] as EDDU8DataObject; // CalTimeMonth
            var dvWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject; // WriteProtection
            Log.Debug(this, "MaxValue");
            calcInfo.CheckArgument(dvCalTimeMonth);
            // The bound follows the first argument's current value on every run. For example, an
            // argument value of 4 makes 4 the largest accepted value until the argument changes
            // and the dependency runs again.
            dataObject.Max = dvCalTimeMonth.Value;
            Log.Debug(this, "Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dvWriteProtection);
            // Same two-bit rule as the year and month, checked only after Max has already been
            // assigned, so the bound is updated even when the parameter ends up read-only.
            if ((dvWriteProtection.Value & 256) != 256 && (dvWriteProtection.Value & 512) != 512)
            {
                 dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Copies a lower and upper bound onto the calibration-time hour from two arguments and derives
    /// its writability from a third.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDU8DataObject;
            // Indices are crossed relative to declaration order: index 1 feeds Min and index 0
            // feeds Max. The arguments must therefore be supplied as maximum, minimum, protection
            // word.
            var dvMIN = _arguments[1] as EDDU8DataObject; // MIN
            var dvMAX = _arguments[0] as EDDU8DataObject; // MAX
            var dvWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject; // WriteProtection
            Log.Debug(this, "MinValue");
            calcInfo.CheckArgument(dvMIN);
            // Min is assigned before the MAX argument is checked, so the bounds are updated one at
            // a time. With arguments Max = 23 and Min = 0, the accepted range becomes 0 to 23.
            dataObject.Min = dvMIN.Value;
            Log.Debug(this, "MaxValue");
            calcInfo.CheckArgument(dvMAX);
            dataObject.Max = dvMAX.Value;
            Log.Debug(this, "Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dvWriteProtection);
             // Writable only when bits 256 and 512 are both clear, matching the other
             // calibration-time fields.
             if ((dvWriteProtection.Value & 256) != 256 && (dvWriteProtection.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// When the bound unit selection changes while the parameter is offline, rescales a stored
    /// float from the previous unit to the new one. It then records the new unit as the previous
    /// one.
    /// </summary>
    public class CTY_LogBookSelectedTotUnit_1_OfflineUnitDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // Argument 0 holds the last applied unit code and argument 1 the float that is
            // rescaled in place. Neither is passed to CheckArgument.
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var dvCTY_LogBookSelectedTotalUnit = _arguments[0] as EDDEnumerated16DataObject;
            var dvCTY_LogBookSelTempVal = _arguments[1] as EDDFloatDataObject;
            // min starts as the value argument's Default. A previous unit code missing from the
            // first switch therefore converts the Default into the new unit instead of the current
            // value.
            float min =(float)dvCTY_LogBookSelTempVal.Default;
            // Conversion runs only offline and only when the stored previous code differs from the
            // current selection. Online, or when nothing changed, the value is left alone and only
            // the last line runs.
            if (calcInfo.IsParameterOnline(dataObject) == false && dvCTY_LogBookSelectedTotalUnit.Value != dataObject.Value)
             {
                // The first switch multiplies the value by the factor of the previous unit,
                // bringing it into a common base; the + 0 offset term leaves it unchanged. Several
                // codes share a factor: for example, 51, 2, 101, 102 and 251 all use 1.0, so
                // converting among them leaves the value as it was.
                switch(dvCTY_LogBookSelectedTotalUnit.Value) 
                {
                case 50:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.001f + 0);
                    break;
                case 51:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1.0f + 0);
                    break;
                case 52:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1000f + 0);
                    break;
                case 53:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.028349523f + 0);
                    break;
                case 54:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.45359236f + 0);
                    break;
                case 55:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 907.18475f + 0);
                    break;
                case 0:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1e-06f + 0);
                    break;
                case 1:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.001f + 0);
                    break;
                case 2:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1.0f + 0);
                    break;
                case 3:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1e-06f + 0);
                    break;
                case 4:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.001f + 0);
                    break;
                case 5:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.1f + 0);
                    break;
                case 6:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1000f + 0);
                    break;
                case 8:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1233.4818f + 0);
                    break;
                case 9:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.028316846f + 0);
                    break;
                case 10:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 2.9572702e-05f + 0);
                    break;
                case 11:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.0037854118f + 0);
                    break;
                case 22:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 3.7854118f + 0);
                    break;
                case 12:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 3785.4119f + 0);
                    break;
                case 13:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.11924047f + 0);
                    break;
                case 14:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.11734776f + 0);
                    break;
                case 15:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.1589873f + 0);
                    break;
                case 16:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.20819765f + 0);
                    break;
                case 17:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.004546092f + 0);
                    break;
                case 18:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 4546.092f + 0);
                    break;
                case 19:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.16365932f + 0);
                    break;
                case 20:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.1589873f + 0);
                    break;
                case 100:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.001f + 0);
                    break;
                case 101:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1.0f + 0);
                    break;
                case 102:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1.0f + 0);
                    break;
                case 103:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.028316846f + 0);
                    break;
                case 105:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.0037854118f + 0);
                    break;
                case 106:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.11924047f + 0);
                    break;
                case 107:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 0.004546092f + 0);
                    break;
                case 251:
                    min = (float)(dvCTY_LogBookSelTempVal.Value * 1.0f + 0);
                    break;
                }
                // The second switch divides the base value by the factor of the new unit,
                // inverting the first step. Example: previous code 52 and value 2 give min = 2000;
                // new code 50 then gives 2000 / 0.001, about 2,000,000 after float rounding. A new
                // code missing from this switch leaves the stored value untouched and discards
                // min.
                switch(dataObject.Value) 
                {
                case 50:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.001f - 0);
                    break;
                case 51:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1.0f - 0);
                    break;
                case 52:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1000f - 0);
                    break;
                case 53:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.028349523f - 0);
                    break;
                case 54:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.45359236f - 0);
                    break;
                case 55:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 907.18475f - 0);
                    break;
                case 0:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1e-06f - 0);
                    break;
                case 1:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.001f - 0);
                    break;
                case 2:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1.0f - 0);
                    break;
                case 3:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1e-06f - 0);
                    break;
                case 4:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.001f - 0);
                    break;
                case 5:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.1f - 0);
                    break;
                case 6:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1000f - 0);
                    break;
                case 8:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1233.4818f - 0);
                    break;
                case 9:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.028316846f - 0);
                    break;
                case 10:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 2.9572702e-05f - 0);
                    break;
                case 11:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.0037854118f - 0);
                    break;
                case 22:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 3.7854118f - 0);
                    break;
                case 12:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 3785.4119f - 0);
                    break;
                case 13:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.11924047f - 0);
                    break;
                case 14:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.11734776f - 0);
                    break;
                case 15:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.1589873f - 0);
                    break;
                case 16:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.20819765f - 0);
                    break;
                case 17:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.004546092f - 0);
                    break;
                case 18:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 4546.092f - 0);
                    break;
                case 19:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.16365932f - 0);
                    break;
                case 20:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.1589873f - 0);
                    break;
                case 100:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.001f - 0);
                    break;
                case 101:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1.0f - 0);
                    break;
                case 102:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1.0f - 0);
                    break;
                case 103:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.028316846f - 0);
                    break;
                case 105:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.0037854118f - 0);
                    break;
                case 106:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.11924047f - 0);
                    break;
                case 107:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 0.004546092f - 0);
                    break;
                case 251:
                    dvCTY_LogBookSelTempVal.Value = (float)(min *  1.0f / 1.0f - 0);
                    break;
                }
            }
            // Runs on every call, online or not. The next call therefore compares against the unit
            // just applied, and the same change is not converted twice. Online changes are
            // recorded without rescaling.
            dvCTY_LogBookSelectedTotalUnit.Value = dataObject.Value;
        }
    }
}
