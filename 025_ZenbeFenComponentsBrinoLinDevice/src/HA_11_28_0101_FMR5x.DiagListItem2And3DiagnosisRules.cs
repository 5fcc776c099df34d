/*
 * Decides whether each enumerated target object is shown and printed, and copies one enumerated
 * value out to eight other objects. Each rule overrides DoCalculate, reaches its target through
 * DataObject and its inputs through the positional _arguments list, and writes results straight
 * onto those objects. Every attribute rule reads the same three inputs and passes each to
 * calcInfo.CheckArgument. It then compares only the byte-sized enumeration at index 1 against one
 * constant. Most rules come as a plain and an _MI variant with identical bodies, so the two
 * targets of such a pair end up in the same state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Dependecy DiagListItem2Union_Local

    /// <summary>
    /// Shows and prints its target only while the selector argument equals 4, the same constant
    /// used by both Maintenance rules of the DiagListItem3Union group.
    /// </summary>
    public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        /// <summary>
        /// The result is written onto the target's flags, not returned; CalcInfo is used here only
        /// to check the arguments.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // The target must be an EDDEnumerated32DataObject, because any other type makes the
            // as-cast yield null and the flag assignments below throw NullReferenceException.
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            // Arguments are read by position, so the dependency must be registered with a string
            // at index 0, a byte enumeration at index 1 and a 32-bit enumeration at index 2. A
            // mismatched type becomes null through the as-cast.
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            // Each argument is handed to CheckArgument before arg1.Value is read.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            // This is exact equality, not a bit test: a selector of 4 shows the item, while 5 or 6
            // hides it even though the 4 bit is set.
            if (arg1.Value == 4) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                // Both flags are written in both branches, so every calculation fully overwrites
                // the previous visibility and print state, and the two flags never differ.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Has the same shape as the other attribute rules but is keyed to selector value 2.
    /// </summary>
    public class Check_DiagListItem2Union_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            // A selector of 2 makes the item appear, while 0, 1, 4 or 8 hides it.
            if (arg1.Value == 2) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Has an identical body to the plain Check rule above, so both targets switch together when
    /// the selector moves to or from 2.
    /// </summary>
    public class Check_DiagListItem2Union_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            if (arg1.Value == 2) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Is keyed to selector value 8, the largest constant used in this file.
    /// </summary>
    public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            // For example, a selector of 8 sets both flags true here, and a later change to 2
            // flips them false while the Check rules switch on.
            if (arg1.Value == 8) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Mirrors the plain Out_Of_Specification rule exactly, so the two targets always agree.
    /// </summary>
    public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            if (arg1.Value == 8) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Unlike the attribute rules, this writes values instead of flags. It pushes the target's
    /// value outward to its arguments rather than reading inputs to decide about the target.
    /// </summary>
    public class SPV_DiagListItem2Union_1_DiagnosisDep
        : FarValueDependency
    {
        /// <summary>
        /// No CheckArgument calls are made here, and the target value is copied without any
        /// condition.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            // All eight arguments must be EDDEnumerated32DataObject, and at least eight must be
            // registered. A shorter list makes the indexing fail, and a wrong type leaves a null
            // that throws on assignment below.
            EDDEnumerated32DataObject arg0 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg3 = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg4 = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg5 = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg6 = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg7 = _arguments[7] as EDDEnumerated32DataObject;
            
            // Each argument receives the same target value. For example, a target of 3 leaves arg0
            // through arg7 all holding 3, and a value written to any of them in between is
            // replaced when this runs again.
            arg0.Value = dataObject.Value;
            arg1.Value = dataObject.Value;
            arg2.Value = dataObject.Value;
            arg3.Value = dataObject.Value;
            arg4.Value = dataObject.Value;
            arg5.Value = dataObject.Value;
            arg6.Value = dataObject.Value;
            arg7.Value = dataObject.Value;
            
        }
        

    }

    #endregion
    #region Dependecy DiagListItem3Union_Local

    /// <summary>
    /// Starts the DiagListItem3Union group, which uses the same argument layout and keys this rule
    /// to selector value 1.
    /// </summary>
    public class Failure_DiagListItem3Union_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            // Only the exact value 1 shows the item; a selector of 0 hides it like every other
            // value.
            if (arg1.Value == 1) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Uses the same condition as the plain Failure rule, so both targets track selector value 1
    /// together.
    /// </summary>
    public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            if (arg1.Value == 1) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Uses constant 4, matching the Maintenance rule of the DiagListItem2Union group.
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            // The selector holds one value at a time, so of the constants 1, 2, 4 and 8 used in
            // this file, at most one can match. Within a group, only the rules keyed to that value
            // show their targets.
            if (arg1.Value == 4) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Mirrors the plain Maintenance rule of this group, so both targets appear and disappear
    /// together.
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            if (arg1.Value == 4) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    /// <summary>
    /// Is keyed to selector value 2, like the Check rules of the DiagListItem2Union group.
    /// </summary>
    public class Check_DiagListItem3Union_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            
            // A selector of 2 shows this target. With 1, the Failure rules of this group show
            // their targets instead and this one hides.
            if (arg1.Value == 2) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
        }
        

    }

    #endregion
}
