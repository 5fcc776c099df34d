/*
 * Supplies fixed menu contents for a device description: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu entries,
 * taking no input and sharing no state with the other classes. The entries are of four kinds:
 * parameter entries that name a device parameter, menu entries that name another menu, localized
 * text entries bound to parameter paths, and one image entry. The offline page lists nest by name.
 * The digital input page points at two record menus and a help-area menu, and the zero-adjust page
 * points at its own help area; each referenced string matches a class name in this file minus its
 * _MenuItemsList suffix. The instance lists give every parameter of one block instance, suffixed
 * _1 or _2, as a flat list in a fixed order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Text and image content for the help area of the offline digital input page for instance 2.
    /// It holds one picture followed by four three-entry text blocks, one block for each parameter
    /// on that page: out value, channel, simulate value and simulate status.
    /// </summary>
    internal class Offline_ApplProfibusDIPage_HelpArea_2069453420_1708043434_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect what later calls return.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array is filled slot by slot, so its size must be the highest index written plus
            // one. A larger size would leave null entries at the end, and a smaller one throws
            // IndexOutOfRangeException at the first write past the end.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] x = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // Slot 0 is the only non-text entry in this list. It refers to its picture through a
            // DataObjectReferenceValue built from a name string rather than holding image data,
            // and its MenuListItemAttribute is obtained by casting a byte.
            x[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)((System.Byte)(64))), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusDIPage_2069453420_1708043434_2_Image"), false);
            // Slots 1 to 3 set the pattern repeated for each parameter: a heading, a description
            // and a separator. Each LocalizedString receives the resource set, a key, an
            // identifier, a default text and a comment. All three entries list the path
            // Parameters.DIPA_OutValueDigital_2 in their final string array, which ties the block
            // to that one parameter.
            x[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c400-e013391b192e", "Out value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_OutValueDigital_2"});
            // The description's Font has all three flags false, while the headings at slots 1, 4,
            // 7 and 10 set the first and third flags. That flag difference is the only thing that
            // tells body text from heading text in this list.
            x[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValueDIPA_TT", "b8be1405-bdc2-db73-cbc2-c25c63afa06e", "Shows the state of the device function, which is transmitted to the controller for further processing.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_OutValueDigital_2"});
            // Separator entry: its default text is a newline followed by three spaced asterisks.
            // Its key joins the heading text, including the space in "Out value", with
            // WizardEmptyLine, so it differs in form from the heading key OutValue. Its comment is
            // not the Wizard help text used by the heading and the description.
            x[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_OutValueDigital_2"});
            // Second block, for DIPA_Channel_2. It uses the same heading, description and
            // separator order and the same fonts as slots 1 to 3, shifted by three.
            x[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_Channel_2"});
            // The description key Channel_DI_TT differs in form from the out value description key
            // OutValueDIPA_TT. The keys are used exactly as written, with no shared naming rule
            // applied in code.
            x[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel_DI_TT", "b84b9599-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_Channel_2"});
            // Channel separator: its key is built from the heading text Channel, with the same
            // WizardEmptyLine ending as the other separators.
            x[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_Channel_2"});
            // Third block, for the simulate value. Its parameter DIPA_SimulateValueDigital_2 is
            // listed inside the Offline_Record_Simulate menu rather than directly on the page
            // list.
            x[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c400-e407323a2423", "Simulate value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_SimulateValueDigital_2"});
            // The default text contains an embedded newline, so this description spans two lines
            // within a single entry.
            x[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue_OH", "0a9a070d-01dd-f1b2-c2a7-ccd0f608e5f2", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_SimulateValueDigital_2"});
            // Simulate value separator, tied to the same parameter path as the two entries before
            // it.
            x[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_SimulateValueDigital_2"});
            // Fourth block, for DIPA_SimulateStatus_2, the other parameter grouped in the simulate
            // record menu.
            x[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c400-e407323a2423", "Simulate status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_SimulateStatus_2"});
            // The example status bytes in this default text are help text for the reader only;
            // nothing in this code reads or checks them.
            x[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_SimulateStatus_2"});
            // Index 12 is the last slot of the 13-element array. Adding a further text block means
            // enlarging the array by three and continuing at index 13.
            x[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.DIPA_SimulateStatus_2"});
            return x;
        }
    }
    
    /// <summary>
    /// Top-level content of the offline digital input page for instance 2. The entries are listed
    /// in this order: the out record, the channel parameter, the simulate enable parameter, the
    /// simulate record, then the help area.
    /// </summary>
    internal class Offline_ApplProfibusDIPage_2069453420_1708043434_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Three of the five entries are MenuMenuListItem names that equal class names in this
            // file without the _MenuItemsList suffix, so renaming either side breaks that match.
            // The parameter names here have no Parameters. prefix, unlike the paths attached to
            // the help-area text entries.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_713672175_2069453420_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_235495546_2069453420_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusDIPage_HelpArea_2069453420_1708043434_2")};
        }
    }
    
    /// <summary>
    /// Record menu that groups the instance 2 out value with its status. The page list above refers
    /// to it by the name Offline_Record_Out_713672175_2069453420_2.
    /// </summary>
    internal class Offline_Record_Out_713672175_2069453420_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The help area has a text block for DIPA_OutValueDigital_2 but none for
            // DIPA_OutStatus_2, so only the first entry here has matching help text.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_2")};
        }
    }
    
    /// <summary>
    /// Record menu that groups the simulate value and simulate status of instance 2. The simulate
    /// enable parameter is not part of this record; the page list carries it separately.
    /// </summary>
    internal class Offline_Record_Simulate_235495546_2069453420_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both parameters here have matching text blocks in the digital input help area, at
            // slots 7 to 9 and 10 to 12.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_2")};
        }
    }
    
    /// <summary>
    /// Help content for the offline zero-adjust page of instance 1. It follows the same heading,
    /// description and separator pattern as the digital input help area, but has no image and
    /// covers a single parameter.
    /// </summary>
    internal class Offline_MeasAdjustZeroAdjust_HelpArea_2143023844_433108613_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Like the other array-filling method, this builds a new array on each call and fills it
        /// by fixed index.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A size of 3 matches the single three-entry block at indices 0 to 2.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] x = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The heading uses the bold-style font flags and binds to
            // Parameters.SP_Pressure1ZeroInstallOffset_1, the first parameter of the zero-adjust
            // page.
            x[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustment", "60588fa4-9e73-8c54-c300-eb033734f826", "Zero adjustment", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // The description key ends in _OH, like SimulateValue_OH above, whereas the channel
            // and out value descriptions end in _TT.
            x[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "8786c3ca-154d-5c00-3b28-503365716238", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Separator for the zero adjustment block; its key is built from the heading text
            // "Zero adjustment", spaces included.
            x[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            return x;
        }
    }
    
    /// <summary>
    /// Offline zero-adjust page for instance 1: the install offset parameter, the damped pressure
    /// parameter, then the help area defined by the class above.
    /// </summary>
    internal class Offline_MeasAdjustZeroAdjust_2143023844_433108613_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only SP_Pressure1ZeroInstallOffset_1 has help text in the referenced help area;
            // PRES_PressureAfterDamping_1 appears on the page without a text block. The last
            // entry's name equals the help-area class name minus _MenuItemsList.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasAdjustZeroAdjust_HelpArea_2143023844_433108613_1")};
        }
    }
    
    /// <summary>
    /// Flat list of the 20 statistical sensor diagnostics parameters for instance 1. Unlike the
    /// offline pages, it contains no nested menus and no text, only parameter names.
    /// </summary>
    internal class StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Entries run in this order: three monitoring status values, activation, sample rate,
            // baseline build counter, monitoring delay time and baseline availability. Then come
            // the baseline signal and noise limits, and finally the event category, behaviour and
            // out-of-range settings. Names are passed exactly as written, including
            // SSD_EvenOutOfRangeDelayTime_1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDActive_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SampleRate_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalCl_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalLcl_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventCategory_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1")};
        }
    }
    
    /// <summary>
    /// All 18 parameters of digital input block instance 1. The order is tag, strategy, alert key
    /// and target mode; then channel and invert, fail-safe type and value, the four batch fields,
    /// output value and status, and finally the four simulation parameters.
    /// </summary>
    internal class DigitalInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // DigitalInput_Menu_Instance_2 holds the same 18 names in the same order, differing
            // only in the _1 or _2 suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TagDesc_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Strategy_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_AlertKey_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TargetMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnabled_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_1")};
        }
    }
    
    /// <summary>
    /// Same 18-entry layout as instance 1, with suffix _2. Several of these names, such as
    /// DIPA_Channel_2, DIPA_OutValueDigital_2 and DIPA_SimulateStatus_2, also appear in the offline
    /// page and record menus above, so those parameters are listed in more than one menu.
    /// </summary>
    internal class DigitalInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both DIPA_SimulateEnabled_2 and DIPA_SimulateEnableEnum_2 are listed here, while the
            // offline page lists only the enum form.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TagDesc_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Strategy_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_AlertKey_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TargetMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnabled_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_2")};
        }
    }
    
    /// <summary>
    /// All 30 parameters of analog input block instance 1. The order is tag, strategy, alert key
    /// and target mode; then LinType, channel and PVFTime; fail-safe type and value; alarm
    /// hysteresis and four limits; unit text; the four batch fields; output value and status; PV
    /// and output range pairs; unit and decimal point; and finally the simulation parameters.
    /// </summary>
    internal class AnalogInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Unlike the digital input lists, this one has no SimulateEnabled entry and ends with
            // SimulateEnableEnum. Its simulate value name has no Digital suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_1")};
        }
    }
    
    /// <summary>
    /// Same 30-entry layout as analog input instance 1, with every name carrying suffix _2.
    /// </summary>
    internal class AnalogInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // No offline page or help-area class in this file refers to any of these analog input
            // parameters; they appear only in this list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_2")};
        }
    }
}
