/*
 * Three menu list providers that together describe an online screen for baseline signal-noise
 * monitoring. Each provider builds a fixed array of menu items in GetList, and a new array is
 * built on every call. The main list shows a status parameter, a chart and two threshold
 * parameters. It points to two other menus whose names match the other two classes without the
 * "_MenuItemsList" suffix: a record menu holding five noise parameters, and a help area that
 * explains every parameter shown on the screen.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;


using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
  
  

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// List for Online_SSDBaselineSignalNoise_HelpArea_505651252_1826547065_1_MenuItemsList
    /// </summary>
    internal class Online_SSDBaselineSignalNoise_HelpArea_505651252_1826547065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Builds the help-area content as 24 items: an image, an intro text, a spacer, then
            // seven groups of three items. The groups run in this order: Act, Ucl, Cl, Lcl, Min,
            // ThresholdMin, ThresholdMax. In each group the heading uses a Font whose first and
            // third flags are true, the description uses all flags false, and the separator has an
            // empty third argument and a key made from the heading text plus "WizardEmptyLine".
            // All three items of a group pass true and the same single "Parameters." path. To add
            // a parameter, copy a whole group and keep the path identical across its three items.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Automatic, new DataObjectReferenceValue("SSDBaselineSignalNoise_505651252_1826547065_1_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoise_OH", "91c1fbe4-c5f7-a3d1-7aa5-b4e8e0c8742b", "Here the range is defined in which the noise of the raw signal is monitored.\n\nNote:\nIf the actual noise is outside this range, the configuration cannot be completed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_SSDBaselineSignalNoiseAct", "f97a8d5e-6e5e-3d57-6237-566a697b5b89", "Current Baseline noise (61)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseAct_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceAct_OH", "3b254479-254f-4a10-2c0a-b2f5e3dee3b2", "Current signal noise (standard deviation) of the raw signal.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseAct_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current Baseline noise (61)WizardEmptyLine", "", "\n*    *    *", "Current Baseline noise (61)Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseAct_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "f17a8d5e-6e5d-4357-6237-566a697b6f89", "Baseline Signal Noise Upper Control Line (57)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseUcl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceUcl_OH", "3b254479-394f-4210-2c0a-c6f5dbdee3b2", "Upper limit for the noise of the raw signal. If the noise is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal noise maximum value\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseUcl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Upper Control Line (57)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Upper Control Line (57)Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseUcl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "55_SSDBaselineSignalNoiseCl", "857a8d5e-6e5d-4157-6237-566a697b5d92", "Baseline Signal Noise Control Line (55)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseCl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceCI_OH", "333e5849-3448-2aef-cad7-b206c1ddc5c4", "Learned-in noise of the raw signal.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseCl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Control Line (55)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Control Line (55)Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseCl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "f17a8d5e-6e5d-4257-4458-50745b826689", "Baseline Signal Noise Lower Control Line (56)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseLcl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceLcl_OH", "3b254479-304f-4210-2c0a-bdf5dbdee3b2", "Lower limit for the noise of the raw signal. If the noise is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal noise minimum value\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseLcl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Lower Control Line (56)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Lower Control Line (56)Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseLcl_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "f37a8d5e-6e5d-4557-4458-50745b82678f", "Baseline Signal Noise Minimum (59)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseMin_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalNoiceMin_OH", "3b254479-3155-4410-2c0a-befbdddee3b2", "Minimum value of the signal noise.\nBelow this value, the SSD cannot be activated.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseMin_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline Signal Noise Minimum (59)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Minimum (59)Test ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseMin_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalNoiseMinValue", "69759661-6680-7c63-11f6-0f0d040c281f", "Signal noise minimum value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseThresholdMin_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMin_OH", "b2b4a5b6-9ea4-2d02-3421-064356526748", "Minimum measured signal noise during the learning phase.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseThresholdMin_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal noise minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise minimum valueTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseThresholdMin_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalNoiseMaxValue", "696da061-6680-7c63-11f6-0f0d040c281f", "Signal noise maximum value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseThresholdMax_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingNoiceMax_OH", "b2acafb6-96ae-2d02-3421-064356526748", "Maximum measured signal noise during the learning phase.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseThresholdMax_1"
                }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal noise maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise maximum valueTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
                {
                    "Parameters.SSD_BaselineSignalNoiseThresholdMax_1"
                })
            };
        }
    }

    /// <summary>
    /// List for Online_SSDBaselineSignalNoise_505651252_1826547065_1_MenuItemsList
    /// </summary>
    internal class Online_SSDBaselineSignalNoise_505651252_1826547065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Lists the screen's top-level items in display order. The record submenu comes before
            // the chart, and the help area comes last. Parameter items use bare identifiers, while
            // the chart uses a "Parameters."-prefixed path, as do the help-area items. The two
            // threshold parameters appear here directly and not in the record submenu. Their help
            // texts are the last two groups of the help area.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"), 
                new MenuMenuListItem("Online_Record_BaselineSignalNoise_524862923_505651252_1"), 
                new ChartMenuListItem("Parameters.SignalNoiseMonitoring"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMin_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMax_1"), 
                new MenuMenuListItem("Online_SSDBaselineSignalNoise_HelpArea_505651252_1826547065_1")
            };
        }
    }

    /// <summary>
    /// List for Online_Record_BaselineSignalNoise_524862923_505651252_1_MenuItemsList
    /// </summary>
    internal class Online_Record_BaselineSignalNoise_524862923_505651252_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// returns the list
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns the five noise parameters Act, Ucl, Cl, Lcl and Min, using bare identifiers.
            // They are the same parameters, in the same order, as the first five groups of the
            // help area. If this list is reordered or extended, the help-area groups no longer
            // follow the same sequence unless they are changed to match.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SSD_BaselineSignalNoiseAct_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1")
            };
        }
    }

}
