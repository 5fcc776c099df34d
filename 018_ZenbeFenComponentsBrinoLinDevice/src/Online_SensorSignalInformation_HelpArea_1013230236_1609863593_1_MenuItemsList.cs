/*
 * Builds the help area that the sensor signal list names: fifteen text entries in five groups of
 * three, one group per parameter of that list and in the same order. Unlike the checksum and SPD
 * help areas, it has no image and no untied opening text, so the first entry is already a heading.
 * Each group is a heading, a description and a starred separator. All three name the same
 * Parameters. path, which is what ties the group together in this code.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields. The class name without _MenuItemsList equals the string the sensor signal
    /// list passes to MenuMenuListItem. That string is the only link shown between the two, so they
    /// must be renamed together.
    /// </summary>
    internal class Online_SensorSignalInformation_HelpArea_1013230236_1609863593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new 15-element array, so a caller's edits do not reach later
        /// calls. Nothing here checks that this list and the sensor signal list agree. A parameter
        /// added there without a group here is left with no text group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, 100, ...), and descriptions and separators use
            // Font(false, false, false, 100, ...). Two headings carry a number in both key and
            // text, as 108_AbsoluteEchoAmplitude with Absolute echo amplitude (108). Their
            // separator keys carry it too, as Absolute echo amplitude (108)WizardEmptyLine, since
            // separator keys follow the heading text. Those two separator arrays end with a
            // trailing comma and a blank line, which C# allows and which still gives one element.
            return new MenuListItem[] {
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality", "698d8a28-0b14-1407-fd11-f610100a0421", "Signal quality", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_MeasurementQuality_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality_LevelMeasurement_TT", "374e7636-8659-774e-2c2d-103503ddd0f2", "Displays the quality of the evaluated level signal.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_MeasurementQuality_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *", "Signal qualityTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_MeasurementQuality_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "108_AbsoluteEchoAmplitude", "747e568b-7383-333b-3f6e-407aa768742a", "Absolute echo amplitude (108)", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_AbsoluteEchoAmplitude_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "32525155-4948-e6cc-a9e8-bfe401d8cefa", "Shows the absolute amplitude of the evaluated level signal.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_AbsoluteEchoAmplitude_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Absolute echo amplitude (108)WizardEmptyLine", "", "\n*    *    *", "Absolute echo amplitude (108)Test "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_AbsoluteEchoAmplitude_1",
                        
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "111_RelativeEchoAmplitude", "767e568b-7383-333c-386e-517da05a7c1e", "Relative echo amplitude (111)", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_RelativeEchoAmplitude_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude_TT", "2b445949-4b48-e6cc-baeb-b8d609cce1fd", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_RelativeEchoAmplitude_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Relative echo amplitude (111)WizardEmptyLine", "", "\n*    *    *", "Relative echo amplitude (111)Test "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_RelativeEchoAmplitude_1",
                        
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCycleTime", "656d7a95-7014-1403-0516-0516020e0621", "Sensor cycle time", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_CycleTimeMeasured_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCycleTime_TT", "ace1dfde-18ea-0dcf-a3da-a0c9925f889e", "Displays the cycle time of the measurement.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_CycleTimeMeasured_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor cycle timeWizardEmptyLine", "", "\n*    *    *", "Sensor cycle timeTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_CycleTimeMeasured_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActZFGain", "00191128-0b14-0201-0bfc-dbea20fd11b4", "Actual IF gain", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_ActGainZF_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualIfGain_TT", "9e7a5874-b396-9269-216c-514c896f7d6d", "Displays the actual gain of the intermediate frequency.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_ActGainZF_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual IF gainWizardEmptyLine", "", "\n*    *    *", "Actual IF gainTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SMR_ActGainZF_1",
                    }
                ),
            };
        }
    }
}
