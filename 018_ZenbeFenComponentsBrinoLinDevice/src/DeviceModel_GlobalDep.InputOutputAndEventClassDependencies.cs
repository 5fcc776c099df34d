/*
 * Each class here derives from AttributeDependency and overrides DoCalculate to set flags on its
 * own data object (this.DataObject) from argument objects read by position out of _arguments.
 * Selector-based classes set IsNotApplicable from a U32 selector compared with a threshold of 1 or
 * 2. Some classes also set IsDeviceWritable from bit 0x200 of a bit-enumerated argument, and some
 * combine that with IsParameterOnline. The menu classes switch validity and printability of menu
 * items chosen by index. Every argument is cast with `as`, which gives null on a type mismatch, so
 * the order of _arguments has to match the casts in each class.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Makes the object applicable only when the selector at argument index 0 is at least 1. For
    /// example, a selector of 0 sets IsNotApplicable to true and a selector of 3 sets it to false.
    /// </summary>
    public class SI_InputValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(selector);
            // The early return stops the final assignment from undoing the applicable case.
            // Without it, every call would end with IsNotApplicable true.
            if (selector.Value >= 1)
            {
                dataObject.IsNotApplicable = false;
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Takes no arguments and only ever clears IsDeviceWritable, doing so when the parameter is not
    /// online. When the parameter is online the flag is left as it was, so an earlier value
    /// remains.
    /// </summary>
    public class SPV_PowerOnCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Applies two rules to one object. Visibility and printability follow the first two arguments,
    /// then writability follows bit 0x200 of the third, with a CheckAttribute call after each
    /// group.
    /// </summary>
    public class SPV_EventClassMaximumFlowRate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject gt_TreeMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject mode_rat_used = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wrMode = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBatchDevice");
            calcInfo.CheckArgument(gt_TreeMode);
            calcInfo.CheckArgument(mode_rat_used);
            // Both comparisons must hold. For example, gt_TreeMode 3000 with mode_rat_used 3 hides
            // the object. IsVisible and IsPrintable are always given the same value.
            if (gt_TreeMode.Value == 3000 && mode_rat_used.Value == 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This sits after the visibility pair is fully assigned and before wrMode is read, so
            // the "Validity" group is complete when it runs.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SPV_EventClassMaximumFlowRate_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(wrMode);
            // Writable only when bit 0x200 is clear. For example, wrMode 0x0201 masks to 0x200 and
            // makes the object read-only, while 0x0001 masks to 0 and makes it writable. No other
            // bit affects the result.
            if ((wrMode.Value & 0x200) != 0x200)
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
    /// Uses the same argument order, constants and steps as
    /// SPV_EventClassMaximumFlowRate_1_GlobalDep, and only the log text differs. Keeping the two
    /// rules consistent means editing both classes.
    /// </summary>
    public class SPV_EventClassBatchStart_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject gt_TreeMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject mode_rat_used = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wrMode = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBatchDevice");
            calcInfo.CheckArgument(gt_TreeMode);
            calcInfo.CheckArgument(mode_rat_used);
            // Visible and printable only for gt_TreeMode 3000 together with mode_rat_used 4. Any
            // other pair hides the object and excludes it from printing.
            if (gt_TreeMode.Value == 3000 && mode_rat_used.Value == 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SPV_EventClassBatchStart_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(wrMode);
            // Same mask test as above: bit 0x200 set means not writable, and bit 0x200 clear means
            // writable.
            if ((wrMode.Value & 0x200) != 0x200)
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
    /// Writability is evaluated only when the object is applicable (selector at least 1). When the
    /// selector is below 1, IsDeviceWritable keeps whatever value it had before and CheckAttribute
    /// for "Handling" is not called.
    /// </summary>
    public class SO_InputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject wrMode = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            if (selector.Value >= 1)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Parameter: SO_InputSelector_1 start WriteProtection Dependency");
                // wrMode is checked only inside this branch, so its argument is needed only while
                // the selector makes the object applicable.
                calcInfo.CheckArgument(wrMode);
                if ((wrMode.Value & 0x200) != 0x200)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                return;
            }
            // Reached only when the selector is below 1. In that case neither writability nor
            // "Handling" is touched.
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Uses the same threshold of 1 as SO_InputSelector_1_GlobalDep but has no writability rule, so
    /// it always takes just the selector at index 0.
    /// </summary>
    public class SO_OutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(selector);
            if (selector.Value >= 1)
            {
                dataObject.IsNotApplicable = false;
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Uses a threshold of 2. A selector of 1 leaves SO_InputSelector_1 applicable but makes this
    /// object not applicable, while 2 or more makes both applicable.
    /// </summary>
    public class SO_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject wrMode = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            // For example, a selector of 1 falls through to IsNotApplicable true and skips the
            // wrMode check entirely.
            if (selector.Value >= 2)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Parameter: SO_InputSelector_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(wrMode);
                if ((wrMode.Value & 0x200) != 0x200)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Matches SO_InputSelector_2_GlobalDep's threshold of 2 without the writability step, so the
    /// two objects always share the same applicability.
    /// </summary>
    public class SO_OutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(selector);
            if (selector.Value >= 2)
            {
                dataObject.IsNotApplicable = false;
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Writability here depends on both the online state and bit 0x200. Online with the bit clear
    /// gives writable; online with the bit set gives read-only; offline gives read-only whatever
    /// the bit is.
    /// </summary>
    public class UIO_ModeSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject wrMode = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            if (selector.Value >= 1)
            {
                dataObject.IsNotApplicable = false;
                // This first offline check is repeated inside the bit-clear branch below. The only
                // path that sets writable is online with bit 0x200 clear.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: UIO_ModeSelector_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(wrMode);
                if ((wrMode.Value & 0x200) != 0x200)
                {
                    // The online test is needed again here, because otherwise a clear bit would
                    // make an offline parameter writable and override the earlier assignment.
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Follows the same pattern as SO_InputSelector_1_GlobalDep: threshold 1, then bit 0x200 of
    /// wrMode decides writability.
    /// </summary>
    public class UIO_DoDeviceRestart_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject wrMode = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            if (selector.Value >= 1)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Parameter: UIO_DoDeviceRestart_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(wrMode);
                if ((wrMode.Value & 0x200) != 0x200)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Changes only menu item 0, showing and printing it when mode_ioc equals 4. Item indexes are
    /// positional, so reordering the menu's items would move this rule onto a different entry.
    /// </summary>
    public class Online_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject mode_ioc = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mode_ioc);
            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_StateInput_30155581_1231518753_1");
            // For example, mode_ioc 4 enables item 0 and mode_ioc 3 disables it. Validity and
            // printability always change together.
            if (mode_ioc.Value == 4)
            {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu StateInput");
        }
    }
    /// <summary>
    /// Offline counterpart with logic identical to the online StateInput class, also acting on item
    /// 0.
    /// </summary>
    public class Offline_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject mode_ioc = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mode_ioc);
            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_StateInput_30155581_1231518753_1");
            if (mode_ioc.Value == 4)
            {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu StateInput");
        }
    }
    /// <summary>
    /// Applies two independent rules to one menu. Item 1 is shown when mode_ioc is not 4, which is
    /// the reverse of the StateInput menus, and item 3 is shown when state_input_system_instances_1
    /// is at least 1. Other items are left unchanged.
    /// </summary>
    public class Online_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject mode_ioc = _arguments[0] as EDDEnumerated8DataObject;
            EDDU32DataObject state_input_system_instances_1 = _arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(mode_ioc);
            calcInfo.CheckArgument(state_input_system_instances_1);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation20_117710725_1079538771_1");
            // For example, mode_ioc 4 hides item 1 here while the StateInput menus show their item
            // 0 for the same value.
            if (mode_ioc.Value != 4)
            {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            // CheckAttribute for "MenuItems" runs after each rule, so it is called twice per
            // calculation.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation20");
            Log.Debug(this, "Dependency:IsStateInputRuntimeInstance started to change menu item visibility from Online_Simulation20_117710725_1079538771_1");
            // This is independent of mode_ioc. For example, mode_ioc 4 with an instance count of 1
            // hides item 1 but shows item 3, and a count of 0 hides item 3.
            if (state_input_system_instances_1.Value >= 1)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation20");
        }
    }
}
