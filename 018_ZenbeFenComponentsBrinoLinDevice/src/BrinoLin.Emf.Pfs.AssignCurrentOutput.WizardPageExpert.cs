/*
 * Builds a fixed, hard-coded list of menu entries for a wizard page. The list starts with 28
 * parameter entries whose names all end in _1 and cover pulse, frequency and state settings,
 * followed by one column break and 30 localized text entries. The text entries come in groups of
 * three: a heading, a help text and a separator line. Each group is tied to one of the listed
 * parameters by a name with a "Parameters." prefix. Nothing is read from outside and no state is
 * kept, so the order of the initializer is exactly the order handed back.
 */
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Resources;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;




namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the list through IEDDMenuItemsListProvider and has no fields or constructor logic,
    /// so every instance returns identical content. The parameter entries and the "Parameters.*"
    /// references in the text entries use matching names. Renaming a parameter on one side
    /// therefore means renaming it on the other, or the text group no longer points at a listed
    /// parameter.
    /// </summary>
    internal class Online_PFSOutputPageExpert_387014849_1521515514_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call from a single initializer, so a caller that reorders or
        /// replaces elements does not change what later calls receive. The method never returns
        /// null or an empty array and does no lookups. Each LocalizedString is only constructed
        /// here: it gets "DeviceModelResources" as its first argument, then a key, then a default
        /// English text as its fourth argument.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size 59 must equal the number of initializer items, or the compiler
            // rejects the array. It adds up as 28 ParameterMenuListItem + 1
            // ColumnbreakMenuListItem + 10 groups × 3 StringMenuListItem = 59, so adding one more
            // help group means changing the size to 62. The text groups follow the order of their
            // parameters in the parameter block and cover only 10 of the 28 parameters. No
            // frequency parameter has text, and neither do the pulse value, width, failsafe and
            // out value, the message selector, the state value selector or the state failsafe
            // mode. In each group the heading uses Font(true, false, true, …) and the other two
            // entries use all-false flags, always at size 100.0 in black with Color.Empty.
            MenuListItem[] menulist = new MenuListItem[59] 
            {
                new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                new ParameterMenuListItem("PFS_PulseValue_1"),
                new ParameterMenuListItem("PFS_PulseWidth_1"),
                new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem("PFS_PulseOutValue_1"),
                new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                new ParameterMenuListItem("PFS_OverallSignalDamping_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem("PFS_StateMode_1"),
                new ParameterMenuListItem("PFS_MessageSelector_1"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem("PFS_StateValueSelector_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("PFS_StateOutValue_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f7c7e95-8082-6854-3394-76696a3dfc12", "Assign pulse output 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_PulseInputSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "47163f04-03f9-c19a-d6f6-e3e6cbfad6cc", "Select process variable for pulse output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_PulseInputSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_PulseInputSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "7875796f-8a97-58df-c21f-0e03f8160b16", "Measuring mode", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_PulseMeasuringMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "3f18474b-0514-d999-b203-e2d19cf2cdd7", "Select measuring mode for pulse output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_PulseMeasuringMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_PulseMeasuringMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "5e7c8692-90a7-3955-3182-887e7085f80c", "Switch output function", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "e9cbd406-f2f7-c0a9-cf0f-e2cab1ebbad0", "Select function for switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "5b707f8b-8f33-f2df-c21f-02110b0cfc12", "Assign limit ", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_LimitCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "f6c0f0f8-f0ec-b59b-cc06-f3c09b7e624e", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_LimitCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_LimitCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "5e756883-87a8-58df-c21f-14150117f80c", "Switch-on value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOnValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "3b0f0bf8-fbe7-cf6e-c6ee-08ceaee1cdca", "Enter measured value for switch-on point.\n\nAdditional information:\nEnter limit value for switch-on point (Process variable > Switch-on point = closed, conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOnValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOnValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "5e6d7878-7c9f-6845-c21f-14150117f80c", "Switch-off value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOffValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "3f344f52-f601-b07e-c3e8-e8caccf1aadc", "Enter measured value for switch-off point.\n\nAdditional information:\nEnter limit value for the switch-off point (process variable < switch-off point = open, non-conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOffValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOffValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b8de8199-5f9c-6545-2693-6b80794f6577", "Assign flow direction check", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_DirectionCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "47545c46-705a-0efd-2e41-5c310ffdd4ef", "Select process variable for flow direction monitoring.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_DirectionCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_DirectionCheckSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "5e755687-8794-6cdf-c21f-14150117f80c", "Switch-on delay", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOnDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "ebc60bf8-fbe7-cf5c-cadc-f7e2abdf9e6b", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOnDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOnDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "5e6d7866-809f-5459-c21f-14150117f80c", "Switch-off delay", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOffDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "10d4000a-f601-b07e-c3d6-daceb8f1cfc6", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOffDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateSwitchOffDelay_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "627b7396-90a6-5211-c21f-14150117f80c", "Switch status 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateOutValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "e8ac0c0a-e9f9-cd91-d0ec-e8e7d0e8abce", "Shows the current switch output status.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateOutValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch status 1WizardEmptyLine", "", "\n*    *    *", "Switch status 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{ "Parameters.PFS_StateOutValue_1" })
            };


            // The column break sits at zero-based index 28, so the text entries start at 29. Each
            // group's heading is at 29 + 3k for k from 0 to 9; for example, k = 3 gives index 38,
            // the "Assign limit " heading. Each separator entry has default text of a newline
            // followed by spaced asterisks. Its key is the heading's default text with
            // "WizardEmptyLine" appended, and its last LocalizedString text argument is that
            // heading text plus "Test ". For example, the heading "Assign limit ", which has a
            // trailing space, yields the key "Assign limit WizardEmptyLine". These keys follow the
            // pattern only because they are written out by hand, so editing a heading's English
            // text leaves its separator key unchanged.
            return menulist;
        }
    }
}
