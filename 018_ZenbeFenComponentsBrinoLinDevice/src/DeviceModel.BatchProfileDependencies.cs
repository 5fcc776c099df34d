/*
 * Each class is an AttributeDependency whose DoCalculate sets attributes on its own DataObject
 * from the values in _arguments. Every class first reads _arguments[0] as a U32 object and
 * compares it with a threshold: 1 for the _1 classes and 2 for the _2 classes. Below the threshold
 * the object is only marked not applicable. At or above it, depending on the class, the code locks
 * writing when the parameter is offline, copies a unit from an enumerated argument's current
 * entry, or shows, hides, enables or locks the object by comparing an enumerated argument with
 * fixed values. Each argument is passed to calcInfo.CheckArgument before its value is read, and
 * calcInfo.CheckAttribute is called after the matching properties change.
 */
using System;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Applies its float object once argument 0 reaches 1 and takes Unit from the current entry of
    /// enumerated argument 1.
    /// </summary>
    public class BATCHP_CurrentDripQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null on a type mismatch, so argument order is a precondition:
            // index 0 must hold a U32 object and index 1 an Enumerated16 object.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            // Worked example: y.Value 0 takes the else branch and only sets IsNotApplicable, while
            // 1 or any larger value enters this block.
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                // When the parameter is not online, writing is locked. When it is online,
                // IsDeviceWritable keeps whatever value it already had, because this branch never
                // sets it to true.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(enumerated16DataObject1);
                var currentItem = enumerated16DataObject1.GetCurrentItem();
                // GetCurrentItem can return null. In that case Unit keeps its previous value, an
                // error naming the argument's Tag is logged, and the CheckAttribute calls below
                // still run.
                if (currentItem != null)
                {
                    dataObject.Unit = ((EnumListItem)currentItem).Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + (((DataObjectBase)enumerated16DataObject1).Tag));
                }
                // These calls run after the Unit assignment whether or not that assignment
                // happened.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");
            }
            else
            {
                // The not-applicable path leaves Unit, writability and every other attribute
                // untouched and makes no CheckAttribute call.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Applies from gate value 1; the object is visible and printable unless enumerated argument 1
    /// holds 33004.
    /// </summary>
    public class BATCHP_BatchMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsDripCorrectionModeNotOff");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // The comparison is exact: 33004 hides the object and stops printing, and every
                // other value shows it, so 33003 makes it visible.
                if (enumerated16DataObject1.Value != 33004)
                {
                    dataObject.IsVisible=true;
                    dataObject.IsPrintable=true;
                }
                else
                {
                    dataObject.IsVisible=false;
                    dataObject.IsPrintable=false;
                }
                // Validity is checked after IsVisible and IsPrintable change; no Unit or Handling
                // check is made in this class.
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility and writability both follow one test: whether enumerated argument 1 equals 2822.
    /// </summary>
    public class BATCHP_BatchAveraging_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is a U16 object here rather than a float. There is no online check, so
            // IsDeviceWritable is set only by the 2822 test.
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchModeTimeControlled");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // Only the exact value 2822 shows the object; any other value, 2821 included,
                // hides it.
                if (enumerated16DataObject1.Value == 2822)
                {
                    dataObject.IsVisible=true;
                    dataObject.IsPrintable=true;
                }
                else
                {
                    dataObject.IsVisible=false;
                    dataObject.IsPrintable=false;
                }
                // Validity follows the visibility change and Handling follows the writability
                // change, so each check comes after the properties it groups.
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_BatchAveraging_1 start IsWriteable Dependency: IsBatchModeTimeControlled");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // The 2822 test is repeated, so inside this branch a visible object is always
                // writable and a hidden one never is.
                if (enumerated16DataObject1.Value == 2822)
                {
                    dataObject.IsDeviceWritable=true;
                }
                else
                {
                    dataObject.IsDeviceWritable=false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // Below the threshold, visibility and writability stay as they were.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Follows the same steps as BATCHP_BatchAveraging_1_GlobalDep on a float object, but keys on
    /// 2821 instead of 2822.
    /// </summary>
    public class BATCHP_DynamicFlowMeanTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchModeDynamic");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // 2821 shows and prints the object, while 2822 or any other value hides it.
                if (enumerated16DataObject1.Value == 2821)
                {
                    dataObject.IsVisible=true;
                    dataObject.IsPrintable=true;
                }
                else
                {
                    dataObject.IsVisible=false;
                    dataObject.IsPrintable=false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_DynamicFlowMeanTime_1 start IsWriteable Dependency: IsBatchModeDynamic");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // The same 2821 test drives writability, so visibility and writability agree.
                if (enumerated16DataObject1.Value == 2821)
                {
                    dataObject.IsDeviceWritable=true;
                }
                else
                {
                    dataObject.IsDeviceWritable=false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reads three arguments: argument 1 chooses between a blank localized unit and the current
    /// entry of argument 2.
    /// </summary>
    public class BATCHP_CurrentMeanFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            // _arguments[2] is checked and read only in the 33122 case, so for other values of
            // argument 1 its content has no effect here.
            EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckArgument(enumerated16DataObject1);
                ushort index = enumerated16DataObject1.Value;
                // The switch has no default case. Values other than 33004 and 33122 leave Unit at
                // its previous value, yet Unit and Default are still checked.
                switch (index)
                {
                    case 33004:
                        // For 33004, Unit becomes a LocalizedString built with
                        // DeviceModelResources and NoUnit among its arguments, instead of a list
                        // entry's description.
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c4def0e7-cfaf-d2d6-b7d2-c6196a88847a", " ", "UNIT", new object[0]);
                        break;
                    case 33122:
                        // Argument 2 is checked only inside this case, just before its current
                        // item is read.
                        calcInfo.CheckArgument(enumerated16DataObject2);
                        var currentItem = enumerated16DataObject2.GetCurrentItem();
                        if (currentItem != null)
                        {
                            dataObject.Unit = ((EnumListItem)currentItem).Description;
                        }
                        else
                        {
                            // As in the other unit rules, a null entry leaves Unit unchanged and
                            // only logs the Tag.
                            Log.Error(this, "Current item is null! DataObject: " + (((DataObjectBase)enumerated16DataObject2).Tag));
                        }
                        break;
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Uses the same unit rule as BATCHP_CurrentDripQuantity_1_GlobalDep: gate at 1, offline write
    /// lock, and Unit from the current entry of argument 1.
    /// </summary>
    public class BATCHP_CurrentBatchSum_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(enumerated16DataObject1);
                var currentItem = enumerated16DataObject1.GetCurrentItem();
                if (currentItem != null)
                {
                    dataObject.Unit = ((EnumListItem)currentItem).Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + (((DataObjectBase)enumerated16DataObject1).Tag));
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Handles only applicability and the offline write lock. It reads just argument 0 and never
    /// touches Unit or visibility.
    /// </summary>
    public class BATCHP_CurrentBatchTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 1U)
            {
                dataObject.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The gate threshold is 2: y.Value 1 marks the object not applicable, while 2 or more makes it
    /// applicable, and no other attribute changes.
    /// </summary>
    public class BATCHP_BatchInputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(y);
            if (y.Value >= 2U)
            {
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Combines a unit rule, a wide edit range and visibility and writability rules, all behind the
    /// threshold of 2.
    /// </summary>
    public class BATCHP_BatchQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject y = _arguments[0] as EDDU32DataObject;
            // Unlike the classes above, the unit comes from argument 2, while visibility and
            // writability come from argument 1.
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(y);
            // Threshold 2: with y.Value 1 this object is not applicable, although the _1 classes
            // would apply at that value.
            if (y.Value >= 2U)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(enumerated16DataObject2);
                var currentItem = enumerated16DataObject2.GetCurrentItem();
                if (currentItem != null)
                {
                    dataObject.Unit = ((EnumListItem)currentItem).Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + (((DataObjectBase)enumerated16DataObject2).Tag));
                }
                // The edit range is widened to plus or minus 3e+38, just under the float maximum
                // of about 3.4e+38, before Range is checked along with Unit and Default.
                dataObject.Min=-3e+38f; 
                dataObject.Max=3e+38f; 
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // Any value except 33004 shows, prints and (below) enables the object, while 33004
                // hides it and makes it non-writable.
                if (enumerated16DataObject1.Value != 33004)
                {
                    dataObject.IsVisible=true;
                    dataObject.IsPrintable=true;
                }
                else
                {
                    dataObject.IsVisible=false;
                    dataObject.IsPrintable=false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(enumerated16DataObject1);
                // Writability repeats the 33004 test, so visibility and writability always agree
                // here; this class has no online check.
                if (enumerated16DataObject1.Value != 33004)
                {
                    dataObject.IsDeviceWritable=true;
                }
                else
                {
                    dataObject.IsDeviceWritable=false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // Below the threshold, the unit, range, visibility and writability keep their
                // earlier values.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
