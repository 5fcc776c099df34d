/*
 * Supplies the item lists for several offline wizard pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, so a caller can
 * change the returned array without affecting later calls. Two pages, SPD configuration and
 * empty/full measurement adjustment, each pair a control list with a help-area list. The control
 * list ends with a MenuMenuListItem whose name equals the help-area class name without its
 * "_MenuItemsList" suffix. Help entries are grouped under the same parameter paths the control
 * lists use. The compare-module page has only a control list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using Color = System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Help text for the SPD configuration page: two general lines come first, then three groups of
    /// heading, body and separator, one group for each of the paths
    /// "Parameters.Local_SPDBuildBaseline_1", "Parameters.Local_SPDRebuildBaseline_1" and
    /// "Parameters.SPV_SPDBaselineStatus_1".
    /// </summary>
    internal class Offline_SPDConfiguration_HelpArea_1883364132_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is set by hand to match the eleven assignments below. Adding an entry
            // without raising it throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null slot at the end of the returned array.
            MenuListItem[] y = new MenuListItem[11];
            // The two leading entries use the shorter constructor with no path, so they are not
            // tied to any control. The second one is a blank line whose text is a single space.
            y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "bdafd302-a3c5-7a80-7560-3a274e224d6e", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Each heading passes true, false, true as the first three Font flags, where body and
            // separator lines pass all false. The trailing true and path are repeated unchanged on
            // the two entries after the heading, so all three belong to the same control.
            y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildBaselineX", "69877680-c214-0313-000f-f9e520080821", "Build baseline", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1");
            y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "aabeebe9-c8f6-09d0-aea5-79727676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1");
            // Separator entries build their resource key and comment from the heading text plus a
            // suffix. In the third position they pass an empty string where the other entries
            // carry an identifier.
            y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *", "Build baselineTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1");
            y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "65857a96-2814-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1");
            y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "d2f4c2de-cec8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1");
            y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1");
            y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "618d869b-c214-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1");
            y[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "d2f5e5d2-d0d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1");
            y[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1");
            return y;
        }
    }
    
    /// <summary>
    /// Controls of the SPD configuration page, in array order: the two baseline methods, two
    /// parameters, and then the help-area menu.
    /// </summary>
    internal class Offline_SPDConfiguration_1883364132_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Method entries take the full "Parameters." path, while parameter entries take the
            // bare name. The help groups use full paths, so "SPV_SPDBaselineStatus_1" corresponds
            // by name to the "Parameters.SPV_SPDBaselineStatus_1" group, and
            // "SPV_SPDBaselineBuildProcess_1" has no help group.
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
                    new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
                    new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                    new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
                    new MenuMenuListItem("Offline_SPDConfiguration_HelpArea_1883364132_2005091542_1")};
        }
    }
    
    /// <summary>
    /// Help text for the empty/full adjustment page: two inline images, an intro line and a blank
    /// line, then one group of heading, body and separator for "Parameters.LE_Empty_1" and another
    /// for "Parameters.LE_Full_1".
    /// </summary>
    internal class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1892613885_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Ten slots for ten assignments. The same rule applies as in the SPD help list: the
            // size and the indices must change together.
            MenuListItem[] y = new MenuListItem[10];
            // The images come first and are referenced by data-object name rather than embedded.
            // The two names differ only in "Empty" versus "Full", so renaming either data object
            // means changing its string here.
            y[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Empty_Instance_1_Image"), false);
            y[1] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Full_Instance_1_Image"), false);
            y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "dc573d91-7313-8c65-102c-cdfbd08ac907", "\"Empty calibration\" and \"Full calibration\" define the measuring span.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Headings on this page carry a number in parentheses. The separator key further down
            // repeats this heading text verbatim, as in "Empty calibration (3)WizardEmptyLine", so
            // a heading edit leaves that key unchanged unless it is edited too.
            y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "697b8389-377d-636b-db10-061838d70421", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1");
            y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_New_OH", "748f9070-4586-a85c-2b58-061838f6f42c", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1");
            y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1");
            y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "628b729c-2c83-63fc-dc18-021002f50f1e", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Full_1");
            y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "707a6659-f621-31fc-dc18-02101edd252b", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Full_1");
            y[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Full_1");
            return y;
        }
    }
    
    /// <summary>
    /// Controls of the empty/full page: the two calibration parameters by bare name, followed by
    /// the help-area menu. That menu's name mirrors the help-area class name above minus its
    /// suffix.
    /// </summary>
    internal class Offline_MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_Empty_1"),
                    new ParameterMenuListItem("LE_Full_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1892613885_1810685160_1")};
        }
    }
    
    /// <summary>
    /// Compare-module page with one method entry, which uses the same 150, 20 arguments as the SPD
    /// baseline methods. It has no help-area menu.
    /// </summary>
    internal class Offline_CompareModulPage_1940153112_1770427536_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)};
        }
    }
}
