/*
 * Defines dependency rules that the device-model framework runs to recompute attributes of one
 * data object (the inherited DataObject) from the values of argument objects held in _arguments.
 * Three rules set the Unit of a float object from an 8-bit enumeration code. Four rules do two
 * things to an 8-bit enumeration: they switch its items on or off from three or four arguments,
 * and they decide from bits of a 16-bit bit-enumeration whether it may be written to the device.
 * One rule works in the other direction and writes a numeric value into its argument from the
 * ASCII string held in DataObject. Each DoCalculate casts its inputs by position, so the order of
 * _arguments must match the casts here.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Dependency: DV_Var7_UpperLimit_1_GlobalDep
    /// <summary>
    /// Sets the Unit of the float object this dependency is attached to from the code held in its
    /// single 8-bit enumeration argument.
    /// </summary>
    public class DV_Var7_UpperLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Reads _arguments[0] as an 8-bit enumeration and DataObject as a float. If either cast
        /// fails, `as` yields null and the first member access on it throws NullReferenceException.
        /// Codes 32 to 37 each select one localized unit. Any other code leaves the current Unit as
        /// it was, but Unit and Default are still reported to calcInfo. Example: a code of 35 sets
        /// the unit whose fallback text is K.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Hands the argument to calcInfo before its Value is used by the switch below.
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject of_eddfloatdataobject1 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The case labels are not in numeric order, but matching is by value, so 34 picks
            // Rankine and 35 picks Kelvin whatever their place in the list.
            switch (of_eddenumarated8dataobject1.Value)
            {
            case 32:
                // These six constructor calls are repeated verbatim in the lower-limit and
                // min-span rules, so editing one unit means editing all three copies.
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                break;
            case 33:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                break;
            case 35:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                break;
            case 34:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                break;
            case 37:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                break;
            case 36:
                // Code 36 maps to millivolts and 37 to ohms; the other four codes map to
                // temperature scales.
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                break;
            }
            // Unit is reported after the switch even when no case matched, so calcInfo is told
            // about it on every run.
            calcInfo.CheckAttribute(of_eddfloatdataobject1, "Unit");
            // Default is reported too, although this method never assigns it.
            calcInfo.CheckAttribute(of_eddfloatdataobject1, "Default");
            return;
        }
    }
    #endregion
    #region Dependency: DV_Var7_LowerLimit_1_GlobalDep
    /// <summary>
    /// Same code-to-unit rule as DV_Var7_UpperLimit_1_GlobalDep, applied to the float object this
    /// dependency is attached to; each rule keeps its own copy of the table, so the copies must be
    /// kept in step by hand.
    /// </summary>
    public class DV_Var7_LowerLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Casts and switch behave exactly as in the upper-limit rule: codes 32 to 37 set Unit,
        /// other codes leave it unchanged, and a failed cast throws on first use.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject of_eddfloatdataobject1 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Example: a code of 33 sets Unit to the localized string with fallback °F, while a
            // code of 40 matches no case and changes nothing.
            switch (of_eddenumarated8dataobject1.Value)
            {
            case 32:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                break;
            case 33:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                break;
            case 35:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                break;
            case 34:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                break;
            case 37:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                break;
            case 36:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                break;
            }
            // Unit and Default are reported whether or not the switch matched.
            calcInfo.CheckAttribute(of_eddfloatdataobject1, "Unit");
            calcInfo.CheckAttribute(of_eddfloatdataobject1, "Default");
            return;
        }
    }
    #endregion
    #region Dependency: DV_Var7_MinSpan_1_GlobalDep
    /// <summary>
    /// Third copy of the code-to-unit rule, attached to another float object; it uses the same
    /// argument type and the same six cases as the two rules above.
    /// </summary>
    public class DV_Var7_MinSpan_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// One enumeration argument and a float target, cast by position as in the other two unit
        /// rules; only codes 32 to 37 change the Unit.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject of_eddfloatdataobject1 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Example: code 37 sets Unit to the localized Ohm string; code 0 matches no case and
            // leaves Unit as it was.
            switch (of_eddenumarated8dataobject1.Value)
            {
            case 32:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                break;
            case 33:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                break;
            case 35:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                break;
            case 34:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                break;
            case 37:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                break;
            case 36:
                of_eddfloatdataobject1.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                break;
            }
            // Reported after the switch on every run, matched or not.
            calcInfo.CheckAttribute(of_eddfloatdataobject1, "Unit");
            calcInfo.CheckAttribute(of_eddfloatdataobject1, "Default");
            return;
        }
    }
    #endregion
    #region Dependency: DV_PVAssign_1_GlobalDep
    /// <summary>
    /// Sets which items of a target 8-bit enumeration are valid, and whether the target may be
    /// written to the device. It reads two enumeration arguments and one 16-bit bit-enumeration.
    /// </summary>
    public class DV_PVAssign_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Item 0 follows the first argument alone. Items 1 and 3 to 7 all follow the second
        /// argument. Item 2 is not touched, so its validity stays whatever it was before this run.
        /// A value of 251 in the governing argument disables the item, and any other value enables
        /// it. Example: first = 251, second = 4 gives item 0 invalid and items 1, 3, 4, 5, 6 and 7
        /// valid.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // _arguments must hold at least three entries in this order; index 2 is the
            // bit-enumeration, read only for the writability test.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject of_eddbitenumarated16dataobject1 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            calcInfo.CheckArgument(of_eddenumarated8dataobject2);
            calcInfo.CheckArgument(of_eddbitenumarated16dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject3 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Each if/else writes validity on both branches, so an item disabled on an earlier run
            // becomes valid again once its argument leaves 251.
            if (of_eddenumarated8dataobject1.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(0, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(0, false);
            }
            // This test and the five below share the same condition on the second argument, so
            // items 1, 3, 4, 5, 6 and 7 switch together.
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(1, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(1, false);
            }
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(3, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(3, false);
            }
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(4, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(4, false);
            }
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(5, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(5, false);
            }
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(6, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(6, false);
            }
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject3.SetItemValidity(7, true);
            }
            else
            {
                of_eddenumarated8dataobject3.SetItemValidity(7, false);
            }
            // The enumeration list is reported once, after all item validity changes are made.
            calcInfo.CheckAttribute(of_eddenumarated8dataobject3, "EDDEnumerationlist");
            // Writability is reset to true first, so a false set on an earlier run does not
            // persist once the mask bits clear.
            of_eddenumarated8dataobject3.IsDeviceWritable = true;
            calcInfo.CheckAttribute(of_eddenumarated8dataobject3, "Handling");
            // Tests bits 8, 9 and 10 (masks 256, 512 and 1024); if any one of them is set, the
            // target becomes read-only. Example: a mask of 768 gives 768 & 256 = 256, so the
            // target is read-only; a mask of 4096 fails all three tests and the target stays
            // writable.
            if ((of_eddbitenumarated16dataobject1.Value & 256) == 256 || (of_eddbitenumarated16dataobject1.Value & 512) == 512 || (of_eddbitenumarated16dataobject1.Value & 1024) == 1024)
            {
                of_eddenumarated8dataobject3.IsDeviceWritable = false;
            }
            // Handling is reported a second time so that calcInfo also sees the result of the mask
            // test.
            calcInfo.CheckAttribute(of_eddenumarated8dataobject3, "Handling");
            return;
        }
    }
    #endregion
    #region Dependency: DV_SVAssign_1_GlobalDep
    /// <summary>
    /// Like the PV rule, but with three enumeration arguments before the bit-enumeration: the first
    /// gates items 6 and 7, the second governs item 0, and the third governs items 1 and 3 to 7.
    /// </summary>
    public class DV_SVAssign_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Item 0 is valid when the second argument is not 251. Items 1, 3, 4 and 5 are valid when
        /// the third argument is not 251. Items 6 and 7 are valid only when the third argument is
        /// not 251 and the first equals 0. Item 2 is left unchanged. Example: first = 1, second =
        /// 7, third = 5 gives items 0, 1, 3, 4 and 5 valid and items 6 and 7 invalid.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Index 3 is the bit-enumeration; four entries are expected in this order.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject of_eddbitenumarated16dataobject1 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            calcInfo.CheckArgument(of_eddenumarated8dataobject2);
            calcInfo.CheckArgument(of_eddenumarated8dataobject3);
            calcInfo.CheckArgument(of_eddbitenumarated16dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject4 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(0, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(0, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(1, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(1, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(3, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(3, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(4, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(4, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(5, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(5, false);
            }
            // Because of the &&, a non-zero first argument disables item 6 even when the third
            // argument alone would allow it.
            if (of_eddenumarated8dataobject3.Value != 251 && of_eddenumarated8dataobject1.Value == 0)
            {
                of_eddenumarated8dataobject4.SetItemValidity(6, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(6, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251 && of_eddenumarated8dataobject1.Value == 0)
            {
                of_eddenumarated8dataobject4.SetItemValidity(7, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(7, false);
            }
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "EDDEnumerationlist");
            // Reset to writable before the mask test, so the flag reflects only the current
            // bit-enumeration value.
            of_eddenumarated8dataobject4.IsDeviceWritable = true;
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "Handling");
            // Same three-bit test as the PV rule: if any of masks 256, 512 or 1024 is set, the
            // target becomes read-only.
            if ((of_eddbitenumarated16dataobject1.Value & 256) == 256 || (of_eddbitenumarated16dataobject1.Value & 512) == 512 || (of_eddbitenumarated16dataobject1.Value & 1024) == 1024)
            {
                of_eddenumarated8dataobject4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "Handling");
            return;
        }
    }
    #endregion
    #region Dependency: DV_TVAssign_1_GlobalDep
    /// <summary>
    /// Same logic as DV_SVAssign_1_GlobalDep, bound to another target enumeration; the roles of the
    /// arguments match by index.
    /// </summary>
    public class DV_TVAssign_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Four arguments are cast by position: three 8-bit enumerations, then the bit-enumeration
        /// at index 3. Item validity and writability are derived exactly as in the SV rule.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject of_eddbitenumarated16dataobject1 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            calcInfo.CheckArgument(of_eddenumarated8dataobject2);
            calcInfo.CheckArgument(of_eddenumarated8dataobject3);
            calcInfo.CheckArgument(of_eddbitenumarated16dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject4 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(0, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(0, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(1, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(1, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(3, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(3, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(4, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(4, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(5, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(5, false);
            }
            // Items 6 and 7 need both conditions. Example: with the first argument at 0 and the
            // third at 251, the 251 test fails, so both items are still disabled.
            if (of_eddenumarated8dataobject3.Value != 251 && of_eddenumarated8dataobject1.Value == 0)
            {
                of_eddenumarated8dataobject4.SetItemValidity(6, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(6, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251 && of_eddenumarated8dataobject1.Value == 0)
            {
                of_eddenumarated8dataobject4.SetItemValidity(7, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(7, false);
            }
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "EDDEnumerationlist");
            // Writability starts from true on each run and is only cleared by the mask test below.
            of_eddenumarated8dataobject4.IsDeviceWritable = true;
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "Handling");
            // Example: a mask of 1024 alone gives 1024 & 1024 = 1024, so the target becomes
            // read-only.
            if ((of_eddbitenumarated16dataobject1.Value & 256) == 256 || (of_eddbitenumarated16dataobject1.Value & 512) == 512 || (of_eddbitenumarated16dataobject1.Value & 1024) == 1024)
            {
                of_eddenumarated8dataobject4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "Handling");
            return;
        }
    }
    #endregion
    #region Dependency: DV_QVAssign_1_GlobalDep
    /// <summary>
    /// Fourth copy of the assign rule, with the same argument layout and the same item and
    /// writability logic as the SV and TV rules.
    /// </summary>
    public class DV_QVAssign_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Items 0, 1 and 3 to 5 follow the second and third arguments as in the SV rule; items 6
        /// and 7 also require the first argument to be 0; item 2 is not changed.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject of_eddbitenumarated16dataobject1 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(of_eddenumarated8dataobject1);
            calcInfo.CheckArgument(of_eddenumarated8dataobject2);
            calcInfo.CheckArgument(of_eddenumarated8dataobject3);
            calcInfo.CheckArgument(of_eddbitenumarated16dataobject1);
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject of_eddenumarated8dataobject4 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            if (of_eddenumarated8dataobject2.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(0, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(0, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(1, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(1, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(3, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(3, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(4, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(4, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251)
            {
                of_eddenumarated8dataobject4.SetItemValidity(5, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(5, false);
            }
            // Example: first = 0 and third = 9 make item 6 valid; changing first to 2 makes it
            // invalid on the next run.
            if (of_eddenumarated8dataobject3.Value != 251 && of_eddenumarated8dataobject1.Value == 0)
            {
                of_eddenumarated8dataobject4.SetItemValidity(6, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(6, false);
            }
            if (of_eddenumarated8dataobject3.Value != 251 && of_eddenumarated8dataobject1.Value == 0)
            {
                of_eddenumarated8dataobject4.SetItemValidity(7, true);
            }
            else
            {
                of_eddenumarated8dataobject4.SetItemValidity(7, false);
            }
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "EDDEnumerationlist");
            // Reset before the mask test, so clearing all three bits restores writability.
            of_eddenumarated8dataobject4.IsDeviceWritable = true;
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "Handling");
            // Bits 8, 9 and 10 are tested separately with ||, so any single one of them is enough
            // to make the target read-only.
            if ((of_eddbitenumarated16dataobject1.Value & 256) == 256 || (of_eddbitenumarated16dataobject1.Value & 512) == 512 || (of_eddbitenumarated16dataobject1.Value & 1024) == 1024)
            {
                of_eddenumarated8dataobject4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(of_eddenumarated8dataobject4, "Handling");
            return;
        }
    }
    #endregion
    #region Dependency: DS_SILASCIIFeedback_1_ValueDep
    /// <summary>
    /// A value dependency that works in the other direction: it reads the ASCII string held in
    /// DataObject and writes a numeric code into the 16-bit enumeration passed as its first
    /// argument.
    /// </summary>
    public class DS_SILASCIIFeedback_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// Returns with no change while IsUpOrDownloadActive or IsRestoreActive reports true.
        /// Otherwise, a string equal to ls_1 writes 32810, a string equal to ls_2 or ls_3 writes
        /// 33195, and any other string leaves the argument untouched.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Argument DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject of_eddenumarated16dataobject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Each comparison string is a single letter padded with trailing spaces. String == is
            // exact and case-sensitive, so an unpadded letter or an upper-case one does not match.
            string ls_1 = "a                   ";
            string ls_2 = "m                   ";
            string ls_3 = "r                   ";
            //depended-on DO(s)
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject of_eddstringasciidataobject1 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(of_eddstringasciidataobject1);
            // While either transfer check is true, the argument keeps exactly the value it already
            // had.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }
            // Value is converted with ToString before it is compared. Example: a value equal to
            // ls_1 writes 32810 into the argument.
            if (of_eddstringasciidataobject1.Value.ToString() == ls_1)
            {
                of_eddenumarated16dataobject1.Value = 32810;
            }
            // The two ifs are written independently, but ls_1 differs from ls_2 and ls_3, so at
            // most one of the assignments runs.
            if (of_eddstringasciidataobject1.Value.ToString() == ls_2 || of_eddstringasciidataobject1.Value.ToString() == ls_3)
            {
                of_eddenumarated16dataobject1.Value = 33195;
            }
            return;
        }
    }
    #endregion
}
