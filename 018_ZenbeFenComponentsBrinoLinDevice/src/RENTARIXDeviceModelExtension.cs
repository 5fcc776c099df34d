/*
 * Decides, for each of fifteen dependency classes, whether one data object is shown and printed,
 * by reading a single argument and setting IsVisible and IsPrintable together on the object the
 * dependency is attached to. Thirteen classes compare a history pointer from _arguments[0] against
 * a fixed threshold: 12 to 16 for the float Frequency entries and 9 to 16 for the ASCII Timestamp
 * entries. The other two compare an enumerated alert switch against one fixed code. Every
 * DoCalculate follows the same order: cast the inherited DataObject and the first argument, log,
 * pass the argument to calcInfo.CheckArgument, set both flags, then pass the target with
 * "Validity" to calcInfo.CheckAttribute.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 611
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    #region RENTARIX_HistoryFreqFrequency12.1.cs

    /// <summary>
    /// Shows its float data object only once the history pointer in its first argument reaches 12.
    /// It and the four Frequency classes after it differ only in that threshold, so a copy for
    /// another entry needs the number changed in both the comparison and the log text.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqFrequency12_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Reruns the whole rule on each call, and the result depends only on the current pointer
        /// value. Repeated calls with the same pointer give the same flags, and a pointer that
        /// drops back below the threshold hides the object again.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The inherited DataObject is the object whose flags are set. All Frequency classes
            // here expect an EDDFloatDataObject, while the Timestamp classes expect an
            // EDDStringASCIIDataObject.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Only the first argument is read, so the dependency must be registered with the
            // history pointer, as an EDDU16DataObject, in that slot.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            // The message names the check and its threshold. The Timestamp class with the same
            // threshold logs identical text, so this line alone does not tell which of the two
            // ran.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals12");
            // The pointer is handed to calcInfo.CheckArgument before its Value is read below.
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Worked example: a pointer of 11 fails 11 >= 12 and hides the entry, while 12 or 13
            // passes and shows it. The comparison is inclusive, so the threshold value itself
            // already counts.
            if (ddoHistoryPointer.Value >= 12)
            {
                // Both branches set visibility and printability to the same value, so this entry
                // is never left printable while hidden.
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // Runs on both branches after the flags are set, so the "Validity" attribute of the
            // target is checked with the new visibility already in place.
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion

    #region RENTARIX_HistoryFreqFrequency13.1.cs

    /// <summary>
    /// Same rule as the threshold 12 class above, with threshold 13: the float entry appears once
    /// the pointer is 13 or more.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqFrequency13_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals13");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // With a pointer of 12 this entry stays hidden while the threshold 12 entry is shown.
            // At 13 both are visible.
            if (ddoHistoryPointer.Value >= 13)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // As in every class here, the "Validity" check follows the flag update on either
            // branch.
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion

    #region RENTARIX_HistoryFreqFrequency14.1.cs

    /// <summary>
    /// Threshold 14 member of the Frequency group. Only the number in the comparison and in the log
    /// text sets it apart from its neighbours.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqFrequency14_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals14");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // With a pointer of 14, the Frequency entries for thresholds 12, 13 and 14 are visible
            // and those for 15 and 16 are hidden.
            if (ddoHistoryPointer.Value >= 14)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion

    #region RENTARIX_HistoryFreqFrequency15.1.cs

    /// <summary>
    /// Threshold 15 member of the Frequency group, shown for pointer values of 15 and above.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqFrequency15_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals15");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // A pointer of 14 gives 14 >= 15 false and hides this entry. A pointer of 15 or 16
            // shows it.
            if (ddoHistoryPointer.Value >= 15)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion

    #region RENTARIX_HistoryFreqFrequency16.1.cs

    /// <summary>
    /// Highest Frequency threshold, 16. This entry is the last of its group to appear as the
    /// pointer grows.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqFrequency16_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals16");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Only pointer values of 16 or more reach the visible branch. Until then,
            // lower-threshold entries can be visible while this one stays hidden.
            if (ddoHistoryPointer.Value >= 16)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion
        
    #region RENTARIX_HistoryFreqTimestamp16.1.cs

    /// <summary>
    /// Timestamp counterpart of the threshold 16 rule. The test is the same, but the target is an
    /// ASCII string object instead of a float.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp16_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target is cast to EDDStringASCIIDataObject, so this dependency must be attached
            // to a string entry, not to a float entry.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            // Same log text as the Frequency class with threshold 16.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals16");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Both this class and the threshold 16 Frequency class use >= 16 on an
            // EDDU16DataObject argument. When bound to the same pointer, they are shown and hidden
            // together.
            if (ddoHistoryPointer.Value >= 16)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // The "Validity" check comes after the flag update here as well, matching the
            // Frequency classes.
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_HistoryFreqTimestamp15.1.cs

    /// <summary>
    /// Timestamp entry with threshold 15. From here the Timestamp classes step the threshold down
    /// by one each, to 9.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp15_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals15");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Worked example: a pointer of 15 shows this entry and hides the threshold 16 entry
            // above, because 15 >= 16 is false.
            if (ddoHistoryPointer.Value >= 15)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 

    #region RENTARIX_HistoryFreqTimestamp14.1.cs

    /// <summary>
    /// Timestamp entry with threshold 14.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp14_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals14");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // A pointer of 13 hides this entry. Values of 14 and above show it.
            if (ddoHistoryPointer.Value >= 14)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_HistoryFreqTimestamp13.1.cs

    /// <summary>
    /// Timestamp entry with threshold 13.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp13_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals13");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Inclusive test: the pointer value 13 itself already makes the entry visible.
            if (ddoHistoryPointer.Value >= 13)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_HistoryFreqTimestamp12.1.cs

    /// <summary>
    /// Timestamp entry with threshold 12, the same threshold as the lowest Frequency class.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp12_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals12");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Pointer 11 hides this entry and pointer 12 shows it, matching the threshold 12
            // Frequency class.
            if (ddoHistoryPointer.Value >= 12)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_HistoryFreqTimestamp11.1.cs

    /// <summary>
    /// Timestamp entry with threshold 11, below the lowest Frequency threshold of 12. When bound to
    /// the same pointer, a value of 11 shows this entry while every Frequency entry stays hidden.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp11_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals11");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Pointer 10 fails 10 >= 11 and hides the entry. Pointer 11 shows it.
            if (ddoHistoryPointer.Value >= 11)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_HistoryFreqTimestamp10.1.cs

    /// <summary>
    /// Timestamp entry with threshold 10.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp10_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals10");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // With a pointer of 10, this entry and the threshold 9 entry are shown, and Timestamp
            // entries with thresholds 11 to 16 are hidden.
            if (ddoHistoryPointer.Value >= 10)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_HistoryFreqTimestamp9.1.cs

    /// <summary>
    /// Lowest threshold in the file, 9, so this is the first Timestamp entry to appear as the
    /// pointer grows.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_HistoryFreqTimestamp9_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ddoHistoryPointer = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRENTARIXFrequencyHistoryPointerGreaterEquals9");
            calcInfo.CheckArgument(ddoHistoryPointer);


            // Pointer 8 hides this entry and pointer 9 shows it. A pointer of 0 leaves every
            // pointer-based entry in this file hidden.
            if (ddoHistoryPointer.Value >= 9)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // The "Validity" check follows the flag update, as in the classes above.
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
        
    #region RENTARIX_ProcessFrequencyHighAlertValue_1.1.cs

    /// <summary>
    /// Unlike the pointer classes, this dependency reads an enumerated switch and tests it for one
    /// exact value instead of a threshold.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_ProcessFrequencyHighAlertValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The first argument must be an EDDEnumerated16DataObject holding the high alert
            // switch. The target stays a float entry.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ddoCommon_AlertSwitchProcessAlertHigh = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHeartbeatPFHighActiveEnable");
            // The switch is passed to calcInfo.CheckArgument before its Value is compared.
            calcInfo.CheckArgument(ddoCommon_AlertSwitchProcessAlertHigh);


            // Exact equality: only the value 32887 shows the float entry. Any other value,
            // including 0, hides it.
            if (ddoCommon_AlertSwitchProcessAlertHigh.Value == 32887)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // The "Validity" attribute is checked after visibility is updated on either branch.
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion 
       
    #region RENTARIX_ProcessFrequencyLowAlertValue_1.1.cs

    /// <summary>
    /// Low alert counterpart of the class above, reading the low alert switch from its first
    /// argument.
    /// </summary>
    [SuppressMessage("Microsoft.MaintainabilityRules", "ST1001", Justification = "Copied from Globex device model")]
    public class RENTARIX_ProcessFrequencyLowAlertValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ddo = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Expects an EDDEnumerated16DataObject in slot 0, just like the high alert class.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ddoCommon_AlertSwitchProcessAlertLow = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHeartbeatPFLowActiveEnable");
            calcInfo.CheckArgument(ddoCommon_AlertSwitchProcessAlertLow);


            // Uses the same constant 32887 as the high alert class. Changing one without the other
            // makes the two alert entries react to different switch values.
            if (ddoCommon_AlertSwitchProcessAlertLow.Value == 32887)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // As everywhere here, "Validity" is checked only after both flags have their new
            // values.
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
    #endregion    
}
