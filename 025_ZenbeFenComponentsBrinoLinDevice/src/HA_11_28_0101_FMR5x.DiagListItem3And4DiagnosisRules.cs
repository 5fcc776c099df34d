/*
 * Each class here recalculates one property of a 32-bit enumerated data object whenever the
 * dependency framework calls its DoCalculate override. The AttributeDependency classes read three
 * arguments, pass each one to calcInfo.CheckArgument, and then set the target's IsVisible and
 * IsPrintable together from a single test of the 8-bit second argument. They differ only in the
 * constant that argument must equal: 1, 2, 4 or 8. The FarValueDependency class works the other
 * way round: it pushes the target's own value out to eight argument objects.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Class Statements

    #region Local Dependencies


    /// <summary>
    /// Shows and prints the target enumeration only when the second argument equals 2. The same
    /// logic is repeated in Check_DiagListItem4Union_Local_DiagnosisDep and
    /// Check_DiagListItem4Union_Local_MI_DiagnosisDep.
    /// </summary>
    public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A safe cast: if the bound object is not an EDDEnumerated32DataObject, the result is
            // null rather than an exception at this line.
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            // The argument order is fixed by position: label string first, 8-bit condition source
            // second, 32-bit condition variable third. Binding them in another order makes the
            // casts yield null.
            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            // All three arguments go through calcInfo.CheckArgument before any value is read, so
            // the condition test below runs only after those calls return.
            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // Only an exact match counts. A source of 2 shows the item, while 3 shows nothing,
            // even though 3 contains the bit of 2, because the test is equality and not a bit
            // mask.
            if (condSource.Value == 2)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                // Both flags are written on every call, so an item made visible by an earlier
                // calculation is hidden again once the source changes away from 2. The item never
                // keeps visible without printable, or the reverse.
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Shows and prints the target only when the 8-bit source equals 8. The body matches its _MI
    /// counterpart below and Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep.
    /// </summary>
    public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // For example, a source of 8 sets both flags true, while 0, 1, 2 or 4 set both false.
            if (condSource.Value == 8)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Same rule as the class above: visibility and printability follow whether the second argument
    /// equals 8.
    /// </summary>
    public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // The test reads only condSource. The label and condition variable take part only in
            // the CheckArgument calls.
            if (condSource.Value == 8)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }


    /// <summary>
    /// Copies the value of the bound enumeration to eight other enumerated objects, so all of them
    /// end up holding the same value after each calculation.
    /// </summary>
    public class SPV_DiagListItem3Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the source of the copy. Its Value is read once per target, and all eight
            // reads happen within this call.
            EDDEnumerated32DataObject enum32val = this.DataObject as EDDEnumerated32DataObject;

            // Exactly indices 0 through 7 are taken, so the dependency must be bound with at least
            // eight 32-bit enumerated arguments. Unlike the attribute classes, nothing is passed
            // to CheckArgument first.
            EDDEnumerated32DataObject enum32val0 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val2 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val3 = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val4 = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val5 = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val6 = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject enum32val7 = _arguments[7] as EDDEnumerated32DataObject;

            // Each assignment is independent of the others. If the cast at index 0 gave null, this
            // line throws NullReferenceException before any of the later arguments are written.
            enum32val0.Value = enum32val.Value;
            enum32val1.Value = enum32val.Value;
            enum32val2.Value = enum32val.Value;
            enum32val3.Value = enum32val.Value;
            enum32val4.Value = enum32val.Value;
            enum32val5.Value = enum32val.Value;
            enum32val6.Value = enum32val.Value;
            enum32val7.Value = enum32val.Value;
        }
    }

    /// <summary>
    /// Shows and prints the target only when the second argument equals 1. Its _MI twin below holds
    /// the same rule.
    /// </summary>
    public class Failure_DiagListItem4Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // For example, a source of 1 makes the item visible and printable, and a source of 2,
            // 4 or 8 hides it and removes it from print output.
            if (condSource.Value == 1)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Same logic as Failure_DiagListItem4Union_Local_DiagnosisDep, bound to a different target.
    /// </summary>
    public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            if (condSource.Value == 1)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Shows and prints the target only when the 8-bit source equals 4. The _MI variant below is
    /// identical.
    /// </summary>
    public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // A source of 4 sets both flags true. A source of 5 sets both false, because the
            // comparison is exact.
            if (condSource.Value == 4)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Same equality-with-4 rule as the class above, so the pair switches visibility together for
    /// the same source value.
    /// </summary>
    public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            if (condSource.Value == 4)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Visibility and printability follow whether the second argument equals 2, exactly as in the
    /// DiagListItem3 check class.
    /// </summary>
    public class Check_DiagListItem4Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // Only this constant distinguishes the Check classes from the Failure, Maintenance and
            // Out_Of_Specification ones. Changing it moves the item to a different source value.
            if (condSource.Value == 2)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Same rule as Check_DiagListItem4Union_Local_DiagnosisDep.
    /// </summary>
    public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            if (condSource.Value == 2)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Shows and prints the target only when the second argument equals 8, like the DiagListItem3
    /// out-of-specification classes.
    /// </summary>
    public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject enumVal = this.DataObject as EDDEnumerated32DataObject;

            EDDStringASCIIDataObject lbl = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject condSource = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject condVar = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.CheckArgument(lbl);
            calcInfo.CheckArgument(condVar);
            calcInfo.CheckArgument(condSource);

            // A source of 8 turns both flags on. Any other value, including 0, turns both off.
            if (condSource.Value == 8)
            {
                enumVal.IsVisible = true;
                enumVal.IsPrintable = true;
            }
            else
            {
                enumVal.IsVisible = false;
                enumVal.IsPrintable = false;
            }
        }
    }

    #endregion

    #endregion
}
