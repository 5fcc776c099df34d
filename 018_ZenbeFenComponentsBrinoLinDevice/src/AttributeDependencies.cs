using System;
using System.Linq;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    ///Object: BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Dependency.IAttributeDependency
    ///Description: Menu Item Visibility set by
    ///-- EDD_LINEARIZATION 
    ///-- EDD_SENSOR_DISPLAY 
    ///</summary>
    public class MENU_ONLINE_MainMeasurementValue____menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// This method will be invoked from BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.DependencyCenter.DependencyCenter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the data object...
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Get the argument data object [1st Argument, index 0] for the method (EDD-Path: edd_linearization)...
            EDDEnumerated16DataObject edd_linearization = _arguments[0] as EDDEnumerated16DataObject;
            // CheckArgument runs before any Value is read, so a missing or mistyped argument stops
            // the calculation before the flags are built.
            calcInfo.CheckArgument(edd_linearization);

            // Each position sets the visibility of the menu item with the same index, so the order
            // of the flags has to follow the order of the menu items. Items 4 to 6 keep the true
            // from this initializer and are always shown.
            bool[] EDD_SENSOR_DISPLAY = new bool[] { false, false, false, false, true, true, true };
            // Items 0 and 1 are the exact complement of items 2 and 3. For linearization 7 or 11
            // only the second pair is shown, and for any other value only the first pair, e.g. 7
            // gives {false, false, true, true, true, true, true}.
            EDD_SENSOR_DISPLAY[0] = ((edd_linearization.Value != 7) && (edd_linearization.Value != 11));
            EDD_SENSOR_DISPLAY[1] = ((edd_linearization.Value != 7) && (edd_linearization.Value != 11));
            EDD_SENSOR_DISPLAY[2] = ((edd_linearization.Value == 7) || (edd_linearization.Value == 11));
            EDD_SENSOR_DISPLAY[3] = ((edd_linearization.Value == 7) || (edd_linearization.Value == 11));
            dataObject.SetItemValidity(EDD_SENSOR_DISPLAY);
        }
    }

    ///<summary>
    ///Object: BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Dependency.IAttributeDependency
    ///Description: Menu Item Visibility set by
    ///-- EDD_MEASURANDUM_SEL 
    ///-- EDD_TEST_COUNTER 
    ///-- EDD_TWO_SURFACE_MODE 
    ///-- EDD_LINEARIZATION 
    ///-- EDD_SENSOR_DISPLAY 
    ///</summary>
    public class MENU_ONLINE_MainMeasurementValue__menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// This method will be invoked from BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.DependencyCenter.DependencyCenter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the data object...
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Get the argument data object [1st Argument, index 0] for the method (EDD-Path: edd_test_counter)...
            EDDU8DataObject edd_test_counter = _arguments[0] as EDDU8DataObject;
            // All five arguments are checked before the array is built, because every one of them
            // is read inside the initializer.
            calcInfo.CheckArgument(edd_test_counter);

            // Get the argument data object [2nd Argument, index 1] for the method (EDD-Path: andibatch.measurement_setup.measurandum_group.measurandum_selection)...
            EDDEnumerated16DataObject andibatch_measurement_setup_measurandum_group_measurandum_selection = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(andibatch_measurement_setup_measurandum_group_measurandum_selection);

            // Get the argument data object [3rd Argument, index 2] for the method (EDD-Path: edd_test_counter.Calibration_Control.twosurface_operation_control.in_progress)...
            EDDU8DataObject edd_test_counter_Calibration_Control_twosurface_operation_control_in_progress = _arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(edd_test_counter_Calibration_Control_twosurface_operation_control_in_progress);

            // Get the argument data object [4th Argument, index 3] for the method (EDD-Path: edd_two_surface_mode)...
            EDDEnumerated16DataObject edd_two_surface_mode = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(edd_two_surface_mode);

            // Get the argument data object [5th Argument, index 4] for the method (EDD-Path: edd_linearization)...
            EDDEnumerated16DataObject edd_linearization = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(edd_linearization);

            // This array has 13 flags, one per menu item in order. Item 0 is shown for
            // linearization 11 or 14, and item 3 only for 14. Items 5 and 10 are hidden when the
            // two-surface mode is 5. Item 6 needs measurand 1 or 2. Item 7 needs measurand 2 with
            // no two-surface operation in progress, and item 8 also needs the test counter at 1.
            // Item 9 needs measurand 1 or 2 with nothing in progress. Items 11 and 12 depend only
            // on the test counter being 1. Items 1, 2 and 4 are always shown. For example,
            // measurand 2, in_progress 0 and test counter 1 show items 6 to 9.
            bool[] EDD_SENSOR_DISPLAY = new bool[] { ((edd_linearization.Value == 11) || (edd_linearization.Value == 14)), true, true, (14 == edd_linearization.Value), true, (edd_two_surface_mode.Value != 5), ((andibatch_measurement_setup_measurandum_group_measurandum_selection.Value == 2) || (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value == 1)), ((andibatch_measurement_setup_measurandum_group_measurandum_selection.Value == 2) && (edd_test_counter_Calibration_Control_twosurface_operation_control_in_progress.Value == 0)), (((andibatch_measurement_setup_measurandum_group_measurandum_selection.Value == 2) && (edd_test_counter_Calibration_Control_twosurface_operation_control_in_progress.Value == 0)) && (edd_test_counter.Value == 1)), (((andibatch_measurement_setup_measurandum_group_measurandum_selection.Value == 2) || (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value == 1)) && (edd_test_counter_Calibration_Control_twosurface_operation_control_in_progress.Value == 0)), (edd_two_surface_mode.Value != 5), (edd_test_counter.Value == 1), (edd_test_counter.Value == 1) };
            dataObject.SetItemValidity(EDD_SENSOR_DISPLAY);
        }
    }

    ///<summary>
    ///Object: BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Dependency.IAttributeDependency
    ///Description: Menu Item Visibility set by
    ///-- EDD_MEASURANDUM_SEL 
    ///-- EDD_TEST_COUNTER 
    ///-- EDD_ELSB_SELECTION 
    ///-- EDD_TWO_SURFACE_MODE 
    ///-- EDD_LINEARIZATION 
    ///-- EDD_SENSOR_DISPLAY 
    ///</summary>
    public class MENU_ONLINE_MainMeasurementValue_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// This method will be invoked from BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.DependencyCenter.DependencyCenter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the data object...
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Get the argument data object [1st Argument, index 0] for the method (EDD-Path: edd_test_counter)...
            EDDU8DataObject edd_test_counter = _arguments[0] as EDDU8DataObject;
            // Every argument read inside the array initializer must pass this check first.
            calcInfo.CheckArgument(edd_test_counter);

            // Get the argument data object [2nd Argument, index 1] for the method (EDD-Path: elsb_selection)...
            EDDEnumerated16DataObject elsb_selection = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(elsb_selection);

            // Get the argument data object [3rd Argument, index 2] for the method (EDD-Path: andibatch.measurement_setup.global_configuration.use_last_sensorboard.configuration)...
            EDDEnumerated16DataObject andibatch_measurement_setup_global_configuration_use_last_sensorboard_configuration = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(andibatch_measurement_setup_global_configuration_use_last_sensorboard_configuration);

            // Get the argument data object [4th Argument, index 3] for the method (EDD-Path: andibatch.measurement_setup.measurandum_group.measurandum_selection)...
            EDDEnumerated16DataObject andibatch_measurement_setup_measurandum_group_measurandum_selection = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(andibatch_measurement_setup_measurandum_group_measurandum_selection);

            // Get the argument data object [5th Argument, index 4] for the method (EDD-Path: edd_linearization)...
            EDDEnumerated16DataObject edd_linearization = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(edd_linearization);

            // This array has 28 flags in menu order. Several items repeat a rule: items 6 and 22
            // need linearization 0, 11 or 13, and items 7 and 23 need 1. Items 8, 9 and 24 need
            // any of 0, 1, 11 or 13, so each is shown exactly when item 6 or item 7 is. The board
            // sets are not nested. Item 13 accepts elsb 20 but not 24, while items 14 and 15
            // accept 24 but not 20 and also need the test counter at 1. The same holds for item 16
            // against items 17 and 18. Item 11 needs the last-sensorboard configuration to be
            // nonzero, and item 12 needs it to be exactly 2, so item 12 is shown only when item 11
            // is. Items 1, 2, 4, 5 and 25 are hidden for measurand 5.
            bool[] EDD_SENSOR_DISPLAY = new bool[] { ((13 == edd_linearization.Value) || (edd_linearization.Value == 11)), (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value != 5), (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value != 5), (13 == edd_linearization.Value), (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value != 5), (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value != 5), ((edd_linearization.Value == 11) || (edd_linearization.Value == 0) || (edd_linearization.Value == 13)), (edd_linearization.Value == 1), ((edd_linearization.Value == 11) || ((edd_linearization.Value == 0) || ((edd_linearization.Value == 1) || (edd_linearization.Value == 13)))), ((edd_linearization.Value == 11) || ((edd_linearization.Value == 0) || ((edd_linearization.Value == 1) || (edd_linearization.Value == 13)))), (edd_test_counter.Value == 1), ((edd_test_counter.Value == 1) && (andibatch_measurement_setup_global_configuration_use_last_sensorboard_configuration.Value != 0)), ((edd_test_counter.Value == 1) && (andibatch_measurement_setup_global_configuration_use_last_sensorboard_configuration.Value == 2)), ((elsb_selection.Value == 3) || (elsb_selection.Value == 2) || (elsb_selection.Value == 20) || (elsb_selection.Value == 4)), (((elsb_selection.Value == 2) || (elsb_selection.Value == 3) || (elsb_selection.Value == 4) || (elsb_selection.Value == 24)) && (edd_test_counter.Value == 1)), (((elsb_selection.Value == 2) || (elsb_selection.Value == 3) || (elsb_selection.Value == 4) || (elsb_selection.Value == 24)) && (edd_test_counter.Value == 1)), ((elsb_selection.Value == 3) || (elsb_selection.Value == 20) || (elsb_selection.Value == 4)), (((elsb_selection.Value == 3) || (elsb_selection.Value == 4) || (elsb_selection.Value == 24)) && (edd_test_counter.Value == 1)), (((elsb_selection.Value == 3) || (elsb_selection.Value == 4) || (elsb_selection.Value == 24)) && (edd_test_counter.Value == 1)), (elsb_selection.Value == 4), (((elsb_selection.Value == 4) || (elsb_selection.Value == 24)) && (edd_test_counter.Value == 1)), (((elsb_selection.Value == 4) || (elsb_selection.Value == 24)) && (edd_test_counter.Value == 1)), ((edd_linearization.Value == 11) || (edd_linearization.Value == 0) || (edd_linearization.Value == 13)), (edd_linearization.Value == 1), ((edd_linearization.Value == 11) || ((edd_linearization.Value == 0) || ((edd_linearization.Value == 1) || (edd_linearization.Value == 13)))), (andibatch_measurement_setup_measurandum_group_measurandum_selection.Value != 5), (edd_test_counter.Value == 1), (edd_test_counter.Value == 1) };
            dataObject.SetItemValidity(EDD_SENSOR_DISPLAY);
        }
    }

    ///<summary>
    ///Object: BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Dependency.IAttributeDependency
    ///Description: Menu Item Visibility set by
    ///-- EDD_MEASURANDUM_SEL 
    ///-- EDD_MMV_TESTCOUNTER 
    ///-- EDD_TWO_SURFACE_MODE 
    ///-- EDD_ELSB_SEL 
    ///</summary>
    public class MENU_ONLINE_MainMeasurementValues_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// This method will be invoked from BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.DependencyCenter.DependencyCenter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the data object...
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Get the argument data object [1st Argument, index 0] for the method (EDD-Path: lin_selection)...
            EDDEnumerated16DataObject lin_selection = _arguments[0] as EDDEnumerated16DataObject;
            // Each argument is checked here because each is read in the initializer below.
            calcInfo.CheckArgument(lin_selection);

            // Get the argument data object [2nd Argument, index 1] for the method (EDD-Path: edd_test_counter)...
            EDDEnumerated16DataObject edd_test_counter = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(edd_test_counter);

            // Get the argument data object [3rd Argument, index 2] for the method (EDD-Path: edd_two_surface_mode)...
            EDDEnumerated16DataObject edd_two_surface_mode = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(edd_two_surface_mode);

            // Get the argument data object [4th Argument, index 3] for the method (EDD-Path: elsb_sel)...
            EDDEnumerated16DataObject elsb_sel = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(elsb_sel);

            // The first 14 flags are split by lin_selection, and these groups cannot overlap.
            // Items 0 to 5 need 253, items 6 to 13 need 251, and items 14 to 16 need 252. The last
            // item is always shown. Within the 253 group, items 4 and 5 split on the test counter:
            // item 5 is shown only when it is 5, and item 4 otherwise. In the 251 group, items 6
            // and 7 are hidden for two-surface mode 2 or 14. Item 12 repeats item 11's rule and
            // adds elsb_sel 0. For example, lin_selection 251 with mode 11 and elsb_sel 0 shows
            // items 6, 7 and 9 to 13.
            bool[] EDD_SENSOR_DISPLAY = new bool[] { (lin_selection.Value == 253), (lin_selection.Value == 253), (lin_selection.Value == 253), (lin_selection.Value == 253), ((lin_selection.Value == 253) && (edd_test_counter.Value != 5)), ((lin_selection.Value == 253) && (edd_test_counter.Value == 5)), ((edd_two_surface_mode.Value != 2) && (edd_two_surface_mode.Value != 14) && (lin_selection.Value == 251)), ((edd_two_surface_mode.Value != 2) && (edd_two_surface_mode.Value != 14) && (lin_selection.Value == 251)), ((edd_two_surface_mode.Value == 1) && (lin_selection.Value == 251)), (((edd_two_surface_mode.Value == 0) || (edd_two_surface_mode.Value == 11) || (edd_two_surface_mode.Value == 13)) && (lin_selection.Value == 251)), (((edd_two_surface_mode.Value == 11) || (edd_two_surface_mode.Value == 14)) && (lin_selection.Value == 251)), (((edd_two_surface_mode.Value == 2) || (edd_two_surface_mode.Value == 14) || (edd_two_surface_mode.Value == 11)) && (lin_selection.Value == 251)), (((edd_two_surface_mode.Value == 2) || (edd_two_surface_mode.Value == 14) || (edd_two_surface_mode.Value == 11)) && (lin_selection.Value == 251) && (elsb_sel.Value == 0)), ((edd_two_surface_mode.Value == 11) && (lin_selection.Value == 251)), (lin_selection.Value == 252), (lin_selection.Value == 252), (lin_selection.Value == 252), true };
            dataObject.SetItemValidity(EDD_SENSOR_DISPLAY);
        }
    }

    ///<summary>
    ///Object: BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Dependency.IAttributeDependency
    ///Description: Menu Item Visibility set by
    ///-- EDD_MEASURANDUM_SEL 
    ///</summary>
    public class MENU_ONLINE_MeasuredValue_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// This method will be invoked from BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.DependencyCenter.DependencyCenter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the data object...
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Get the argument data object [1st Argument, index 0] for the method (EDD-Path: measurandum_selection)...
            EDDEnumerated16DataObject measurandum_selection = _arguments[0] as EDDEnumerated16DataObject;
            // The argument must pass this check before its Value is read in the initializer.
            calcInfo.CheckArgument(measurandum_selection);

            // Item 0 is always shown. The remaining items come in pairs, one pair for each
            // measurand value: 251 shows items 1 and 2, 253 shows items 3 and 4, and 252 shows
            // items 5 and 6. Any other value leaves only item 0 visible.
            bool[] EDD_SENSOR_DISPLAY = new bool[] { true, (measurandum_selection.Value == 251), (measurandum_selection.Value == 251), (measurandum_selection.Value == 253), (measurandum_selection.Value == 253), (measurandum_selection.Value == 252), (measurandum_selection.Value == 252) };
            dataObject.SetItemValidity(EDD_SENSOR_DISPLAY);
        }
    }
}
